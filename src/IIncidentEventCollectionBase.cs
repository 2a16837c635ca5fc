using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentEventCollectionBase; carries the filter keys (Incident, EventType) that the parent
	/// sets after GetChild.
	/// </summary>
	public interface IIncidentEventCollectionBase
	{
		int Incident { get; set; }
		int EventType { get; set; }
	}
}
