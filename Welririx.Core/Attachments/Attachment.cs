using System;
using Welririx.Core.Business;

namespace Welririx.Core.Attachments
{
	/// <summary>
	/// An attachment (table ATTCHMT, key ATTCHMTKEY from the sequence ZEQ_ATTCHMT): a document
	/// that the attachment links of a record point at.
	/// </summary>
	[Serializable]
	public class Attachment : TableComponent<Attachment.AttachmentData>, IAttachment
	{
		public Attachment() : base("ATTCHMT", "Core", true, "ATTCHMTKEY")
		{
		}

		/// <summary>The attachment's key (ATTCHMTKEY).</summary>
		public virtual int AttachmentKey
		{
			get { return _data.ATTCHMTKEY; }
			set { SetDataValue("ATTCHMTKEY", value); }
		}

		[Serializable]
		public class AttachmentData : TableData<AttachmentData>
		{
			public int ATTCHMTKEY;
		}
	}
}
