using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of RegTypeCollectionBase; it declares no members.
	/// </summary>
	public interface IRegTypeCollectionBase
	{
	}
}
