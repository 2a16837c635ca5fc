using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Marker interface; all members come from IComponentCode, so this only tags the
	/// seat-position lookup type.
	/// </summary>
	public interface ISeatPositionBase : Welririx.Core.Business.IComponentCode
	{
	}
}
