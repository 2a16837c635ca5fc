using System;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	/// <summary>
	/// A work order (table WO, key WOKEY) with the incident it was raised for (INCKEY), as an
	/// incident's work orders list it.
	/// </summary>
	[Serializable]
	public class WorkOrder : TableComponent<WorkOrder.WorkOrderData>
	{
		public WorkOrder() : base("WO", "WorkManagement", false, "WOKEY")
		{
		}

		[Serializable]
		public class WorkOrderData : TableData<WorkOrderData>
		{
			public int WOKEY;
			public int INCKEY;
		}
	}
}
