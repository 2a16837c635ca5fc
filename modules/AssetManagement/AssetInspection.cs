using System;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// The link of an asset inspection (INSPKEY) to an incident (INCKEY), table ASINSP_INCDNT_LINK
	/// keyed by both, as an incident's asset inspections list it.
	/// </summary>
	[Serializable]
	public class AssetInspection : TableComponent<AssetInspection.AssetInspectionData>
	{
		public AssetInspection() : base("ASINSP_INCDNT_LINK", "AssetManagement", false, "INSPKEY", "INCKEY")
		{
		}

		[Serializable]
		public class AssetInspectionData : TableData<AssetInspectionData>
		{
			public int INSPKEY;
			public int INCKEY;
		}
	}
}
