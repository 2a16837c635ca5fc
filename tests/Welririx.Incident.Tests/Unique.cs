using System.Threading;

namespace Welririx.Incident.Tests
{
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
