using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of ProblemCollection.
	/// </summary>
	public interface IProblemCollection : IProblemCollectionBase
	{
	}
}
