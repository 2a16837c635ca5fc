using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
	/// <summary>
	/// A work order (table WO, key WOKEY) with the incident it was raised for (INCKEY), as an
	/// incident's work orders list it.
	/// </summary>
	[Serializable]
	public class WorkOrder : Component
	{
		private static SchemaTable m_SchemaTable;
		private readonly WorkOrderData _workOrderData = new WorkOrderData();

		public WorkOrder()
		{
			m_sTableName = "WO";
			KeyColumns.Add(new DBRef(m_sTableName, "WOKEY"));
			SetDefaultValues();
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _workOrderData; }
		}

		public override string SystemLicense
		{
			get { return "WorkManagement"; }
		}

		public override void SetDefaultValues()
		{
			_workOrderData.WOKEY = NullDefault.IntDefault;
			_workOrderData.INCKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		/// <summary>The schema of table WO, built once.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable table = new SchemaTable { Name = "WO", Owner = "WorkManagement", CommonID = "WorkOrder", ProductFamily = "WorkManagement", Moniker = "Welririx.WorkManagement.WorkOrder", TableType = TableType.TABLE };
				table.Columns.Add("WOKEY", new SchemaColumn { Name = "WOKEY", CommonID = "WorkOrderKey", DataType = "I", Key = "PRIMARY", ParentObject = table });
				table.Columns.Add("INCKEY", new SchemaColumn { Name = "INCKEY", CommonID = "Incident", DataType = "I", FKey = "Incident.INCDNT", FKeyAsCommonID = "Incident.Incident", FKeyColName = "INCKEY", ParentObject = table });
				table.PrimaryKeyColl.Add("WOKEY");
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
		public class WorkOrderData : ComponentData<WorkOrderData>
		{
			private static readonly string[] Names = { "WOKEY", "INCKEY" };
			public int WOKEY;
			public int INCKEY;

			public WorkOrderData() : base(2)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(Names, name.ToUpperInvariant());
			}

			protected override void Copy(WorkOrderData from, WorkOrderData to)
			{
				to.WOKEY = from.WOKEY;
				to.INCKEY = from.INCKEY;
			}
		}
	}
}
