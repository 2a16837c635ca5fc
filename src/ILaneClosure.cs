using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the lane-closure (LNCLR) lookup type; all members come from IComponentCode.
	/// </summary>
	public interface ILaneClosure : Welririx.Core.Business.IComponentCode
	{
	}
}
