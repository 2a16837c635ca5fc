using System.Collections.Generic;

namespace Welririx.Core.Data
{
	public enum ComparisonOperator
	{
		Equal
	}

	/// <summary>How a criterion is joined to its neighbour.</summary>
	public enum Concatinator
	{
		None,
		And,
		Or
	}

	/// <summary>Criteria for ComponentCollection.Load, joined by AND unless a nest says otherwise.</summary>
	public class DBOperativeCollection : List<object>
	{
	}

	/// <summary>A comparison of the column that a common ID ("Class.Property") names with a value.</summary>
	public class IDOperativeByCommonID
	{
		public IDOperativeByCommonID(string family, string commonId, ComparisonOperator op, object value)
		{
			Family = family;
			CommonID = commonId;
			Operator = op;
			Value = value;
		}

		public string Family { get; }
		public string CommonID { get; }
		public ComparisonOperator Operator { get; }
		public object Value { get; }
	}

	/// <summary>Criteria joined to each other by OR, and to their neighbours by the concatenators given.</summary>
	public class IDOpNestCollection
	{
		public IDOpNestCollection(DBOperativeCollection inner, Concatinator before, Concatinator after)
		{
			Inner = inner;
			Before = before;
			After = after;
		}

		public DBOperativeCollection Inner { get; }
		public Concatinator Before { get; }
		public Concatinator After { get; }
	}
}
