/*
 * Declares an empty interface that only inherits the core component-code contract.
 */
using Welririx.Core.Business;

namespace Welririx.Incident
{   
	public interface ILightConditionBase: Welririx.Core.Business.IComponentCode
	{
	}
}
