using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of PersonStatusCollection.
	/// </summary>
	public interface IPersonStatusCollection : IPersonStatusCollectionBase
	{
	}
}
