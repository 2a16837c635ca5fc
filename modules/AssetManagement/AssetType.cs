using System;
using System.Collections.Generic;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	/// <summary>
	/// An asset type (code table COMPTYPE): the eight code-table columns, known by the integer key
	/// COMPTYPE from the sequence ZEQ_COMPTYPE, as the assets recorded on incidents name it.
	/// </summary>
	[Serializable]
	public class AssetType : ComponentCode, IAssetType
	{
		private static SchemaTable m_SchemaTable;
		private readonly AssetTypeData _assetTypeData = new AssetTypeData();

		public AssetType()
		{
			KeyColumns.Add(new DBRef("COMPTYPE", "COMPTYPE"));
			Init("COMPTYPE", "AssetType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _assetTypeData;
			SetDefaultValues();
		}

		/// <summary>The asset type's key (COMPTYPE).</summary>
		int IAssetType.AssetType
		{
			get { return _assetTypeData.COMPTYPE; }
			set { SetDataValue("COMPTYPE", value); }
		}

		/// <summary>The asset type's code (CODE), read from its row once the key is set.</summary>
		public override string Code
		{
			get
			{
				if (CanAutoLoad("CODE"))
				{
					LoadByKey();
				}
				return base.Code;
			}
			set { base.Code = value; }
		}

		public override string SystemLicense
		{
			get { return "AssetManagement"; }
		}

		public override void SetDefaultValues()
		{
			_assetTypeData.COMPTYPE = NullDefault.IntDefault;
			_assetTypeData.ADDBY = _assetTypeData.CODE = _assetTypeData.DESCRIPT = _assetTypeData.MODBY = NullDefault.StringDefault;
			_assetTypeData.ADDDTTM = _assetTypeData.EFFDATE = _assetTypeData.EXPDATE = _assetTypeData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		/// <summary>The eight code-table columns and the key COMPTYPE, built once.</summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				base.GetTheSchemaTable(out SchemaTable standard);
				SchemaTable table = new SchemaTable { Name = "COMPTYPE", Owner = "AssetManagement", CommonID = "AssetType", ProductFamily = "AssetManagement", HasNullRec = true, Moniker = "Welririx.AssetManagement.AssetType", TableType = TableType.Code };
				table.Columns.Add("COMPTYPE", new SchemaColumn { Name = "COMPTYPE", CommonID = "AssetType", DataType = "I", Key = "PRIMARY", RefTable = "ZEQ_COMPTYPE", ParentObject = table });
				foreach (KeyValuePair<string, SchemaColumn> column in standard.Columns)
				{
					table.Columns.Add(column.Key, column.Value);
				}
				table.PrimaryKeyColl.Add("COMPTYPE");
				m_SchemaTable = table;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		[Serializable]
		public class AssetTypeData : ComponentCodeData<AssetTypeData>, IComponentCodeData
		{
			private static readonly string[] Names = { "COMPTYPE", "ADDBY", "ADDDTTM", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE", "MODBY", "MODDTTM" };
			public int COMPTYPE;

			public AssetTypeData() : base(9)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(Names, name.ToUpperInvariant());
			}

			protected override void Copy(AssetTypeData from, AssetTypeData to)
			{
				to.COMPTYPE = from.COMPTYPE;
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

			string IComponentCodeData.ADDBY { get { return ADDBY; } set { ADDBY = value; } }
			DateTime IComponentCodeData.ADDDTTM { get { return ADDDTTM; } set { ADDDTTM = value; } }
			string IComponentCodeData.CODE { get { return CODE; } set { CODE = value; } }
			string IComponentCodeData.DESCRIPT { get { return DESCRIPT; } set { DESCRIPT = value; } }
			DateTime IComponentCodeData.EFFDATE { get { return EFFDATE; } set { EFFDATE = value; } }
			DateTime IComponentCodeData.EXPDATE { get { return EXPDATE; } set { EXPDATE = value; } }
			string IComponentCodeData.MODBY { get { return MODBY; } set { MODBY = value; } }
			DateTime IComponentCodeData.MODDTTM { get { return MODDTTM; } set { MODDTTM = value; } }
		}
	}
}
