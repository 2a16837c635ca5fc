using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the incident detail component.
	/// </summary>
	public interface IIncidentDetail : IIncidentDetailBase
	{
	}
}
