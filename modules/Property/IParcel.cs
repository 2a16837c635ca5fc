using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// Interface of the parcel component.
	/// </summary>
	public interface IParcel : IParcelBase
	{
	}
}
