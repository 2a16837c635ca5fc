using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.Attachments
{
	/// <summary>
	/// An attachment (table ATTCHMT, key ATTCHMTKEY from the sequence ZEQ_ATTCHMT): a document
	/// that the attachment links of a record point at.
	/// </summary>
	[Serializable]
	public class Attachment : Component, IAttachment
	{
		private static SchemaTable m_SchemaTable;
		private readonly AttachmentData _attachmentData = new AttachmentData();

		public Attachment()
		{
			m_sTableName = "ATTCHMT";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			SetDefaultValues();
		}

		/// <summary>The attachment's key (ATTCHMTKEY).</summary>
		public virtual int AttachmentKey
		{
			get { return _attachmentData.ATTCHMTKEY; }
			set { SetDataValue("ATTCHMTKEY", value); }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _attachmentData; }
		}

		public override string SystemLicense
		{
			get { return "Core"; }
		}

		public override void SetDefaultValues()
		{
			_attachmentData.ATTCHMTKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		/// <summary>The schema of table ATTCHMT, built once.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable table = new SchemaTable { Name = "ATTCHMT", Owner = "Core", CommonID = "Attachment", ProductFamily = "Core", HasNullRec = true, Moniker = "Welririx.Core.Attachments.Attachment", TableType = TableType.TABLE };
				table.Columns.Add("ATTCHMTKEY", new SchemaColumn { Name = "ATTCHMTKEY", CommonID = "AttachmentKey", DataType = "I", Key = "PRIMARY", RefTable = "ZEQ_ATTCHMT", ParentObject = table });
				table.PrimaryKeyColl.Add("ATTCHMTKEY");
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
		public class AttachmentData : ComponentData<AttachmentData>
		{
			public int ATTCHMTKEY;

			public AttachmentData() : base(1)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return name.ToUpperInvariant() == "ATTCHMTKEY" ? 0 : -1;
			}

			protected override void Copy(AttachmentData from, AttachmentData to)
			{
				to.ATTCHMTKEY = from.ATTCHMTKEY;
			}
		}
	}
}
