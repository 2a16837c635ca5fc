using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Interface of the employee component.
	/// </summary>
	public interface IEmployee : IEmployeeBase
	{
	}
}
