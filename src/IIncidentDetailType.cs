using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the incident detail type component.
	/// </summary>
	public interface IIncidentDetailType : IIncidentDetailTypeBase
	{
	}
}
