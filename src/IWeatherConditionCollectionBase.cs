using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of WeatherConditionCollectionBase; it declares no members.
	/// </summary>
	public interface IWeatherConditionCollectionBase
	{
	}
}
