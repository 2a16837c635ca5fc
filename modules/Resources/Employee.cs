using System;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// An employee (table EMPLOYEE, key EMPID: the employee ID), as the persons and the completed
	/// tasks of an incident name them.
	/// </summary>
	[Serializable]
	public class Employee : TableComponent<Employee.EmployeeData>, IEmployee
	{
		public Employee() : base("EMPLOYEE", "Resources", true, "EMPID")
		{
		}

		/// <summary>The employee's ID (EMPID).</summary>
		public virtual string EmployeeID
		{
			get { return _data.EMPID; }
			set { SetDataValue("EMPID", value); }
		}

		[Serializable]
		public class EmployeeData : TableData<EmployeeData>
		{
			public string EMPID;
		}
	}
}
