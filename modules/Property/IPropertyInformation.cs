using Welririx.Core.Business;

namespace Welririx.Property
{
	/// <summary>
	/// Interface of the property-information component.
	/// </summary>
	public interface IPropertyInformation : IPropertyInformationBase
	{
	}
}
