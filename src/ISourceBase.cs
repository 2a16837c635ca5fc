using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Marker interface; all members come from IComponentCode, so this only tags the
	/// source lookup type.
	/// </summary>
	public interface ISourceBase : Welririx.Core.Business.IComponentCode
	{
	}
}
