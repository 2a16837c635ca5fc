using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR
{
	/// <summary>
	/// The link of an application (APPKEY) to an incident (INCKEY), table APP_INCDNT keyed by both,
	/// as an incident's application links list it.
	/// </summary>
	[Serializable]
	public class ApplicationIncidentLink : Component
	{
		private static SchemaTable m_SchemaTable;
		private readonly ApplicationIncidentLinkData _applicationIncidentLinkData = new ApplicationIncidentLinkData();

		public ApplicationIncidentLink()
		{
			m_sTableName = "APP_INCDNT";
			KeyColumns.Add(new DBRef(m_sTableName, "APPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INCKEY"));
			SetDefaultValues();
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _applicationIncidentLinkData; }
		}

		public override string SystemLicense
		{
			get { return "CDR"; }
		}

		public override void SetDefaultValues()
		{
			_applicationIncidentLinkData.APPKEY = NullDefault.IntDefault;
			_applicationIncidentLinkData.INCKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		/// <summary>The schema of table APP_INCDNT, built once.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable table = new SchemaTable { Name = "APP_INCDNT", Owner = "CDR", CommonID = "ApplicationIncidentLink", ProductFamily = "CDR", Moniker = "Welririx.CDR.ApplicationIncidentLink", TableType = TableType.TABLE };
				table.Columns.Add("APPKEY", new SchemaColumn { Name = "APPKEY", CommonID = "ApplicationKey", DataType = "I", Key = "PRIMARY", ParentObject = table });
				table.Columns.Add("INCKEY", new SchemaColumn { Name = "INCKEY", CommonID = "Incident", DataType = "I", Key = "PRIMARY", FKey = "Incident.INCDNT", FKeyAsCommonID = "Incident.Incident", FKeyColName = "INCKEY", ParentObject = table });
				table.PrimaryKeyColl.Add("APPKEY");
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
		public class ApplicationIncidentLinkData : ComponentData<ApplicationIncidentLinkData>
		{
			private static readonly string[] Names = { "APPKEY", "INCKEY" };
			public int APPKEY;
			public int INCKEY;

			public ApplicationIncidentLinkData() : base(2)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(Names, name.ToUpperInvariant());
			}

			protected override void Copy(ApplicationIncidentLinkData from, ApplicationIncidentLinkData to)
			{
				to.APPKEY = from.APPKEY;
				to.INCKEY = from.INCKEY;
			}
		}
	}
}
