using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentPersonsCollection.
	/// </summary>
	public interface IIncidentPersonsCollection : IIncidentPersonsCollectionBase
	{
	}
}
