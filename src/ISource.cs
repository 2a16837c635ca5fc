using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the source lookup type.
	/// </summary>
	public interface ISource : ISourceBase
	{
	}
}
