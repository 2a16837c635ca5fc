using System;
using Welririx.Core.Business;

namespace Welririx.CRM
{
	/// <summary>
	/// The link of a service request (SRKEY) to an incident (INCKEY), table SR_INCIDENT_LINK keyed by
	/// both, as an incident's service requests list it.
	/// </summary>
	[Serializable]
	public class IncidentServiceRequest : TableComponent<IncidentServiceRequest.IncidentServiceRequestData>
	{
		public IncidentServiceRequest() : base("SR_INCIDENT_LINK", "CRM", false, "SRKEY", "INCKEY")
		{
		}

		[Serializable]
		public class IncidentServiceRequestData : TableData<IncidentServiceRequestData>
		{
			public int SRKEY;
			public int INCKEY;
		}
	}
}
