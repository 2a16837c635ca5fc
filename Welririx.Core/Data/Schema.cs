using System;
using System.Collections.Generic;

namespace Welririx.Core.Data
{
	/// <summary>How a table is used; generated schemas combine several.</summary>
	[Flags]
	public enum TableType
	{
		Standard = 0,
		TABLE = 1,
		Table = TABLE,
		BaseTable = 2,
		Code = 4,
		CODE_TABLE = Code,
		ComponentCode = Code,
		Lookup = 8,
		ControlledValues = 16,
		Static = 32,
		ClassView = 64,
		MANIFESTATION = 128,
		AbstractExtensionTable = 256,
		AddsAllowedTable = 512,
		UpdatesAllowedTable = 1024,
		LargeData = 2048,
		Utility = 4096,
		CONCRETE = 8192,
		Grandchild = 16384,
		SylTable = 32768,
		Transaction = 65536,
		UserCustomTable = 131072,
		UserMaint = 262144,
		ZENDER = 524288
	}

	/// <summary>What a component is doing, as its own checks ask it.</summary>
	public enum ComponentProcessStatus
	{
		New = 0,
		Insert,
		ComponentInsert = Insert,
		Editing,
		UpdateKeyPending,
		Delete,
		DELETING = Delete,
		Undeleted,
		SkipPrimaryKey
	}

	/// <summary>A table's metadata as the generated GetSchemaTable builds it.</summary>
	public class SchemaTable
	{
		public string Name;
		public string Owner;
		public string CommonID;
		public string ProductFamily;
		public string Moniker;
		public bool HasNullRec;
		public TableType TableType;
		public Dictionary<string, SchemaColumn> Columns = new Dictionary<string, SchemaColumn>();
		public List<string> PrimaryKeyColl = new List<string>();
		public List<string> UniqueConstraintColl = new List<string>();
	}

	/// <summary>A column's metadata; DataType is V, N, T, I, S or F.</summary>
	public class SchemaColumn
	{
		public string Name;
		public string CommonID;
		public string DataType;
		public string DefaultValue;
		public string Key;
		public string FKey;
		public string FKeyAsCommonID;
		public string FKeyColName;
		public string RefTable;
		public SchemaTable ParentObject;
		public int Length;
		public int UseSearchOrder;
		public int ShowSearchOrder;
		public bool HasCheckConstraint;
	}

	/// <summary>A foreign-key relationship between two tables.</summary>
	public class CRelation
	{
		public string Name;
		public string CommonID;
		public string FromKey;
		public string ToKey;
		public string FromProdFamAndTable;
		public string ToProdFamAndTable;
	}

	/// <summary>The foreign-key relationships of a component, by name.</summary>
	public class RelationPool : Dictionary<string, CRelation>
	{
	}

	/// <summary>A column of a table.</summary>
	public class DBRef
	{
		public DBRef(string table, string column)
		{
			Table = table;
			Column = column;
		}

		public string Table { get; }
		public string Column { get; }
	}

	/// <summary>A foreign-key column and the key column of the parent table it points at.</summary>
	public class DBParentLinkage
	{
		public DBParentLinkage(string column, string parentColumn, string parentTable)
		{
			Column = column;
			ParentColumn = parentColumn;
			ParentTable = parentTable;
		}

		public string Column { get; }
		public string ParentColumn { get; }
		public string ParentTable { get; }
	}
}
