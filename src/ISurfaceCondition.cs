using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the surface-condition lookup type.
	/// </summary>
	public interface ISurfaceCondition : ISurfaceConditionBase
	{
	}
}
