using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// Interface of the asset component; AssetKey is its key.
	/// </summary>
	public interface IAsset : Welririx.Core.Business.IComponent
	{
		int AssetKey { get; set; }
	}
}
