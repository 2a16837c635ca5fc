using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of SurfaceCharCollection.
	/// </summary>
	public interface ISurfaceCharCollection : ISurfaceCharCollectionBase
	{
	}
}
