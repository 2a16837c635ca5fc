using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentEventTypeBase, the generated base of the incident event type component; carries IncidentEventTypeKey.
	/// </summary>
	public interface IIncidentEventTypeBase : Welririx.Core.Business.IComponent
	{
		int IncidentEventTypeKey { get; set; }
	}
}
