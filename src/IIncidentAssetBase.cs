using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of IncidentAssetBase, the generated base of the incident asset component; all members come from IComponent.
	/// </summary>
	public interface IIncidentAssetBase : Welririx.Core.Business.IComponent
	{
	}
}
