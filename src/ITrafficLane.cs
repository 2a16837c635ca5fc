using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the traffic-lane (TRFLANE) lookup type; all members come from IComponentCode.
	/// </summary>
	public interface ITrafficLane : Welririx.Core.Business.IComponentCode
	{
	}
}
