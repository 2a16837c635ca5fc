using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
	/// <summary>
	/// The work orders of an incident: the rows of table WO whose INCKEY is Incident.
	/// </summary>
	[Serializable]
	public class WorkOrderCollection : ComponentCollection, IWorkOrderCollection
	{
		private readonly WorkOrder.WorkOrderData _workOrderData = new WorkOrder.WorkOrderData();

		public WorkOrderCollection()
		{
			m_sTableName = "WO";
			KeyColumns.Add(new DBRef(m_sTableName, "WOKEY"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.WorkManagement.WorkOrder"; }
		}

		/// <summary>The key of the incident whose work orders are listed (INCKEY).</summary>
		public virtual int Incident
		{
			get { return _workOrderData.INCKEY; }
			set { SetDataValue("INCKEY", value); }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _workOrderData; }
		}

		public override string SystemLicense
		{
			get { return "WorkManagement"; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return WorkOrder.GetSchemaTable(out oTable);
		}
	}
}
