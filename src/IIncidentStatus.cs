using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the incident-status (STATINC) lookup type; all members come from IComponentCode.
	/// </summary>
	public interface IIncidentStatus : Welririx.Core.Business.IComponentCode
	{
	}
}
