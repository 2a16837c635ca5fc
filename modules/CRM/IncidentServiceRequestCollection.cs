using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CRM
{
	/// <summary>
	/// The service requests of an incident: the rows of table SR_INCIDENT_LINK whose INCKEY is Incident.
	/// </summary>
	[Serializable]
	public class IncidentServiceRequestCollection : ComponentCollection, IIncidentServiceRequestCollection
	{
		private readonly IncidentServiceRequest.IncidentServiceRequestData _incidentServiceRequestData = new IncidentServiceRequest.IncidentServiceRequestData();

		public IncidentServiceRequestCollection()
		{
			m_sTableName = "SR_INCIDENT_LINK";
			KeyColumns.Add(new DBRef(m_sTableName, "SRKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INCKEY"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.CRM.IncidentServiceRequest"; }
		}

		/// <summary>The key of the incident whose service requests are listed (INCKEY).</summary>
		public virtual int Incident
		{
			get { return _incidentServiceRequestData.INCKEY; }
			set { SetDataValue("INCKEY", value); }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _incidentServiceRequestData; }
		}

		public override string SystemLicense
		{
			get { return "CRM"; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return IncidentServiceRequest.GetSchemaTable(out oTable);
		}
	}
}
