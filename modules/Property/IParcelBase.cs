using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// Base interface of the parcel component; ParcelKey is its key.
	/// </summary>
	public interface IParcelBase : Welririx.Core.Business.IComponent
	{
		int ParcelKey { get; set; }
	}
}
