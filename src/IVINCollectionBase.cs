using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of VINCollectionBase; it declares no members.
	/// </summary>
	public interface IVINCollectionBase
	{
	}
}
