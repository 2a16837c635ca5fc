using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// Base interface of the property-information component; PropertyKey is its key.
	/// </summary>
	public interface IPropertyInformationBase : Welririx.Core.Business.IComponent
	{
		int PropertyKey { get; set; }
	}
}
