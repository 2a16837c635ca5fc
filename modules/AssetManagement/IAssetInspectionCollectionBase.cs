using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// Base interface of the collection of an incident's asset inspections; Incident is the
	/// incident key that the parent sets after GetChild.
	/// </summary>
	public interface IAssetInspectionCollectionBase
	{
		int Incident { get; set; }
	}
}
