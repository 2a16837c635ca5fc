using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the surface-characteristic lookup type.
	/// </summary>
	public interface ISurfaceChar : ISurfaceCharBase
	{
	}
}
