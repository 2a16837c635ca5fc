using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentEventCollection.
	/// </summary>
	public interface IIncidentEventCollection : IIncidentEventCollectionBase
	{
	}
}
