using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// An employee (table EMPLOYEE, key EMPID: the employee ID), as the persons and the completed
	/// tasks of an incident name them.
	/// </summary>
	[Serializable]
	public class Employee : Component, IEmployee
	{
		private static SchemaTable m_SchemaTable;
		private readonly EmployeeData _employeeData = new EmployeeData();

		public Employee()
		{
			m_sTableName = "EMPLOYEE";
			KeyColumns.Add(new DBRef(m_sTableName, "EMPID"));
			SetDefaultValues();
		}

		/// <summary>The employee's ID (EMPID).</summary>
		public virtual string EmployeeID
		{
			get { return _employeeData.EMPID; }
			set { SetDataValue("EMPID", value); }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _employeeData; }
		}

		public override string SystemLicense
		{
			get { return "Resources"; }
		}

		public override void SetDefaultValues()
		{
			_employeeData.EMPID = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		/// <summary>The schema of table EMPLOYEE, built once.</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable table = new SchemaTable { Name = "EMPLOYEE", Owner = "Resources", CommonID = "Employee", ProductFamily = "Resources", HasNullRec = true, Moniker = "Welririx.Resources.Employee", TableType = TableType.TABLE };
				table.Columns.Add("EMPID", new SchemaColumn { Name = "EMPID", CommonID = "EmployeeID", DataType = "V", Key = "PRIMARY", Length = 12, ParentObject = table });
				table.PrimaryKeyColl.Add("EMPID");
				m_SchemaTable = table;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		[Serializable]
		public class EmployeeData : ComponentData<EmployeeData>
		{
			public string EMPID;

			public EmployeeData() : base(1)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return name.ToUpperInvariant() == "EMPID" ? 0 : -1;
			}

			protected override void Copy(EmployeeData from, EmployeeData to)
			{
				to.EMPID = from.EMPID;
			}
		}
	}
}
