using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentAssetCollectionBase; carries the filter key (Incident) that the parent
	/// sets after GetChild.
	/// </summary>
	public interface IIncidentAssetCollectionBase
	{
		int Incident { get; set; }
	}
}
