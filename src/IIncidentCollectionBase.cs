using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentCollectionBase; carries the filter keys (IncidentLink, IncidentType) that the parent
	/// sets after GetChild.
	/// </summary>
	public interface IIncidentCollectionBase
	{
		int IncidentLink { get; set; }
		int IncidentType { get; set; }
	}
}
