using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the injury-type (INJTYPE) lookup type; all members come from IComponentCode.
	/// </summary>
	public interface IInjuryType : Welririx.Core.Business.IComponentCode
	{
	}
}
