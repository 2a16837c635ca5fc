using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the incident task-info component; exposes what
	/// IncidentTaskInfoCollection.CompleteIncidentTasks sets and saves.
	/// </summary>
	public interface IIncidentTaskInfo : IIncidentTaskInfoBase
	{
		Welririx.Resources.IEmployee CompletedBy { get; set; }
		System.DateTime CompletedDate { get; set; }
		Welririx.Core.Result Update();
	}
}
