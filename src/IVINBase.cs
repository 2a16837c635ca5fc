using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Marker interface; all members come from IComponentCode, so this only tags the
	/// VIN lookup type.
	/// </summary>
	public interface IVINBase : Welririx.Core.Business.IComponentCode
	{
	}
}
