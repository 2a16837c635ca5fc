using System;
using System.Collections.Generic;
using System.Linq;

namespace Welririx.Core
{
	/// <summary>
	/// Severity of a result entry. Spellings that name the same level share one value;
	/// every level from Error up makes a result fail.
	/// </summary>
	public enum ResultSeverity
	{
		INFORM = 0,
		Report = 1,
		Warning = 2,
		WARNING = Warning,
		Error = 3,
		ERROR = Error,
		Error_Correctable = Error,
		ValidationError = Error,
		Severe = 4,
		Critical = 5,
		ExtremelySevere = 6,
		Fatal = 7
	}

	/// <summary>
	/// The outcome of an operation: a list of entries, each with a code, a severity and a message
	/// or exception. Results are values: Add and + return the combined result.
	/// </summary>
	[Serializable]
	public class Result
	{
		/// <summary>Code of the entry that GetChild answers for a child that is not loaded yet.</summary>
		public const long ComponentIsUnloaded = 30;
		private const long NoDataFoundCode = 1;

		private readonly List<Entry> _entries = new List<Entry>();

		private Result() { }

		public Result(long code, ResultSeverity severity, string message)
		{
			_entries.Add(new Entry(code, severity, message, null));
		}

		public Result(long code, ResultSeverity severity, Exception ex)
		{
			_entries.Add(new Entry(code, severity, ex == null ? null : ex.Message, ex));
		}

		public static Result Success { get { return new Result(); } }

		public static Result NoDataFound { get { return new Result(NoDataFoundCode, ResultSeverity.INFORM, "No data found."); } }

		public bool IsSuccess { get { return _entries.All(e => e.Severity < ResultSeverity.Error); } }

		public bool HasFailed { get { return !IsSuccess; } }

		public bool IsNoDataFound { get { return _entries.Any(e => e.Code == NoDataFoundCode); } }

		/// <summary>Code of the first entry; 0 for a plain success.</summary>
		public long Code { get { return _entries.Count == 0 ? 0 : _entries[0].Code; } }

		/// <summary>Messages of all entries, one a line.</summary>
		public string Message { get { return string.Join(Environment.NewLine, _entries.Select(e => e.Code + ": " + e.Message)); } }

		/// <summary>Entry <paramref name="index"/> as a result of its own; a plain success past the last one.</summary>
		public Result this[int index]
		{
			get
			{
				Result one = new Result();
				if (index >= 0 && index < _entries.Count)
				{
					one._entries.Add(_entries[index]);
				}
				return one;
			}
		}

		public Result Add(Result other)
		{
			Result sum = new Result();
			sum._entries.AddRange(_entries);
			if (other != null)
			{
				sum._entries.AddRange(other._entries);
			}
			return sum;
		}

		public static Result operator +(Result a, Result b)
		{
			return (a ?? Success).Add(b);
		}

		public override string ToString()
		{
			return IsSuccess ? "Success" + (_entries.Count == 0 ? "" : " " + Message) : Message;
		}

		[Serializable]
		private sealed class Entry
		{
			public readonly long Code;
			public readonly ResultSeverity Severity;
			public readonly string Message;
			public readonly Exception Exception;

			public Entry(long code, ResultSeverity severity, string message, Exception exception)
			{
				Code = code;
				Severity = severity;
				Message = message;
				Exception = exception;
			}
		}
	}
}
