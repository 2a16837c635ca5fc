using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of SurfaceConditionCollection.
	/// </summary>
	public interface ISurfaceConditionCollection : ISurfaceConditionCollectionBase
	{
	}
}
