using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentVehiclesCollectionBase; carries the filter key (Incident) that the parent
	/// sets after GetChild.
	/// </summary>
	public interface IIncidentVehiclesCollectionBase
	{
		int Incident { get; set; }
	}
}
