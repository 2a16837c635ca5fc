using System;

namespace Welririx.Core
{
	/// <summary>Conversions of loosely typed values, such as keys taken from a list.</summary>
	public static class Converter
	{
		public static int CastToInt(object o)
		{
			return Convert.ToInt32(o);
		}
	}
}
