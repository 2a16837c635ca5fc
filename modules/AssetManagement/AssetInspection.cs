using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// The link of an asset inspection (INSPKEY) to an incident (INCKEY), table ASINSP_INCDNT_LINK
	/// keyed by both, as an incident's asset inspections list it.
	/// </summary>
	[Serializable]
	public class AssetInspection : Component
	{
		private static SchemaTable m_SchemaTable;
		private readonly AssetInspectionData _assetInspectionData = new AssetInspectionData();

		public AssetInspection()
		{
			m_sTableName = "ASINSP_INCDNT_LINK";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INCKEY"));
			SetDefaultValues();
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetInspectionData; }
		}

		public override string SystemLicense
		{
			get { return "AssetManagement"; }
		}

		public override void SetDefaultValues()
		{
			_assetInspectionData.INSPKEY = NullDefault.IntDefault;
			_assetInspectionData.INCKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		/// <summary>The schema of table ASINSP_INCDNT_LINK, built once.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable table = new SchemaTable { Name = "ASINSP_INCDNT_LINK", Owner = "AssetManagement", CommonID = "AssetInspection", ProductFamily = "AssetManagement", Moniker = "Welririx.AssetManagement.AssetInspection", TableType = TableType.TABLE };
				table.Columns.Add("INSPKEY", new SchemaColumn { Name = "INSPKEY", CommonID = "AssetInspectionKey", DataType = "I", Key = "PRIMARY", ParentObject = table });
				table.Columns.Add("INCKEY", new SchemaColumn { Name = "INCKEY", CommonID = "Incident", DataType = "I", Key = "PRIMARY", FKey = "Incident.INCDNT", FKeyAsCommonID = "Incident.Incident", FKeyColName = "INCKEY", ParentObject = table });
				table.PrimaryKeyColl.Add("INSPKEY");
				table.PrimaryKeyColl.Add("INCKEY");
				m_SchemaTable = table;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		[Serializable]
		public class AssetInspectionData : ComponentData<AssetInspectionData>
		{
			private static readonly string[] Names = { "INSPKEY", "INCKEY" };
			public int INSPKEY;
			public int INCKEY;

			public AssetInspectionData() : base(2)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(Names, name.ToUpperInvariant());
			}

			protected override void Copy(AssetInspectionData from, AssetInspectionData to)
			{
				to.INSPKEY = from.INSPKEY;
				to.INCKEY = from.INCKEY;
			}
		}
	}
}
