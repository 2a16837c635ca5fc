using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// A contact (table CONTACT, key CNTCTKEY from the sequence ZEQ_CONTACT), as incidents and the
	/// persons recorded on them name it.
	/// </summary>
	[Serializable]
	public class Contact : Component, IContact
	{
		private static SchemaTable m_SchemaTable;
		private readonly ContactData _contactData = new ContactData();

		public Contact()
		{
			m_sTableName = "CONTACT";
			KeyColumns.Add(new DBRef(m_sTableName, "CNTCTKEY"));
			SetDefaultValues();
		}

		/// <summary>The contact's key (CNTCTKEY).</summary>
		public virtual int ContactKey
		{
			get { return _contactData.CNTCTKEY; }
			set { SetDataValue("CNTCTKEY", value); }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _contactData; }
		}

		public override string SystemLicense
		{
			get { return "Resources"; }
		}

		public override void SetDefaultValues()
		{
			_contactData.CNTCTKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		/// <summary>The schema of table CONTACT, built once.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable table = new SchemaTable { Name = "CONTACT", Owner = "Resources", CommonID = "Contact", ProductFamily = "Resources", HasNullRec = true, Moniker = "Welririx.Resources.Contact", TableType = TableType.TABLE };
				table.Columns.Add("CNTCTKEY", new SchemaColumn { Name = "CNTCTKEY", CommonID = "ContactKey", DataType = "I", Key = "PRIMARY", RefTable = "ZEQ_CONTACT", ParentObject = table });
				table.PrimaryKeyColl.Add("CNTCTKEY");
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
		public class ContactData : ComponentData<ContactData>
		{
			public int CNTCTKEY;

			public ContactData() : base(1)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return name.ToUpperInvariant() == "CNTCTKEY" ? 0 : -1;
			}

			protected override void Copy(ContactData from, ContactData to)
			{
				to.CNTCTKEY = from.CNTCTKEY;
			}
		}
	}
}
