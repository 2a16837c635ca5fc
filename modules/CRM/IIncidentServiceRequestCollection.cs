using Welririx.Core.Business;

namespace Welririx.CRM
{
	/// <summary>
	/// Interface of the collection of an incident's service requests.
	/// </summary>
	public interface IIncidentServiceRequestCollection : IIncidentServiceRequestCollectionBase
	{
	}
}
