using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the incident component.
	/// </summary>
	public interface IIncident : IIncidentBase
	{
	}
}
