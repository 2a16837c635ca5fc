using Welririx.Core.Business;

namespace Welririx.CRM
{
	/// <summary>
	/// Base interface of the collection of an incident's service requests; Incident is the
	/// incident key that the parent sets after GetChild.
	/// </summary>
	public interface IIncidentServiceRequestCollectionBase
	{
		int Incident { get; set; }
	}
}
