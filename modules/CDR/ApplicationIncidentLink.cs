using System;
using Welririx.Core.Business;

namespace Welririx.CDR
{
	/// <summary>
	/// The link of an application (APPKEY) to an incident (INCKEY), table APP_INCDNT keyed by both,
	/// as an incident's application links list it.
	/// </summary>
	[Serializable]
	public class ApplicationIncidentLink : TableComponent<ApplicationIncidentLink.ApplicationIncidentLinkData>
	{
		public ApplicationIncidentLink() : base("APP_INCDNT", "CDR", false, "APPKEY", "INCKEY")
		{
		}

		[Serializable]
		public class ApplicationIncidentLinkData : TableData<ApplicationIncidentLinkData>
		{
			public int APPKEY;
			public int INCKEY;
		}
	}
}
