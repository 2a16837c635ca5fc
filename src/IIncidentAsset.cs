using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the incident asset component.
	/// </summary>
	public interface IIncidentAsset : IIncidentAssetBase
	{
	}
}
