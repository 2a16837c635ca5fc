using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentTaskCollection.
	/// </summary>
	public interface IIncidentTaskCollection : IIncidentTaskCollectionBase
	{
	}
}
