using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the incident attachment component.
	/// </summary>
	public interface IIncidentAttachment : IIncidentAttachmentBase
	{
	}
}
