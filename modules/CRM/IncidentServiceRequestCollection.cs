using System;
using Welririx.Core.Business;

namespace Welririx.CRM
{
	/// <summary>
	/// The service requests of an incident: the rows of table SR_INCIDENT_LINK whose INCKEY is Incident.
	/// </summary>
	[Serializable]
	public class IncidentServiceRequestCollection : TableCollection<IncidentServiceRequest, IncidentServiceRequest.IncidentServiceRequestData>, IIncidentServiceRequestCollection
	{
		/// <summary>The key of the incident whose rows are listed (INCKEY).</summary>
		public virtual int Incident
		{
			get { return (int)GetDataValue("INCKEY"); }
			set { SetDataValue("INCKEY", value); }
		}
	}
}
