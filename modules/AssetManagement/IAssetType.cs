using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// Interface of the asset-type lookup component; AssetType is its key.
	/// </summary>
	public interface IAssetType : Welririx.Core.Business.IComponent
	{
		int AssetType { get; set; }
	}
}
