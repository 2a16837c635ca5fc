using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the involvement (INVLMENT) lookup type; all members come from IComponentCode.
	/// </summary>
	public interface IInvolvement : Welririx.Core.Business.IComponentCode
	{
	}
}
