using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentTaskInfoBase, the generated base of the incident task-info component; all members come from IComponent.
	/// </summary>
	public interface IIncidentTaskInfoBase : Welririx.Core.Business.IComponent
	{
	}
}
