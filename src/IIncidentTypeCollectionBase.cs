using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentTypeCollectionBase; carries the filter key (Category) that the parent
	/// sets after GetChild.
	/// </summary>
	public interface IIncidentTypeCollectionBase
	{
		int Category { get; set; }
	}
}
