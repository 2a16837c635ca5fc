using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the incident event component.
	/// </summary>
	public interface IIncidentEvent : IIncidentEventBase
	{
	}
}
