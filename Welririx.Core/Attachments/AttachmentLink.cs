using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.Core.Attachments
{
	/// <summary>Base of the components that link an attachment to a record.</summary>
	[Serializable]
	public abstract class AttachmentLink : Component
	{
		protected AttachmentLink()
		{
		}

		protected AttachmentLink(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	/// <summary>Base of the collections of attachment links.</summary>
	[Serializable]
	public abstract class AttachmentLinkCollection : ComponentCollection
	{
		public AttachmentLinkCollection()
		{
		}

		public AttachmentLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
