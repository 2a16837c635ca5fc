using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of WeatherConditionCollection.
	/// </summary>
	public interface IWeatherConditionCollection : IWeatherConditionCollectionBase
	{
	}
}
