using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Marker interface; all members come from IComponentCode, so this only tags the
	/// licence-type lookup type.
	/// </summary>
	public interface ILicenseTypeBase : Welririx.Core.Business.IComponentCode
	{
	}
}
