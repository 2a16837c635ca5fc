using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Base interface of the employee component; EmployeeID is its key.
	/// </summary>
	public interface IEmployeeBase : Welririx.Core.Business.IComponent
	{
		string EmployeeID { get; set; }
	}
}
