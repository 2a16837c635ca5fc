using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of VINCollection.
	/// </summary>
	public interface IVINCollection : IVINCollectionBase
	{
	}
}
