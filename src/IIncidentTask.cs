using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the incident-type task component.
	/// </summary>
	public interface IIncidentTask : IIncidentTaskBase
	{
	}
}
