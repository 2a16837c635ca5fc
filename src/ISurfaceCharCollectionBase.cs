using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of SurfaceCharCollectionBase; it declares no members.
	/// </summary>
	public interface ISurfaceCharCollectionBase
	{
	}
}
