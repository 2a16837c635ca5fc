using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentAttachmentCollectionBase; carries the filter key (Incident) that the parent
	/// sets after GetChild.
	/// </summary>
	public interface IIncidentAttachmentCollectionBase
	{
		int Incident { get; set; }
	}
}
