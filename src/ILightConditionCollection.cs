using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of LightConditionCollection.
	/// </summary>
	public interface ILightConditionCollection : ILightConditionCollectionBase
	{
	}
}
