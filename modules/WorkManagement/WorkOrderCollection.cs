using System;
using Welririx.Core.Business;

namespace Welririx.WorkManagement
{
	/// <summary>
	/// The work orders of an incident: the rows of table WO whose INCKEY is Incident.
	/// </summary>
	[Serializable]
	public class WorkOrderCollection : TableCollection<WorkOrder, WorkOrder.WorkOrderData>, IWorkOrderCollection
	{
		/// <summary>The key of the incident whose rows are listed (INCKEY).</summary>
		public virtual int Incident
		{
			get { return (int)GetDataValue("INCKEY"); }
			set { SetDataValue("INCKEY", value); }
		}
	}
}
