using Welririx.Core.Business;

namespace Welririx.CDR
{
	/// <summary>
	/// Base interface of the collection of an incident's application/incident links; Incident is the
	/// incident key that the parent sets after GetChild.
	/// </summary>
	public interface IApplicationIncidentLinkCollectionBase
	{
		int Incident { get; set; }
	}
}
