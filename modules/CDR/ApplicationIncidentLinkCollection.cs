using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR
{
	/// <summary>
	/// The applications linked to an incident: the rows of table APP_INCDNT whose INCKEY is Incident.
	/// </summary>
	[Serializable]
	public class ApplicationIncidentLinkCollection : ComponentCollection, IApplicationIncidentLinkCollection
	{
		private readonly ApplicationIncidentLink.ApplicationIncidentLinkData _applicationIncidentLinkData = new ApplicationIncidentLink.ApplicationIncidentLinkData();

		public ApplicationIncidentLinkCollection()
		{
			m_sTableName = "APP_INCDNT";
			KeyColumns.Add(new DBRef(m_sTableName, "APPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INCKEY"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.CDR.ApplicationIncidentLink"; }
		}

		/// <summary>The key of the incident whose application links are listed (INCKEY).</summary>
		public virtual int Incident
		{
			get { return _applicationIncidentLinkData.INCKEY; }
			set { SetDataValue("INCKEY", value); }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _applicationIncidentLinkData; }
		}

		public override string SystemLicense
		{
			get { return "CDR"; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return ApplicationIncidentLink.GetSchemaTable(out oTable);
		}
	}
}
