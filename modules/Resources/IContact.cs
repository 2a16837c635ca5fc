using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of the contact component.
	/// </summary>
	public interface IContact : IContactBase
	{
	}
}
