using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.Incident
{
    /// <summary>
	/// Class containing code specific to a business component of type WeatherConditionCollection
    /// </summary>
	[Serializable]
	public class WeatherConditionCollection : WeatherConditionCollectionBase, IWeatherConditionCollection
	{
        /// <summary>
        /// Constructor.
        /// </summary>
		public WeatherConditionCollection(): base()
		{
		}

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
        public WeatherConditionCollection (SerializationInfo info, StreamingContext context): base(info, context)
		{
		}
	}
}
