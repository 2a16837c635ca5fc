using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentDetailTypeCollectionBase; carries the filter key (IncidentType) that the parent
	/// sets after GetChild.
	/// </summary>
	public interface IIncidentDetailTypeCollectionBase
	{
		int IncidentType { get; set; }
	}
}
