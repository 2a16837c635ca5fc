using System;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// An asset type (table COMPTYPE, key COMPTYPE from the sequence ZEQ_COMPTYPE), as the assets
	/// recorded on incidents name it.
	/// </summary>
	[Serializable]
	public class AssetType : TableComponent<AssetType.AssetTypeData>, IAssetType
	{
		public AssetType() : base("COMPTYPE", "AssetManagement", true, "COMPTYPE")
		{
		}

		/// <summary>The asset type's key (COMPTYPE); a member may not take its class's name, so it is the interface's.</summary>
		int IAssetType.AssetType
		{
			get { return _data.COMPTYPE; }
			set { SetDataValue("COMPTYPE", value); }
		}

		[Serializable]
		public class AssetTypeData : TableData<AssetTypeData>
		{
			public int COMPTYPE;
		}
	}
}
