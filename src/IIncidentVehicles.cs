using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the incident vehicle component.
	/// </summary>
	public interface IIncidentVehicles : IIncidentVehiclesBase
	{
	}
}
