using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the incident-temperature lookup type; all members come from IComponentCode.
	/// </summary>
	public interface IIncidentTemperature : Welririx.Core.Business.IComponentCode
	{
	}
}
