using System;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// A contact (table CONTACT, key CNTCTKEY from the sequence ZEQ_CONTACT), as incidents and the
	/// persons recorded on them name it.
	/// </summary>
	[Serializable]
	public class Contact : TableComponent<Contact.ContactData>, IContact
	{
		public Contact() : base("CONTACT", "Resources", true, "CNTCTKEY")
		{
		}

		/// <summary>The contact's key (CNTCTKEY).</summary>
		public virtual int ContactKey
		{
			get { return _data.CNTCTKEY; }
			set { SetDataValue("CNTCTKEY", value); }
		}

		[Serializable]
		public class ContactData : TableData<ContactData>
		{
			public int CNTCTKEY;
		}
	}
}
