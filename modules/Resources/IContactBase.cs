using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Base interface of the contact component; ContactKey is its key.
	/// </summary>
	public interface IContactBase : Welririx.Core.Business.IComponent
	{
		int ContactKey { get; set; }
	}
}
