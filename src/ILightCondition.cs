using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the light-condition lookup type.
	/// </summary>
	public interface ILightCondition : ILightConditionBase
	{
	}
}
