using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the incident category component.
	/// </summary>
	public interface IIncidentCategory : IIncidentCategoryBase
	{
	}
}
