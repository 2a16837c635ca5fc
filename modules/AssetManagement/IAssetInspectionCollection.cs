using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// Interface of the collection of an incident's asset inspections.
	/// </summary>
	public interface IAssetInspectionCollection : IAssetInspectionCollectionBase
	{
	}
}
