using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CRM
{
	/// <summary>
	/// The link of a service request (SRKEY) to an incident (INCKEY), table SR_INCIDENT_LINK keyed by
	/// both, as an incident's service requests list it.
	/// </summary>
	[Serializable]
	public class IncidentServiceRequest : Component
	{
		private static SchemaTable m_SchemaTable;
		private readonly IncidentServiceRequestData _incidentServiceRequestData = new IncidentServiceRequestData();

		public IncidentServiceRequest()
		{
			m_sTableName = "SR_INCIDENT_LINK";
			KeyColumns.Add(new DBRef(m_sTableName, "SRKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INCKEY"));
			SetDefaultValues();
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _incidentServiceRequestData; }
		}

		public override string SystemLicense
		{
			get { return "CRM"; }
		}

		public override void SetDefaultValues()
		{
			_incidentServiceRequestData.SRKEY = NullDefault.IntDefault;
			_incidentServiceRequestData.INCKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		/// <summary>The schema of table SR_INCIDENT_LINK, built once.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable table = new SchemaTable { Name = "SR_INCIDENT_LINK", Owner = "CRM", CommonID = "IncidentServiceRequest", ProductFamily = "CRM", Moniker = "Welririx.CRM.IncidentServiceRequest", TableType = TableType.TABLE };
				table.Columns.Add("SRKEY", new SchemaColumn { Name = "SRKEY", CommonID = "ServiceRequestKey", DataType = "I", Key = "PRIMARY", ParentObject = table });
				table.Columns.Add("INCKEY", new SchemaColumn { Name = "INCKEY", CommonID = "Incident", DataType = "I", Key = "PRIMARY", FKey = "Incident.INCDNT", FKeyAsCommonID = "Incident.Incident", FKeyColName = "INCKEY", ParentObject = table });
				table.PrimaryKeyColl.Add("SRKEY");
				table.PrimaryKeyColl.Add("INCKEY");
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
		public class IncidentServiceRequestData : ComponentData<IncidentServiceRequestData>
		{
			private static readonly string[] Names = { "SRKEY", "INCKEY" };
			public int SRKEY;
			public int INCKEY;

			public IncidentServiceRequestData() : base(2)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(Names, name.ToUpperInvariant());
			}

			protected override void Copy(IncidentServiceRequestData from, IncidentServiceRequestData to)
			{
				to.SRKEY = from.SRKEY;
				to.INCKEY = from.INCKEY;
			}
		}
	}
}
