using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Marker interface; all members come from IComponentCode, so this only tags the
	/// weather-condition lookup type.
	/// </summary>
	public interface IWeatherConditionBase : Welririx.Core.Business.IComponentCode
	{
	}
}
