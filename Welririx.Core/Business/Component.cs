/*
 * Keeps one table row in the object that UnderlyingDataStore returns, and reads and writes its
 * public fields by reflection through GetDataValue and SetDataValue, which also keep the
 * per-column dirty and null flags. Loads build a SELECT from the schema that GetTheSchemaTable
 * gives, and Fill feeds each returned column back through SetDataValue. Add, Update and Delete
 * each run inside a savepoint through InTransaction, and Save runs the prepare step, then the
 * checks, then the write. The _busy flag, raised by Busy around reads, fills and writes, stops
 * CanAutoLoad from starting a load in the middle of an operation. Children are cached per property
 * with a link back to their parent, so a change to a child's key makes the parent read that
 * property again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Npgsql;
using NpgsqlTypes;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// Base of the generated components: one row of its table, loaded, inserted, updated and
	/// deleted with SQL built from the generated schema, its values moved through the generated
	/// GetDataValue/SetDataValue; and the children that its properties hand out by moniker.
	/// </summary>
	[Serializable]
	public abstract class Component : IComponent, IReadOnlyComponent, IDisposable, IXmlSerializable
	{
		/// <summary>The keys of the null record, which an unset foreign key points at.</summary>
		public const int NewInt = 1;
		public const string NewString = " ";

		/// <summary>
		/// In this class the name appears only in the text of error results; the SQL takes the
		/// table name from Schema.Name.
		/// </summary>
		protected string m_sTableName;
		private readonly List<DBRef> _keyColumns = new List<DBRef>();
		/// <summary>
		/// When this list is empty, LoadByID and CheckRequiredIDs use KeyColumns instead.
		/// </summary>
		private readonly List<DBRef> _idColumns = new List<DBRef>();
		private readonly List<DBParentLinkage> _parentLinkages = new List<DBParentLinkage>();
		/// <summary>
		/// Keyed by property name, so each property holds at most one cached child, whatever
		/// moniker it came from.
		/// </summary>
		private readonly Dictionary<string, IComponent> _children = new Dictionary<string, IComponent>();
		private Component _parent;
		/// <summary>
		/// Bind sets these two fields on a child, and NotifyParent uses them to find the parent
		/// property to read again.
		/// </summary>
		private string _parentProperty;
		/// <summary>
		/// While this is true, CanAutoLoad returns false, and a child's NotifyParent returns
		/// without reading this component's property.
		/// </summary>
		private bool _busy;
		/// <summary>
		/// This covers all of AddInternal, including the checks that Save runs outside Busy, so no
		/// setter there loads a row that has not been inserted yet.
		/// </summary>
		private bool _adding;

		protected Component()
		{
		}

		protected Component(SerializationInfo info, StreamingContext context)
		{
		}

		#region Overridable surface
		public abstract IComponentData UnderlyingDataStore { get; }

		public abstract string SystemLicense { get; }

		protected abstract Result GetTheSchemaTable(out SchemaTable oTable);

		/// <summary>Resets the flags: no column dirty or set.</summary>
		public virtual void SetDefaultValues()
		{
			// Only the flags change, and the field values stay as they were; IsNull then reports
			// every column, so AddParameters sends NULL for any column that is not set again.
			UnderlyingDataStore.ResetFlags(true);
		}

		/// <summary>The value of a data field that the generated code does not handle itself.</summary>
		public virtual object GetDataValue(string name)
		{
			FieldInfo field = DataField(name);
			return field == null ? null : field.GetValue(UnderlyingDataStore);
		}

		/// <summary>Sets a data field that the generated code does not handle itself.</summary>
		public virtual Result SetDataValue(string name, object value)
		{
			FieldInfo field = DataField(name);
			// IsInstanceOfType needs the exact boxed type, so an int field rejects a short or long
			// value; null is accepted only for a reference-type field.
			if (field == null || !field.FieldType.IsInstanceOfType(value) && !(value == null && !field.FieldType.IsValueType))
			{
				return new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString(LocalizeConst.LOCALIZE_COMPONENT_ERRORINVALIDVALUE,
					name, field == null ? "?" : field.FieldType.ToString(), Convert.ToString(value)));
			}
			// The field's own name is used from here on, so the flags and events get the field's
			// casing even when the caller's casing differs.
			string column = field.Name;
			bool key = KeyColumns.Any(k => SameName(k.Column, column));
			// Loading before a non-key value is stored matters because Fill writes every column
			// through this method, so a later load would overwrite the new value.
			if (!key && CanAutoLoad(column))
			{
				LoadByKey();
			}
			IComponentData data = UnderlyingDataStore;
			// A value equal to the current one leaves the dirty flag alone; a changed key drops
			// the loaded state and tells the parent.
			if (!Equals(field.GetValue(data), value))
			{
				data.SetDirty(column);
				field.SetValue(data, value);
				if (key)
				{
					IsValid = false;
					IsLoaded = false;
					NotifyParent();
				}
				InternalOnPropertyChanged(column, value);
			}
			// This runs even when the value is unchanged: setting an int column to int.MinValue
			// marks it null, so it is written as NULL.
			if (IsEmptyValue(value))
			{
				data.SetNull(column);
			}
			else
			{
				data.SetNotNull(column);
			}
			return Result.Success;
		}

		protected virtual Result CheckAllRequired()
		{
			return Result.Success;
		}

		protected virtual Result CheckChildrenInDatabase()
		{
			return Result.Success;
		}

		public virtual bool IsEffective
		{
			get { return true; }
		}
		#endregion

		#region State
		public List<DBRef> KeyColumns { get { return _keyColumns; } }

		public List<DBRef> IDColumns { get { return _idColumns; } }

		public List<DBParentLinkage> ParentLinkages { get { return _parentLinkages; } }

		public virtual bool IsValid { get; set; }

		public virtual bool IsLoaded { get; set; }

		public ComponentProcessStatus ComponentStatus { get; set; }

		public bool AllowEffectiveDateDataIntegrityViolation { get; set; }

		public bool IsDirty(string column)
		{
			return UnderlyingDataStore.IsDirty(column);
		}

		public bool IsNull(string column)
		{
			return UnderlyingDataStore.IsNull(column);
		}

		/// <summary>True when the key is set and the row is not loaded yet.</summary>
		protected virtual bool CanAutoLoad(string name)
		{
			// The name is ignored: any setter triggers a load once every key column is set, while
			// nothing is busy, adding or loaded.
			return !_busy && !_adding && !IsLoaded && KeysSet();
		}

		/// <summary>True when the row is the table's null record (key 1, or code ' ').</summary>
		public virtual bool IsNullRec
		{
			get
			{
				// A component with no key columns is never the null record; otherwise each key
				// must equal the boxed int 1 or the one-space string, the values of NewInt and
				// NewString.
				return KeyColumns.Count > 0 && KeyColumns.All(k =>
				{
					object value = Read(k.Column);
					return Equals(value, 1) || Equals(value, " ");
				});
			}
		}

		public static bool IsEmptyValue(object value)
		{
			if (value == null)
			{
				return true;
			}
			// Each type's NullDefault counts as empty, so a double of 0.0 or DateTime.MinValue is
			// sent to the database as NULL and left out of the XML.
			switch (value)
			{
				case string s: return s.Length == 0;
				case int i: return i == NullDefault.IntDefault;
				case short h: return h == NullDefault.ShortDefault;
				case double d: return d == NullDefault.DoubleDefault;
				case DateTime t: return t == NullDefault.DateTimeDefault;
				default: return false;
			}
		}

		protected void InternalOnPropertyChanged(string name, object value)
		{
			// The name and value are ignored; the only effect is that validity is dropped.
			IsValid = false;
		}

		/// <summary>Clears the values and drops the children.</summary>
		public virtual Result Clear()
		{
			// After this the keys are flagged null, so no setter can auto-load until a key is set
			// again.
			DropChildren();
			SetDefaultValues();
			IsLoaded = false;
			IsValid = false;
			return Result.Success;
		}

		public void Dispose()
		{
			// This clears the children's back-links so that they no longer notify this component,
			// and this component's link to its own parent.
			DropChildren();
			_parent = null;
		}
		#endregion

		#region Children
		/// <summary>
		/// The child cached under <paramref name="property"/>; else a new one of the class the moniker
		/// names, cached, with code 30 so that the caller hands it its key.
		/// </summary>
		protected Result GetChild(string moniker, string property, ref IComponent child, bool create = false)
		{
			// On a cache hit the moniker is not looked at, and the result is Success even if that
			// child was never loaded.
			if (_children.TryGetValue(property, out child))
			{
				return Result.Success;
			}
			child = ServerApplication.CreateComponent(moniker) as IComponent;
			if (child == null)
			{
				return new Result(2036, ResultSeverity.Error, "No component class is named " + moniker + ".");
			}
			// The new child is cached before it has a key, so the next GetChild for this property
			// returns the same object.
			Bind(property, child);
			return new Result(Result.ComponentIsUnloaded, ResultSeverity.INFORM, property + " is not loaded yet.");
		}

		protected Result SetChild(string moniker, string property, IComponent child)
		{
			// The old child is dropped first, so its back-link is cleared before the new child
			// takes the slot.
			RemoveChild(moniker, property);
			if (child != null)
			{
				Bind(property, child);
			}
			return Result.Success;
		}

		protected Result RemoveChild(string moniker, string property)
		{
			// The back-link is cleared only if the child still points at this component, because
			// another parent's Bind may have taken it since.
			if (_children.Remove(property, out IComponent child) && child is Component c && c._parent == this)
			{
				c._parent = null;
			}
			return Result.Success;
		}

		private void Bind(string property, IComponent child)
		{
			// An existing entry is overwritten without being unlinked, which is why SetChild calls
			// RemoveChild first.
			_children[property] = child;
			if (child is Component c)
			{
				c._parent = this;
				c._parentProperty = property;
			}
		}

		private void DropChildren()
		{
			// The keys are copied because RemoveChild changes the dictionary during the loop.
			foreach (string property in _children.Keys.ToList())
			{
				RemoveChild(null, property);
			}
		}

		/// <summary>
		/// Tells the parent that this child's key changed: the parent reads its property again, and
		/// its generated getter takes the child's key into its foreign-key column.
		/// </summary>
		protected void NotifyParent()
		{
			Component parent = _parent;
			// A busy parent is skipped, for example during its Fill or Save, so its getter does
			// not run in the middle of a write.
			if (parent == null || parent._busy)
			{
				return;
			}
			// The name match is case-sensitive and excludes indexers; the getter's value is thrown
			// away, and only its side effects count.
			PropertyInfo property = parent.GetType().GetProperties().FirstOrDefault(p => p.Name == _parentProperty && p.GetIndexParameters().Length == 0);
			if (property != null)
			{
				property.GetValue(parent);
			}
		}
		#endregion

		#region Transactions
		public Result BeginTransaction(string savepoint)
		{
			return ServerApplication.BeginTransaction(savepoint);
		}

		public Result CommitTransaction(string savepoint)
		{
			return ServerApplication.CommitTransaction(savepoint);
		}

		public Result RollBackTransaction(string savepoint)
		{
			return ServerApplication.RollBackTransaction(savepoint);
		}

		public virtual Result Add()
		{
			return InTransaction("Add", AddInternal);
		}

		public virtual Result Update()
		{
			return InTransaction("Update", UpdateInternal);
		}

		public virtual Result Delete()
		{
			return InTransaction("Delete", DeleteInternal);
		}

		private Result InTransaction(string savepoint, Func<Result> work)
		{
			Result result = BeginTransaction(savepoint);
			if (!result.IsSuccess)
			{
				return result;
			}
			try
			{
				// The exception handler also catches database errors from Add and Update, which
				// have no handler of their own.
				result = work();
			}
			catch (Exception ex)
			{
				result = new Result(2034, ResultSeverity.Error, ex);
			}
			// On success the caller gets the commit's result, not the work's; on failure the
			// rollback result is added to the work's result.
			return result.IsSuccess ? CommitTransaction(savepoint) : result.Add(RollBackTransaction(savepoint));
		}
		#endregion

		#region Persistence
		protected Result AppendParentClassColumnsToSchema(ref SchemaTable oTable)
		{
			// The components of this program extend no parent class table: the schema is complete.
			return Result.Success;
		}

		protected SchemaTable Schema
		{
			get
			{
				SchemaTable table;
				// The schema is fetched again on every access, which is why the methods read it
				// once into a local.
				GetTheSchemaTable(out table);
				return table;
			}
		}

		public virtual Result LoadByKey()
		{
			// This also fails when there are no key columns at all.
			if (!KeysSet())
			{
				return new Result(2030, ResultSeverity.Error, "The key of " + m_sTableName + " is not set.");
			}
			return LoadBy(KeyColumns.Select(k => k.Column));
		}

		public virtual Result LoadByID()
		{
			return LoadBy((IDColumns.Count > 0 ? IDColumns : KeyColumns).Select(k => k.Column));
		}

		private Result LoadBy(IEnumerable<string> columns)
		{
			List<string> where = columns.ToList();
			// The values are taken through Read so that no getter starts a nested load; for a key
			// ATTCHMTKEY of 7 the clause is "ATTCHMTKEY = @w0" with the values [7].
			using (NpgsqlCommand command = SelectCommand(Where(where, where.Select(c => Read(c)).ToList())))
			using (NpgsqlDataReader reader = command.ExecuteReader())
			{
				// Only the first row is used; when there is none, the fields and IsLoaded are left
				// as they were.
				if (!reader.Read())
				{
					return Result.NoDataFound;
				}
				Fill(reader);
			}
			return Result.Success;
		}

		public virtual Result CheckInDatabase()
		{
			// Once a component is loaded, the row counts as present and no query runs.
			if (IsLoaded)
			{
				return Result.Success;
			}
			Result result = LoadByKey();
			if (result.IsNoDataFound)
			{
				result = NotFound();
			}
			return result;
		}

		public virtual Result CheckRequiredIDs()
		{
			List<DBRef> ids = IDColumns.Count > 0 ? IDColumns : KeyColumns;
			// These are the columns whose null flag is set; for example, a new component with no
			// key set reports every key column.
			List<string> unset = ids.Where(c => IsNull(c.Column)).Select(c => c.Column).ToList();
			return unset.Count == 0 ? Result.Success
				: new Result(2037, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", string.Join(", ", unset), m_sTableName));
		}

		/// <summary>Key from the sequence, the checks, then INSERT of the row.</summary>
		protected virtual Result AddInternal()
		{
			_adding = true;
			try
			{
				return Save(schema =>
				{
					foreach (DBRef key in KeyColumns)
					{
						SchemaColumn column = SchemaColumnOf(schema, key.Column);
						// Only a null key whose schema column has a RefTable gets a value; its
						// RefTable, in lower case, is the name passed to nextval.
						if (IsNull(key.Column) && column != null && !string.IsNullOrEmpty(column.RefTable))
						{
							using (NpgsqlCommand command = ServerApplication.CreateCommand("SELECT nextval(@seq)"))
							{
								command.Parameters.AddWithValue("seq", column.RefTable.ToLowerInvariant());
								// nextval returns a bigint, so for an "I" column ToColumnType
								// converts it to int; without this, SetDataValue's exact-type
								// check would reject the value.
								SetDataValue(key.Column, ToColumnType(column.DataType, command.ExecuteScalar()));
							}
						}
					}
					Stamp(schema, "ADDBY", "ADDDTTM");
				}, schema =>
				{
					// Every schema column is inserted, and those flagged null are sent as NULL.
					List<string> columns = schema.Columns.Keys.ToList();
					using (NpgsqlCommand command = ServerApplication.CreateCommand(
						"INSERT INTO " + schema.Name + " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")"))
					{
						AddParameters(command, columns, "p");
						command.ExecuteNonQuery();
					}
					// Marking the row loaded stops later setters from loading it over the values
					// just written.
					IsLoaded = true;
					return Result.Success;
				});
			}
			finally
			{
				_adding = false;
			}
		}

		/// <summary>The checks, then UPDATE of the row.</summary>
		protected virtual Result UpdateInternal()
		{
			// An unloaded component with its key set is loaded first; otherwise every column not
			// set would still be flagged null and would be written as NULL.
			if (CanAutoLoad(null))
			{
				Result loaded = LoadByKey();
				if (!loaded.IsSuccess || loaded.IsNoDataFound)
				{
					// CheckInDatabase loads again and turns NoDataFound into error 2030, which
					// names the key.
					return CheckInDatabase();
				}
			}
			return Save(schema => Stamp(schema, "MODBY", "MODDTTM"), schema =>
			{
				List<string> keys = KeyColumns.Select(k => k.Column).ToList();
				// The keys are left out of SET and bound as @k parameters in the WHERE clause, so
				// their names cannot clash with the @p parameters.
				List<string> columns = schema.Columns.Keys.Where(c => !keys.Any(k => SameName(k, c))).ToList();
				using (NpgsqlCommand command = ServerApplication.CreateCommand(
					"UPDATE " + schema.Name + " SET " + string.Join(", ", columns.Select((c, i) => c + " = @p" + i)) + " WHERE " + KeyWhere(keys)))
				{
					AddParameters(command, columns, "p");
					AddParameters(command, keys, "k");
					return command.ExecuteNonQuery() == 0 ? NotFound() : Result.Success;
				}
			});
		}

		/// <summary>Prepares the values, runs the checks, then writes the row; no getter loads meanwhile.</summary>
		private Result Save(Action<SchemaTable> prepare, Func<SchemaTable, Result> write)
		{
			SchemaTable schema = Schema;
			// The prepare step runs busy, so its SetDataValue calls cannot start an auto-load.
			Busy(() => prepare(schema));
			// Both checks run, and their results are combined even when the first one fails.
			Result result = CheckAllRequired().Add(CheckChildrenInDatabase());
			if (!result.IsSuccess)
			{
				return result;
			}
			Result written = null;
			Busy(() => written = write(schema));
			if (written.IsSuccess)
			{
				// Only the dirty flags are cleared; the null flags stay as set.
				UnderlyingDataStore.ResetFlags(false);
				IsValid = true;
			}
			return result.Add(written);
		}

		/// <summary>DELETE of the row; a database error becomes an error result.</summary>
		protected virtual Result DeleteInternal()
		{
			List<string> keys = KeyColumns.Select(k => k.Column).ToList();
			Result result = null;
			try
			{
				// Only database exceptions are turned into a result here; any other exception
				// reaches InTransaction.
				Busy(() =>
				{
					using (NpgsqlCommand command = ServerApplication.CreateCommand("DELETE FROM " + Schema.Name + " WHERE " + KeyWhere(keys)))
					{
						AddParameters(command, keys, "k");
						result = command.ExecuteNonQuery() == 0 ? NotFound() : Result.Success;
					}
				});
			}
			catch (NpgsqlException ex)
			{
				return new Result(2033, ResultSeverity.Error, ex);
			}
			// This is cleared even when no row matched and the result is NotFound.
			IsLoaded = false;
			return result;
		}

		private static string KeyWhere(List<string> keys)
		{
			// Keys [A, B] give "A = @k0 AND B = @k1", matching the names that
			// AddParameters(command, keys, "k") uses.
			return string.Join(" AND ", keys.Select((k, i) => k + " = @k" + i));
		}

		private Result NotFound()
		{
			return new Result(2030, ResultSeverity.Error, "No " + m_sTableName + " record has the key " + KeyText() + ".");
		}

		private void Busy(Action action)
		{
			// The earlier value is restored afterwards, so a nested Busy leaves the outer one
			// still busy.
			bool busy = _busy;
			_busy = true;
			try
			{
				action();
			}
			finally
			{
				_busy = busy;
			}
		}

		/// <summary>A SELECT of the schema's columns with the WHERE clause given.</summary>
		internal NpgsqlCommand SelectCommand(KeyValuePair<string, List<object>> where, string orderBy = null)
		{
			SchemaTable schema = Schema;
			NpgsqlCommand command = ServerApplication.CreateCommand("SELECT " + string.Join(", ", schema.Columns.Keys) + " FROM " + schema.Name
				+ (string.IsNullOrEmpty(where.Key) ? "" : " WHERE " + where.Key) + (orderBy == null ? "" : " ORDER BY " + orderBy));
			for (int i = 0; i < where.Value.Count; i++)
			{
				// These parameters have no type, so Npgsql infers it from the value; empty values
				// become DBNull.
				command.Parameters.Add(Parameter("w" + i, null, where.Value[i]));
			}
			return command;
		}

		/// <summary>"c1 = @w0 AND c2 = @w1" with the values in order.</summary>
		internal static KeyValuePair<string, List<object>> Where(List<string> columns, List<object> values)
		{
			// Columns [A, B] with values [7, "X"] give "A = @w0 AND B = @w1".
			return new KeyValuePair<string, List<object>>(string.Join(" AND ", columns.Select((c, i) => c + " = @w" + i)), values);
		}

		/// <summary>Takes a row into the data fields through SetDataValue (NULL becomes the null default).</summary>
		internal void Fill(NpgsqlDataReader reader)
		{
			SchemaTable schema = Schema;
			Busy(() =>
			{
				for (int i = 0; i < reader.FieldCount; i++)
				{
					SchemaColumn column = SchemaColumnOf(schema, reader.GetName(i));
					// A database NULL becomes the type's null default, so SetDataValue flags that
					// column null.
					object value = reader.IsDBNull(i) ? NullDefault.For(column.DataType) : ToColumnType(column.DataType, reader.GetValue(i));
					SetDataValue(column.Name, value);
				}
			});
			// The values just read are not dirty; the null flags stay as each SetDataValue set
			// them.
			UnderlyingDataStore.ResetFlags(false);
			IsLoaded = true;
			IsValid = true;
		}

		private void Stamp(SchemaTable schema, string byColumn, string dateColumn)
		{
			if (SchemaColumnOf(schema, byColumn) != null)
			{
				// These are the process's operating-system user and the local time.
				SetDataValue(byColumn, Environment.UserName);
			}
			if (SchemaColumnOf(schema, dateColumn) != null)
			{
				SetDataValue(dateColumn, DateTime.Now);
			}
		}

		private void AddParameters(NpgsqlCommand command, List<string> columns, string prefix)
		{
			SchemaTable schema = Schema;
			for (int i = 0; i < columns.Count; i++)
			{
				// A column flagged null is sent as NULL even when its field still holds a value,
				// for example after Clear.
				object value = IsNull(columns[i]) ? null : Read(columns[i]);
				command.Parameters.Add(Parameter(prefix + i, ColumnType(schema, columns[i]), value));
			}
		}

		internal static NpgsqlParameter Parameter(string name, NpgsqlDbType? type, object value)
		{
			// A non-null value that counts as empty still becomes DBNull; for example, 0.0 in an
			// "F" column.
			NpgsqlParameter parameter = new NpgsqlParameter(name, IsEmptyValue(value) ? DBNull.Value : value);
			if (type.HasValue)
			{
				parameter.NpgsqlDbType = type.Value;
			}
			return parameter;
		}

		private static NpgsqlDbType? ColumnType(SchemaTable schema, string column)
		{
			SchemaColumn c = SchemaColumnOf(schema, column);
			// A column missing from the schema, or with an unknown code, gets an untyped
			// parameter.
			switch (c == null ? null : c.DataType)
			{
				case "V": return NpgsqlDbType.Varchar;
				case "N": return NpgsqlDbType.Text;
				case "T": return NpgsqlDbType.Timestamp;
				case "I": return NpgsqlDbType.Integer;
				case "S": return NpgsqlDbType.Smallint;
				case "F": return NpgsqlDbType.Double;
				default: return null;
			}
		}

		/// <summary>A database value as the CLR type of its column's data type.</summary>
		internal static object ToColumnType(string dataType, object value)
		{
			// Any other code gives a string; for example, "I" with the text "42" gives the int 42.
			switch (dataType)
			{
				case "T": return Convert.ToDateTime(value);
				case "I": return Convert.ToInt32(value);
				case "S": return Convert.ToInt16(value);
				case "F": return Convert.ToDouble(value);
				default: return Convert.ToString(value);
			}
		}

		internal static SchemaColumn SchemaColumnOf(SchemaTable schema, string name)
		{
			// The names are compared ignoring case, and the first match wins.
			return schema.Columns.Values.FirstOrDefault(c => SameName(c.Name, name));
		}

		private static bool SameName(string a, string b)
		{
			return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>A column's value, read without loading the row.</summary>
		internal object Read(string column)
		{
			object value = null;
			// Reading while busy means no getter reached through GetDataValue can start a load.
			Busy(() => value = GetDataValue(column));
			return value;
		}

		private bool KeysSet()
		{
			// A component with no key columns counts as having no key set.
			return KeyColumns.Count > 0 && KeyColumns.All(k => !IsNull(k.Column));
		}

		private string KeyText()
		{
			// Keys 7 and "AB" give "7, AB".
			return string.Join(", ", KeyColumns.Select(k => Convert.ToString(Read(k.Column))));
		}

		private FieldInfo DataField(string name)
		{
			// Only public instance fields are searched, ignoring case, and the first match wins.
			return UnderlyingDataStore.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance).FirstOrDefault(f => SameName(f.Name, name));
		}
		#endregion

		#region Localisation
		/// <summary>The text of <paramref name="key"/> from this component's assembly, else Welririx.Core's, formatted with the arguments.</summary>
		protected string LoadLocalString(string key, params string[] args)
		{
			// This component's assembly is searched first, then Welririx.Core's; if neither has
			// the key, the key itself becomes the text.
			string text = Lookup(GetType().Assembly, key) ?? Lookup(typeof(Component).Assembly, key);
			return Format(text ?? key, args);
		}

		/// <summary>The text of <paramref name="key"/> from the resource set named (such as "Welririx.Core.res").</summary>
		protected string LoadLocalString(string resource, string key, string[] args)
		{
			// The ".res" suffix is removed and the loaded assembly with that simple name is
			// searched; when nothing is found there, the search goes through the two assemblies
			// used above.
			string assemblyName = resource.EndsWith(".res") ? resource.Substring(0, resource.Length - 4) : resource;
			Assembly assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == assemblyName);
			string text = assembly == null ? null : Lookup(assembly, key);
			return text == null ? LoadLocalString(key, args) : Format(text, args);
		}

		private static string Lookup(Assembly assembly, string key)
		{
			// An assembly without the embedded "<name>.Properties.Resources.resources" gives null,
			// not an exception.
			string baseName = assembly.GetName().Name + ".Properties.Resources";
			if (assembly.GetManifestResourceInfo(baseName + ".resources") == null)
			{
				return null;
			}
			return new ResourceManager(baseName, assembly).GetString(key);
		}

		private static string Format(string text, string[] args)
		{
			// Without arguments the text is returned as it is, so any braces in it are not
			// formatted.
			return args == null || args.Length == 0 ? text : string.Format(text, args);
		}
		#endregion

		#region XML
		public XmlSchema GetSchema()
		{
			return null;
		}

		/// <summary>Reads the columns back from elements named after them; the values read are the component's row.</summary>
		public void ReadXml(XmlReader reader)
		{
			SchemaTable schema = Schema;
			// For an empty element nothing is read, and IsLoaded is left unchanged.
			bool empty = reader.IsEmptyElement;
			reader.ReadStartElement();
			if (empty)
			{
				return;
			}
			Busy(() =>
			{
				while (reader.MoveToContent() == XmlNodeType.Element)
				{
					// Elements that name no schema column are still read, so they are skipped.
					SchemaColumn column = SchemaColumnOf(schema, reader.LocalName);
					string text = reader.ReadElementContentAsString();
					if (column != null)
					{
						// The values stay dirty, since no flags are reset here; "T" is parsed with
						// XmlConvert because WriteValue writes dates in XML form.
						SetDataValue(column.Name, column.DataType == "T" ? XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.Unspecified) : ToColumnType(column.DataType, text));
					}
				}
			});
			reader.ReadEndElement();
			// The component counts as loaded even though the row did not come from the database,
			// so no setter later loads over it.
			IsLoaded = true;
		}

		/// <summary>Writes the columns that hold a value as elements named after them.</summary>
		public void WriteXml(XmlWriter writer)
		{
			foreach (SchemaColumn column in Schema.Columns.Values)
			{
				object value = Read(column.Name);
				// Empty values are not written, so on reading back those fields keep whatever they
				// hold, and a double of 0.0 is never written.
				if (!IsEmptyValue(value))
				{
					writer.WriteStartElement(column.Name);
					writer.WriteValue(value);
					writer.WriteEndElement();
				}
			}
		}
		#endregion
	}
}
