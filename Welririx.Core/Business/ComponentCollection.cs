using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Npgsql;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// Base of the generated collections: the components of its ChildMoniker, loaded from its table
	/// on first use with the filter properties that are set, or by criteria with Load.
	/// </summary>
	[Serializable]
	public abstract class ComponentCollection : Component, IEnumerable
	{
		private readonly List<IComponent> _items = new List<IComponent>();

		public ComponentCollection()
		{
		}

		public ComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		protected abstract string ChildMoniker { get; }

		public override bool IsLoaded
		{
			get { return base.IsLoaded; }
			set
			{
				base.IsLoaded = value;
				if (!value)
				{
					_items.Clear();
				}
			}
		}

		/// <summary>A collection loads when it is enumerated, never from a getter.</summary>
		protected override bool CanAutoLoad(string name)
		{
			return false;
		}

		public IEnumerator GetEnumerator()
		{
			if (!IsLoaded)
			{
				LoadByKey();
			}
			return _items.ToList().GetEnumerator();
		}

		/// <summary>Loads the rows whose columns equal the filter properties that are set.</summary>
		public override Result LoadByKey()
		{
			List<string> columns = Schema.Columns.Keys.Where(c => !IsNull(c)).ToList();
			return LoadWhere(Where(columns, columns.Select(c => Read(c)).ToList()));
		}

		/// <summary>Loads the rows that meet the criteria; NoDataFound when none does.</summary>
		public virtual Result Load(DBOperativeCollection criteria)
		{
			List<object> values = new List<object>();
			string sql = Criteria(criteria, " AND ", values);
			return LoadWhere(new KeyValuePair<string, List<object>>(sql, values));
		}

		/// <summary>The criteria as SQL: each joined to the one before by AND, a nest by its concatenators, inside a nest by OR.</summary>
		private string Criteria(DBOperativeCollection criteria, string join, List<object> values)
		{
			string sql = "";
			Concatinator after = Concatinator.None;
			foreach (object criterion in criteria)
			{
				string part;
				Concatinator before = Concatinator.None;
				if (criterion is IDOpNestCollection nest)
				{
					part = "(" + Criteria(nest.Inner, " OR ", values) + ")";
					before = nest.Before;
				}
				else
				{
					IDOperativeByCommonID op = (IDOperativeByCommonID)criterion;
					part = ColumnOf(op.CommonID) + " = @w" + values.Count;
					values.Add(op.Value);
				}
				if (sql.Length > 0)
				{
					Concatinator link = after != Concatinator.None ? after : before;
					sql += link == Concatinator.None ? join : " " + link.ToString().ToUpperInvariant() + " ";
				}
				sql += part;
				after = criterion is IDOpNestCollection n ? n.After : Concatinator.None;
			}
			return sql;
		}

		/// <summary>The column that a common ID "Class.Property" names in this collection's table.</summary>
		private string ColumnOf(string commonId)
		{
			string property = commonId.Substring(commonId.LastIndexOf('.') + 1);
			SchemaColumn column = Schema.Columns.Values.FirstOrDefault(c => string.Equals(c.CommonID, property, StringComparison.OrdinalIgnoreCase));
			if (column == null)
			{
				throw new ArgumentException("No column of " + Schema.Name + " has the common ID " + commonId + ".");
			}
			return column.Name;
		}

		private Result LoadWhere(KeyValuePair<string, List<object>> where)
		{
			IsLoaded = false;
			string order = string.Join(", ", KeyColumns.Select(k => k.Column));
			using (NpgsqlCommand command = SelectCommand(where, order.Length == 0 ? null : order))
			using (NpgsqlDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					Component child = (Component)ServerApplication.CreateComponent(ChildMoniker);
					child.Fill(reader);
					_items.Add(child);
				}
			}
			base.IsLoaded = true;
			return _items.Count == 0 ? Result.NoDataFound : Result.Success;
		}
	}
}
