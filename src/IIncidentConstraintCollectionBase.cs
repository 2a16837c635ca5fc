using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentConstraintCollectionBase; carries the filter key (IncidentType) that the parent
	/// sets after GetChild.
	/// </summary>
	public interface IIncidentConstraintCollectionBase
	{
		int IncidentType { get; set; }
	}
}
