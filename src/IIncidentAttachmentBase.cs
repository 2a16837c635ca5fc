using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentAttachmentBase, the generated base of the incident attachment component; all members come from IComponent.
	/// </summary>
	public interface IIncidentAttachmentBase : Welririx.Core.Business.IComponent
	{
	}
}
