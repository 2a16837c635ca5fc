using Welririx.Core.Business;

namespace Welririx.Incident
{
	/// <summary>
	/// Interface of the person-status lookup type.
	/// </summary>
	public interface IPersonStatus : IPersonStatusBase
	{
	}
}
