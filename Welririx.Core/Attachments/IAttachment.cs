using Welririx.Core.Business;

namespace Welririx.Core.Attachments
{
	/// <summary>
	/// Interface of the attachment component.
	/// </summary>
	public interface IAttachment : IAttachmentBase
	{
	}
}
