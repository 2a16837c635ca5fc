using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentCategoryCollectionBase; carries the filter key (ParentCategory) that the parent
	/// sets after GetChild.
	/// </summary>
	public interface IIncidentCategoryCollectionBase
	{
		int ParentCategory { get; set; }
	}
}
