using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentVehiclesBase, the generated base of the incident vehicle component; all members come from IComponent.
	/// </summary>
	public interface IIncidentVehiclesBase : Welririx.Core.Business.IComponent
	{
	}
}
