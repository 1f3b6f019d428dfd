#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the HumanResources.EmployeeDepartmentHistory object in the underlying database.
	/// </summary>
	public class HumanResources_EmployeeDepartmentHistory
	{
		/// <summary>
		/// DepartmentID is Int16, the same type as in HumanResources_Department, while EmployeeID
		/// is Int32. Keep these types aligned when joining.
		/// </summary>
		private Int16 f_departmentid0;
		/// <summary>
		/// The value of the DepartmentID column.
		/// </summary>
		public Int16 DepartmentID {
			get { return f_departmentid0; }
		}
		private Int32 f_employeeid1;
		/// <summary>
		/// The value of the EmployeeID column.
		/// </summary>
		public Int32 EmployeeID {
			get { return f_employeeid1; }
		}
		/// <summary>
		/// DateTime is non-nullable, so a missing EndDate cannot be told apart from
		/// DateTime.MinValue.
		/// </summary>
		private System.DateTime f_enddate2;
		/// <summary>
		/// The value of the EndDate column.
		/// </summary>
		public System.DateTime EndDate {
			get { return f_enddate2; }
		}
		private System.DateTime f_modifieddate3;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate3; }
		}
		/// <summary>
		/// ShiftID is Int16, so it cannot exceed 32767.
		/// </summary>
		private Int16 f_shiftid4;
		/// <summary>
		/// The value of the ShiftID column.
		/// </summary>
		public Int16 ShiftID {
			get { return f_shiftid4; }
		}
		private System.DateTime f_startdate5;
		/// <summary>
		/// The value of the StartDate column.
		/// </summary>
		public System.DateTime StartDate {
			get { return f_startdate5; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
