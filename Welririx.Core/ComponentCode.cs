/*
 * Holds a code-table row on top of the Component base. A subclass calls Init to name its table and
 * its code, effective-date and expiry-date columns. After that, Code, EffectiveDate and ExpireDate
 * write through SetDataValue by those column names and read back through the IComponentCodeData
 * store. Unless a subclass replaces _componentCodeData, the row lives in the private CodeData with
 * the eight standard fields, and GetTheSchemaTable describes those same columns once per table
 * name. IsEffective combines the two date getters with today's date.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	/// <summary>
	/// A row of a code table: a code with its description and the dates it is in effect. Init names
	/// the table and its columns; Code, EffectiveDate and ExpireDate go through _componentCodeData.
	/// A code table with no generated base of its own keeps the eight standard columns here.
	/// </summary>
	[Serializable]
	public abstract class ComponentCode : Component, IComponentCode
	{
		/// <summary>
		/// Keyed by table name, so all components of one table share the first schema built, with
		/// that component's common ID and moniker; GetOrAdd may run the factory twice under
		/// contention but keeps one result.
		/// </summary>
		private static readonly ConcurrentDictionary<string, SchemaTable> StandardSchemas = new ConcurrentDictionary<string, SchemaTable>();
		/// <summary>
		/// A subclass may swap in its own data class; the getters below read only through this
		/// interface.
		/// </summary>
		protected IComponentCodeData _componentCodeData = new CodeData();
		private string _commonId;
		private string _codeColumn;
		private string _effColumn;
		private string _expColumn;

		protected ComponentCode()
		{
		}

		protected ComponentCode(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Must run before the properties or the schema are used, since the table and column names
		/// stay null until then. The key column is added only when none is set, so key columns a
		/// subclass set first are kept, and a second call adds no duplicate.
		/// </summary>
		protected void Init(string table, string commonId, string codeColumn, string descColumn, string effColumn, string expColumn)
		{
			m_sTableName = table;
			_commonId = commonId;
			_codeColumn = codeColumn;
			_effColumn = effColumn;
			_expColumn = expColumn;
			if (KeyColumns.Count == 0)
			{
				KeyColumns.Add(new DBRef(table, codeColumn));
			}
		}

		public virtual string Code
		{
			// Unlike the date getters, this read does not check CanAutoLoad before returning.
			get { return _componentCodeData.CODE; }
			set { SetDataValue(_codeColumn, value); }
		}

		public virtual DateTime EffectiveDate
		{
			get
			{
				// The row is loaded by its key first whenever CanAutoLoad allows it for this
				// column.
				if (CanAutoLoad(_effColumn))
				{
					LoadByKey();
				}
				return _componentCodeData.EFFDATE;
			}
			set { SetDataValue(_effColumn, value); }
		}

		public virtual DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad(_expColumn))
				{
					LoadByKey();
				}
				return _componentCodeData.EXPDATE;
			}
			set { SetDataValue(_expColumn, value); }
		}

		/// <summary>In effect from the effective date through the expiry date, by date; an unset date does not limit.</summary>
		public override bool IsEffective
		{
			get
			{
				// Compared by day only: with today the 10th, an expiry on the 10th still passes
				// and an effective date on the 11th fails. A date left at
				// NullDefault.DateTimeDefault passes its half.
				return (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date)
					&& (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date);
			}
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _componentCodeData; }
		}

		/// <summary>The schema of the eight standard code-table columns, under the table that Init names.</summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = StandardSchemas.GetOrAdd(m_sTableName, name =>
			{
				SchemaTable table = new SchemaTable { Name = name, Owner = "Incident", CommonID = _commonId, ProductFamily = "Incident", HasNullRec = true, Moniker = GetType().FullName, TableType = TableType.Code };
				// Each row is column name, common ID and data-type letter.
				string[,] columns = { { "ADDBY", "AddedBy", "V" }, { "ADDDTTM", "AddedDateTime", "T" }, { "CODE", "Code", "V" }, { "DESCRIPT", "Description", "V" },
					{ "EFFDATE", "EffectiveDate", "T" }, { "EXPDATE", "ExpireDate", "T" }, { "MODBY", "LastModifiedBy", "V" }, { "MODDTTM", "LastModifiedDateTime", "T" } };
				for (int i = 0; i < columns.GetLength(0); i++)
				{
					table.Columns.Add(columns[i, 0], new SchemaColumn { Name = columns[i, 0], CommonID = columns[i, 1], DataType = columns[i, 2], ParentObject = table });
				}
				// CODE is the key here, whatever code column Init was given.
				table.PrimaryKeyColl.Add("CODE");
				return table;
			});
			return Result.Success;
		}

		/// <summary>The eight fields that every code table holds.</summary>
		public interface IComponentCodeData : IComponentData
		{
			string ADDBY { get; set; }
			DateTime ADDDTTM { get; set; }
			string CODE { get; set; }
			string DESCRIPT { get; set; }
			DateTime EFFDATE { get; set; }
			DateTime EXPDATE { get; set; }
			string MODBY { get; set; }
			DateTime MODDTTM { get; set; }
		}

		[Serializable]
		public abstract class ComponentCodeData<T> : ComponentData<T> where T : ComponentCodeData<T>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string CODE;
			public string DESCRIPT;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public string MODBY;
			public DateTime MODDTTM;

			protected ComponentCodeData(int count) : base(count)
			{
				// Dates start at NullDefault.DateTimeDefault, the value IsEffective reads as
				// unset.
				ADDDTTM = EFFDATE = EXPDATE = MODDTTM = NullDefault.DateTimeDefault;
			}
		}

		/// <summary>The data of a code table with no generated base of its own.</summary>
		[Serializable]
		private sealed class CodeData : ComponentCodeData<CodeData>, IComponentCodeData
		{
			/// <summary>
			/// Same order as the fields and the count of 8 given to the base; GetColumnIndex
			/// answers positions in this array.
			/// </summary>
			private static readonly string[] Names = { "ADDBY", "ADDDTTM", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE", "MODBY", "MODDTTM" };

			public CodeData() : base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				// Matching ignores case by upper-casing: "effdate" gives 4, an unknown name gives
				// -1.
				return Array.IndexOf(Names, name.ToUpperInvariant());
			}

			/// <summary>
			/// Copies all eight fields; a new field needs a line here as well as an entry in Names.
			/// </summary>
			protected override void Copy(CodeData from, CodeData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

			string IComponentCodeData.ADDBY { get { return ADDBY; } set { ADDBY = value; } }
			DateTime IComponentCodeData.ADDDTTM { get { return ADDDTTM; } set { ADDDTTM = value; } }
			string IComponentCodeData.CODE { get { return CODE; } set { CODE = value; } }
			string IComponentCodeData.DESCRIPT { get { return DESCRIPT; } set { DESCRIPT = value; } }
			DateTime IComponentCodeData.EFFDATE { get { return EFFDATE; } set { EFFDATE = value; } }
			DateTime IComponentCodeData.EXPDATE { get { return EXPDATE; } set { EXPDATE = value; } }
			string IComponentCodeData.MODBY { get { return MODBY; } set { MODBY = value; } }
			DateTime IComponentCodeData.MODDTTM { get { return MODDTTM; } set { MODDTTM = value; } }
		}
	}

	/// <summary>Base of the generated code-table collections.</summary>
	[Serializable]
	public abstract class ComponentCodeCollection : ComponentCollection
	{
		public ComponentCodeCollection()
		{
		}

		public ComponentCodeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
