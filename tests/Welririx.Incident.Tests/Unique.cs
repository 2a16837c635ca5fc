using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Welririx.Incident.Tests
{
	internal static class Listing
	{
		/// <summary>The components a collection lists, through its IEnumerable.</summary>
		public static IEnumerable<T> Items<T>(this object collection)
		{
			return ((IEnumerable)collection).Cast<T>();
		}

		/// <summary>The codes of a result's entries.</summary>
		public static long[] Codes(Welririx.Core.Result result)
		{
			return Enumerable.Range(0, 40).Select(i => result[i].Code).Where(c => c != 0).ToArray();
		}
	}

	/// <summary>Codes that no other test uses, so tests share the database without clashing.</summary>
	internal static class Unique
	{
		private static int _next = (int)(System.DateTime.Now.Ticks % 100000) * 100;

		public static string Code(string prefix)
		{
			return prefix + Interlocked.Increment(ref _next);
		}
	}
}
