using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of RegTypeCollection.
	/// </summary>
	public interface IRegTypeCollection : IRegTypeCollectionBase
	{
	}
}
