using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentCollection.
	/// </summary>
	public interface IIncidentCollection : IIncidentCollectionBase
	{
	}
}
