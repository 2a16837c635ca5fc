using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentTaskInfoCollection.
	/// </summary>
	public interface IIncidentTaskInfoCollection : IIncidentTaskInfoCollectionBase
	{
	}
}
