using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentDetailBase, the generated base of the incident detail component; all members come from IComponent.
	/// </summary>
	public interface IIncidentDetailBase : Welririx.Core.Business.IComponent
	{
	}
}
