using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentCategoryBase, the generated base of the incident category component; carries IncidentCategoryKey.
	/// </summary>
	public interface IIncidentCategoryBase : Welririx.Core.Business.IComponent
	{
		int IncidentCategoryKey { get; set; }
	}
}
