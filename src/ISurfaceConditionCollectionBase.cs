using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of SurfaceConditionCollectionBase; it declares no members.
	/// </summary>
	public interface ISurfaceConditionCollectionBase
	{
	}
}
