using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// An asset (table COMP, key COMPKEY from the sequence ZEQ_COMP), as the assets recorded on
	/// incidents name it (damaged, replaced or sent).
	/// </summary>
	[Serializable]
	public class Asset : Component, IAsset
	{
		private static SchemaTable m_SchemaTable;
		private readonly AssetData _assetData = new AssetData();

		public Asset()
		{
			m_sTableName = "COMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			SetDefaultValues();
		}

		/// <summary>The asset's key (COMPKEY).</summary>
		public virtual int AssetKey
		{
			get { return _assetData.COMPKEY; }
			set { SetDataValue("COMPKEY", value); }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetData; }
		}

		public override string SystemLicense
		{
			get { return "AssetManagement"; }
		}

		public override void SetDefaultValues()
		{
			_assetData.COMPKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		/// <summary>The schema of table COMP, built once.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable table = new SchemaTable { Name = "COMP", Owner = "AssetManagement", CommonID = "Asset", ProductFamily = "AssetManagement", HasNullRec = true, Moniker = "Welririx.AssetManagement.Asset", TableType = TableType.TABLE };
				table.Columns.Add("COMPKEY", new SchemaColumn { Name = "COMPKEY", CommonID = "AssetKey", DataType = "I", Key = "PRIMARY", RefTable = "ZEQ_COMP", ParentObject = table });
				table.PrimaryKeyColl.Add("COMPKEY");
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
		public class AssetData : ComponentData<AssetData>
		{
			public int COMPKEY;

			public AssetData() : base(1)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return name.ToUpperInvariant() == "COMPKEY" ? 0 : -1;
			}

			protected override void Copy(AssetData from, AssetData to)
			{
				to.COMPKEY = from.COMPKEY;
			}
		}
	}
}
