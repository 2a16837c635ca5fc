using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentAssetCollection.
	/// </summary>
	public interface IIncidentAssetCollection : IIncidentAssetCollectionBase
	{
	}
}
