using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentTypeCollection.
	/// </summary>
	public interface IIncidentTypeCollection : IIncidentTypeCollectionBase
	{
	}
}
