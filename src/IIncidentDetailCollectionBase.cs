using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentDetailCollectionBase; carries the filter keys (Incident, IncidentDetailType) that the parent
	/// sets after GetChild.
	/// </summary>
	public interface IIncidentDetailCollectionBase
	{
		int Incident { get; set; }
		int IncidentDetailType { get; set; }
	}
}
