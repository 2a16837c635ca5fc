using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Marker interface; all members come from IComponentCode, so this only tags the
	/// problem lookup type.
	/// </summary>
	public interface IProblemBase : Welririx.Core.Business.IComponentCode
	{
	}
}
