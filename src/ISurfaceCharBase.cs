using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Marker interface; all members come from IComponentCode, so this only tags the
	/// surface-characteristic lookup type.
	/// </summary>
	public interface ISurfaceCharBase : Welririx.Core.Business.IComponentCode
	{
	}
}
