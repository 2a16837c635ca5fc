using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentVehiclesCollection.
	/// </summary>
	public interface IIncidentVehiclesCollection : IIncidentVehiclesCollectionBase
	{
	}
}
