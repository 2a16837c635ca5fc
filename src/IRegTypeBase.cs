using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Marker interface; all members come from IComponentCode, so this only tags the
	/// registration-type lookup type.
	/// </summary>
	public interface IRegTypeBase : Welririx.Core.Business.IComponentCode
	{
	}
}
