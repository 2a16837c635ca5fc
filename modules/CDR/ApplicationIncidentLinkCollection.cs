using System;
using Welririx.Core.Business;

namespace Welririx.CDR
{
	/// <summary>
	/// The applications linked to an incident: the rows of table APP_INCDNT whose INCKEY is Incident.
	/// </summary>
	[Serializable]
	public class ApplicationIncidentLinkCollection : TableCollection<ApplicationIncidentLink, ApplicationIncidentLink.ApplicationIncidentLinkData>, IApplicationIncidentLinkCollection
	{
		/// <summary>The key of the incident whose rows are listed (INCKEY).</summary>
		public virtual int Incident
		{
			get { return (int)GetDataValue("INCKEY"); }
			set { SetDataValue("INCKEY", value); }
		}
	}
}
