using Welririx.Core.Business;

namespace Welririx.Core.Attachments
{
	/// <summary>
	/// Base interface of the attachment component; AttachmentKey is its key.
	/// </summary>
	public interface IAttachmentBase : Welririx.Core.Business.IComponent
	{
		int AttachmentKey { get; set; }
	}
}
