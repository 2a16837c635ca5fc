using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of ProblemCollectionBase; it declares no members.
	/// </summary>
	public interface IProblemCollectionBase
	{
	}
}
