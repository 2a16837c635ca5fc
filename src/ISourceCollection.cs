using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of SourceCollection.
	/// </summary>
	public interface ISourceCollection : ISourceCollectionBase
	{
	}
}
