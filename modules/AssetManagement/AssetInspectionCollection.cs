using System;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// The asset inspections of an incident: the rows of table ASINSP_INCDNT_LINK whose INCKEY is Incident.
	/// </summary>
	[Serializable]
	public class AssetInspectionCollection : TableCollection<AssetInspection, AssetInspection.AssetInspectionData>, IAssetInspectionCollection
	{
		/// <summary>The key of the incident whose rows are listed (INCKEY).</summary>
		public virtual int Incident
		{
			get { return (int)GetDataValue("INCKEY"); }
			set { SetDataValue("INCKEY", value); }
		}
	}
}
