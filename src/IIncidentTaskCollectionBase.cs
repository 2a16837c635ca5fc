using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentTaskCollectionBase; carries the filter key (IncidentType) that the parent
	/// sets after GetChild.
	/// </summary>
	public interface IIncidentTaskCollectionBase
	{
		int IncidentType { get; set; }
	}
}
