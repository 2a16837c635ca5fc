using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentPersonsBase, the generated base of the incident person component; all members come from IComponent.
	/// </summary>
	public interface IIncidentPersonsBase : Welririx.Core.Business.IComponent
	{
	}
}
