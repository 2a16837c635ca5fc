using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentEventTypeCollectionBase; carries the filter key (IncidentType) that the parent
	/// sets after GetChild.
	/// </summary>
	public interface IIncidentEventTypeCollectionBase
	{
		int IncidentType { get; set; }
	}
}
