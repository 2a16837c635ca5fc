using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// The asset inspections of an incident: the rows of table ASINSP_INCDNT_LINK whose INCKEY is Incident.
	/// </summary>
	[Serializable]
	public class AssetInspectionCollection : ComponentCollection, IAssetInspectionCollection
	{
		private readonly AssetInspection.AssetInspectionData _assetInspectionData = new AssetInspection.AssetInspectionData();

		public AssetInspectionCollection()
		{
			m_sTableName = "ASINSP_INCDNT_LINK";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INCKEY"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.AssetInspection"; }
		}

		/// <summary>The key of the incident whose asset inspections are listed (INCKEY).</summary>
		public virtual int Incident
		{
			get { return _assetInspectionData.INCKEY; }
			set { SetDataValue("INCKEY", value); }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetInspectionData; }
		}

		public override string SystemLicense
		{
			get { return "AssetManagement"; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return AssetInspection.GetSchemaTable(out oTable);
		}
	}
}
