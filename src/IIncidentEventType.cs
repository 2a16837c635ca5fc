using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the incident event type component.
	/// </summary>
	public interface IIncidentEventType : IIncidentEventTypeBase
	{
	}
}
