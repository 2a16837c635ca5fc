using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the weather-condition lookup type.
	/// </summary>
	public interface IWeatherCondition : IWeatherConditionBase
	{
	}
}
