using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentTaskInfoCollectionBase; carries the filter key (Incident) that the parent
	/// sets after GetChild.
	/// </summary>
	public interface IIncidentTaskInfoCollectionBase
	{
		int Incident { get; set; }
	}
}
