using System;
using System.Globalization;
using System.Linq;
using Welririx.Core.Business;
using Welririx.GISLib;

namespace Welririx.Property
{
	/// <summary>
	/// Base of the property components (address, parcel, property information): a row with an
	/// integer key, taken from the sequence ZEQ_&lt;table&gt;, and its own X/Y/Z coordinates (columns
	/// XCOORD, YCOORD, ZCOORD), by which it locates itself on the map.
	/// </summary>
	[Serializable]
	public abstract class LocatedComponent<T> : TableComponent<T>, IGISComponent where T : LocatedData<T>, new()
	{
		/// <summary>Names the table and its key column.</summary>
		protected LocatedComponent(string table, string keyColumn) : base(table, "Property", true, keyColumn)
		{
		}

		/// <summary>The X coordinate (XCOORD); 0.0 when it is not set.</summary>
		public virtual double XCoordinate
		{
			get { return Coordinate("XCOORD"); }
			set { SetDataValue("XCOORD", value); }
		}

		/// <summary>The Y coordinate (YCOORD); 0.0 when it is not set.</summary>
		public virtual double YCoordinate
		{
			get { return Coordinate("YCOORD"); }
			set { SetDataValue("YCOORD", value); }
		}

		/// <summary>The Z coordinate (ZCOORD); 0.0 when it is not set.</summary>
		public virtual double ZCoordinate
		{
			get { return Coordinate("ZCOORD"); }
			set { SetDataValue("ZCOORD", value); }
		}

		private double Coordinate(string column)
		{
			if (CanAutoLoad(column))
			{
				LoadByKey();
			}
			return (double)GetDataValue(column);
		}

		/// <summary>The coordinates as text, each in the numeric format that FormatID names (general when none).</summary>
		public string GISToString(string FormatID)
		{
			return string.Join(" ", new[] { XCoordinate, YCoordinate, ZCoordinate }.Select(c => c.ToString(FormatID, CultureInfo.InvariantCulture)));
		}

		public double GPSFromDistance
		{
			get { return 0.0; }
		}

		public double GPSOffset
		{
			get { return 0.0; }
		}

		public double GPSToDistance
		{
			get { return 0.0; }
		}

		public double GPSXCoordinate
		{
			get { return XCoordinate; }
		}

		public double GPSYCoordinate
		{
			get { return YCoordinate; }
		}

		public double GPSZCoordinate
		{
			get { return ZCoordinate; }
		}

		/// <summary>"__this__" when the row has coordinates of its own, else null.</summary>
		public string LocateProperty
		{
			get { return XCoordinate != 0.0 || YCoordinate != 0.0 ? "__this__" : null; }
		}

		public string[] LocatingProperties
		{
			get { return new[] { "__this__" }; }
		}
	}

	/// <summary>The data of a located row: the coordinate fields beside the key field of the class that derives.</summary>
	[Serializable]
	public abstract class LocatedData<T> : TableData<T> where T : LocatedData<T>
	{
		public double XCOORD;
		public double YCOORD;
		public double ZCOORD;
	}
}
