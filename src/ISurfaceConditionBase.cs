using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Marker interface; all members come from IComponentCode, so this only tags the
	/// surface-condition lookup type.
	/// </summary>
	public interface ISurfaceConditionBase : Welririx.Core.Business.IComponentCode
	{
	}
}
