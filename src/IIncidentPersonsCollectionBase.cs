using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentPersonsCollectionBase; carries the filter key (Incident) that the parent
	/// sets after GetChild.
	/// </summary>
	public interface IIncidentPersonsCollectionBase
	{
		int Incident { get; set; }
	}
}
