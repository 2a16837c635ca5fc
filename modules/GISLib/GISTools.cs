using System.Linq;

namespace Welririx.GISLib
{
	/// <summary>Helpers for locatable entities.</summary>
	public static class GISTools
	{
		/// <summary>The first entity given that has coordinates; null when none has.</summary>
		public static IGISComponent Coalesce(IGISComponent[] items)
		{
			return items.FirstOrDefault(i => i != null && (i.GPSXCoordinate != 0.0 || i.GPSYCoordinate != 0.0));
		}
	}
}
