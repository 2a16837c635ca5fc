using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of LightConditionCollectionBase; it declares no members.
	/// </summary>
	public interface ILightConditionCollectionBase
	{
	}
}
