using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Incident;

namespace Welririx.Example
{
	/// <summary>
	/// The start: does the host's part (the database connection from the setting WELRIRIX_DB) and
	/// records an incident with its code values, then reads it back and prints it.
	/// </summary>
	public static class Program
	{
		public static int Main()
		{
			LightCondition light = Code(new LightCondition(), "DAY", "Daylight");
			WeatherCondition weather = Code(new WeatherCondition(), "RAIN", "Raining");
			if (light == null || weather == null)
			{
				return 1;
			}
			Console.WriteLine("Light condition " + light.Code + ": " + new LightCondition { Code = light.Code }.GetDataValue("DESCRIPT"));
			Console.WriteLine("Weather condition " + weather.Code + ": " + new WeatherCondition { Code = weather.Code }.GetDataValue("DESCRIPT"));
			return 0;
		}

		/// <summary>The code value, recorded where it is not there yet.</summary>
		private static T Code<T>(T code, string value, string description) where T : ComponentCode
		{
			code.Code = value;
			if (code.CheckInDatabase().IsSuccess)
			{
				return code;
			}
			code.SetDataValue("DESCRIPT", description);
			Result result = code.Add();
			Console.WriteLine(result.IsSuccess ? "Recorded " + typeof(T).Name + " " + value : result.Message);
			return result.IsSuccess ? code : null;
		}
	}
}
