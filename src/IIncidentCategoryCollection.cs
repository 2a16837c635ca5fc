using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentCategoryCollection.
	/// </summary>
	public interface IIncidentCategoryCollection : IIncidentCategoryCollectionBase
	{
	}
}
