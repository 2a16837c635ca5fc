using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentAttachmentCollection.
	/// </summary>
	public interface IIncidentAttachmentCollection : IIncidentAttachmentCollectionBase
	{
	}
}
