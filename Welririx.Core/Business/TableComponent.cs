using System;
using System.Linq;
using System.Reflection;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// A component of a small table whose columns are the public fields of its data class
	/// (int I, string V, double F, DateTime T): the rows of other modules that the Incident
	/// components only name by their keys. A single integer key of a table with a null record
	/// is taken from the sequence ZEQ_&lt;table&gt;.
	/// </summary>
	[Serializable]
	public abstract class TableComponent<T> : Component where T : TableData<T>, new()
	{
		private static SchemaTable m_SchemaTable;
		protected readonly T _data = new T();
		private readonly string _family;

		/// <summary>Names the table, the module it belongs to, whether it has a null record, and its key columns.</summary>
		protected TableComponent(string table, string family, bool hasNullRec, params string[] keys)
		{
			m_sTableName = table;
			_family = family;
			foreach (string key in keys)
			{
				KeyColumns.Add(new DBRef(table, key));
			}
			if (m_SchemaTable == null)
			{
				m_SchemaTable = BuildSchema(hasNullRec);
			}
			SetDefaultValues();
		}

		/// <summary>The table's schema, once a component of it has been made.</summary>
		public static SchemaTable TableSchema
		{
			get { return m_SchemaTable; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _data; }
		}

		public override string SystemLicense
		{
			get { return _family; }
		}

		public override void SetDefaultValues()
		{
			foreach (FieldInfo field in TableData<T>.Fields)
			{
				field.SetValue(_data, NullDefault.For(TableData<T>.DataType(field)));
			}
			base.SetDefaultValues();
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = m_SchemaTable;
			return Result.Success;
		}

		private SchemaTable BuildSchema(bool hasNullRec)
		{
			SchemaTable table = new SchemaTable { Name = m_sTableName, Owner = _family, CommonID = GetType().Name, ProductFamily = _family, HasNullRec = hasNullRec, Moniker = GetType().FullName, TableType = TableType.TABLE };
			foreach (FieldInfo field in TableData<T>.Fields)
			{
				bool key = KeyColumns.Any(k => k.Column == field.Name);
				string dataType = TableData<T>.DataType(field);
				table.Columns.Add(field.Name, new SchemaColumn
				{
					Name = field.Name, CommonID = field.Name, DataType = dataType, ParentObject = table, Key = key ? "PRIMARY" : null,
					RefTable = key && hasNullRec && KeyColumns.Count == 1 && dataType == "I" ? "ZEQ_" + m_sTableName : null
				});
				if (key)
				{
					table.PrimaryKeyColl.Add(field.Name);
				}
			}
			return table;
		}
	}

	/// <summary>The data of a TableComponent: its public fields, named after the columns, in order.</summary>
	[Serializable]
	public abstract class TableData<T> : ComponentData<T> where T : TableData<T>
	{
		internal static readonly FieldInfo[] Fields = typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance);

		protected TableData() : base(Fields.Length)
		{
		}

		public override int GetColumnIndex(string name)
		{
			return Array.FindIndex(Fields, f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
		}

		protected override void Copy(T from, T to)
		{
			foreach (FieldInfo field in Fields)
			{
				field.SetValue(to, field.GetValue(from));
			}
		}

		internal static string DataType(FieldInfo field)
		{
			Type type = field.FieldType;
			return type == typeof(int) ? "I" : type == typeof(short) ? "S" : type == typeof(double) ? "F" : type == typeof(DateTime) ? "T" : "V";
		}
	}

	/// <summary>The rows of a TableComponent's table whose columns equal the filter properties that are set.</summary>
	[Serializable]
	public abstract class TableCollection<TRow, T> : ComponentCollection where TRow : TableComponent<T>, new() where T : TableData<T>, new()
	{
		private static readonly TRow Prototype = new TRow();
		private readonly T _data = new T();

		protected TableCollection()
		{
			KeyColumns.AddRange(Prototype.KeyColumns);
			m_sTableName = Prototype.KeyColumns[0].Table;
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get { return typeof(TRow).FullName; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _data; }
		}

		public override string SystemLicense
		{
			get { return Prototype.SystemLicense; }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = TableComponent<T>.TableSchema;
			return Result.Success;
		}
	}
}
