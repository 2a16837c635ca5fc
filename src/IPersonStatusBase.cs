using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Marker interface; all members come from IComponentCode, so this only tags the
	/// person-status lookup type.
	/// </summary>
	public interface IPersonStatusBase : Welririx.Core.Business.IComponentCode
	{
	}
}
