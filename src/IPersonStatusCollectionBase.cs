using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of PersonStatusCollectionBase; it declares no members.
	/// </summary>
	public interface IPersonStatusCollectionBase
	{
	}
}
