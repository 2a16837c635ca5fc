using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of SourceCollectionBase; it declares no members.
	/// </summary>
	public interface ISourceCollectionBase
	{
	}
}
