using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentEventTypeCollection.
	/// </summary>
	public interface IIncidentEventTypeCollection : IIncidentEventTypeCollectionBase
	{
	}
}
