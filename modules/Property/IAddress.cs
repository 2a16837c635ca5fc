using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// Interface of the address component; AddressKey is its key.
	/// </summary>
	public interface IAddress : Welririx.Core.Business.IComponent
	{
		int AddressKey { get; set; }
	}
}
