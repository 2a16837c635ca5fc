using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentDetailTypeCollection.
	/// </summary>
	public interface IIncidentDetailTypeCollection : IIncidentDetailTypeCollectionBase
	{
	}
}
