using System;
using System.Globalization;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.GISLib;

namespace Welririx.Property
{
	/// <summary>
	/// Base of the property components (address, parcel, property information): a row with an
	/// integer key, taken from the sequence ZEQ_&lt;table&gt;, and its own X/Y/Z coordinates (columns
	/// XCOORD, YCOORD, ZCOORD), by which it locates itself on the map.
	/// </summary>
	[Serializable]
	public abstract class LocatedComponent<T> : Component, IGISComponent where T : LocatedData<T>, new()
	{
		private static SchemaTable m_SchemaTable;
		protected readonly T _data = new T();
		private readonly string _commonId;
		private readonly string _keyCommonId;

		/// <summary>Names the table, its common ID, its key column and the key's common ID.</summary>
		protected LocatedComponent(string table, string commonId, string keyColumn, string keyCommonId)
		{
			m_sTableName = table;
			_commonId = commonId;
			_keyCommonId = keyCommonId;
			KeyColumns.Add(new DBRef(m_sTableName, keyColumn));
			SetDefaultValues();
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

		public override IComponentData UnderlyingDataStore
		{
			get { return _data; }
		}

		public override string SystemLicense
		{
			get { return "Property"; }
		}

		public override void SetDefaultValues()
		{
			_data.XCOORD = NullDefault.DoubleDefault;
			_data.YCOORD = NullDefault.DoubleDefault;
			_data.ZCOORD = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

		/// <summary>The schema of the table: the key and the three coordinates; built once for each class.</summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				string key = KeyColumns[0].Column;
				SchemaTable table = new SchemaTable { Name = m_sTableName, Owner = "Property", CommonID = _commonId, ProductFamily = "Property", HasNullRec = true, Moniker = GetType().FullName, TableType = TableType.TABLE };
				table.Columns.Add(key, new SchemaColumn { Name = key, CommonID = _keyCommonId, DataType = "I", Key = "PRIMARY", RefTable = "ZEQ_" + m_sTableName, ParentObject = table });
				foreach (string axis in new[] { "X", "Y", "Z" })
				{
					table.Columns.Add(axis + "COORD", new SchemaColumn { Name = axis + "COORD", CommonID = axis + "Coordinate", DataType = "F", ParentObject = table });
				}
				table.PrimaryKeyColl.Add(key);
				m_SchemaTable = table;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}
	}

	/// <summary>
	/// The data of a located row: its key field, which the class that derives names after its key
	/// column, and the coordinate fields.
	/// </summary>
	[Serializable]
	public abstract class LocatedData<T> : ComponentData<T> where T : LocatedData<T>
	{
		private readonly string[] _columns;
		public double XCOORD;
		public double YCOORD;
		public double ZCOORD;

		protected LocatedData(string keyColumn) : base(4)
		{
			_columns = new[] { keyColumn, "XCOORD", "YCOORD", "ZCOORD" };
		}

		public override int GetColumnIndex(string name)
		{
			return Array.IndexOf(_columns, name.ToUpperInvariant());
		}

		protected void CopyCoordinates(T from, T to)
		{
			to.XCOORD = from.XCOORD;
			to.YCOORD = from.YCOORD;
			to.ZCOORD = from.ZCOORD;
		}
	}
}
