using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentTaskBase, the generated base of the incident-type task component; all members come from IComponent.
	/// </summary>
	public interface IIncidentTaskBase : Welririx.Core.Business.IComponent
	{
	}
}
