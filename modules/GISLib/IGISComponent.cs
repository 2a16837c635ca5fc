using Welririx.Core.Business;

namespace Welririx.GISLib
{
	/// <summary>
	/// A component that can be located on the map: its GPS coordinates, and which of its
	/// properties (itself or a linked entity) supplies them.
	/// </summary>
	public interface IGISComponent
	{
		string GISToString(string FormatID);
		double GPSFromDistance { get; }
		double GPSOffset { get; }
		double GPSToDistance { get; }
		double GPSXCoordinate { get; }
		double GPSYCoordinate { get; }
		double GPSZCoordinate { get; }
		string LocateProperty { get; }
		string[] LocatingProperties { get; }
	}
}
