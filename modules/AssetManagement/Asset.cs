using System;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// An asset (table COMP, key COMPKEY from the sequence ZEQ_COMP), as the assets recorded on
	/// incidents name it (damaged, replaced or sent).
	/// </summary>
	[Serializable]
	public class Asset : TableComponent<Asset.AssetData>, IAsset
	{
		public Asset() : base("COMP", "AssetManagement", true, "COMPKEY")
		{
		}

		/// <summary>The asset's key (COMPKEY).</summary>
		public virtual int AssetKey
		{
			get { return _data.COMPKEY; }
			set { SetDataValue("COMPKEY", value); }
		}

		[Serializable]
		public class AssetData : TableData<AssetData>
		{
			public int COMPKEY;
		}
	}
}
