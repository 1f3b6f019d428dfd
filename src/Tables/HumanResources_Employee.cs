#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the HumanResources.Employee object in the underlying database.
	/// </summary>
	public class HumanResources_Employee
	{
		/// <summary>
		/// Each field name is the lowercased column name plus that column's position in
		/// case-insensitive alphabetical order. Here that runs from f_birthdate0 through
		/// f_vacationhours15.
		/// </summary>
		private System.DateTime f_birthdate0;
		/// <summary>
		/// The value of the BirthDate column.
		/// </summary>
		public System.DateTime BirthDate {
			get { return f_birthdate0; }
		}
		private Int32 f_contactid1;
		/// <summary>
		/// The value of the ContactID column.
		/// </summary>
		public Int32 ContactID {
			get { return f_contactid1; }
		}
		/// <summary>
		/// Flag columns are held as text, not bool, so callers compare strings and must allow for
		/// null.
		/// </summary>
		private System.String f_currentflag2;
		/// <summary>
		/// The value of the CurrentFlag column.
		/// </summary>
		public System.String CurrentFlag {
			get { return f_currentflag2; }
		}
		private Int32 f_employeeid3;
		/// <summary>
		/// The value of the EmployeeID column.
		/// </summary>
		public Int32 EmployeeID {
			get { return f_employeeid3; }
		}
		private System.String f_gender4;
		/// <summary>
		/// The value of the Gender column.
		/// </summary>
		public System.String Gender {
			get { return f_gender4; }
		}
		private System.DateTime f_hiredate5;
		/// <summary>
		/// The value of the HireDate column.
		/// </summary>
		public System.DateTime HireDate {
			get { return f_hiredate5; }
		}
		private System.String f_loginid6;
		/// <summary>
		/// The value of the LoginID column.
		/// </summary>
		public System.String LoginID {
			get { return f_loginid6; }
		}
		/// <summary>
		/// Int32 cannot hold null, so an unassigned ManagerID reads as 0 and looks the same as a
		/// real ID of 0.
		/// </summary>
		private Int32 f_managerid7;
		/// <summary>
		/// The value of the ManagerID column.
		/// </summary>
		public Int32 ManagerID {
			get { return f_managerid7; }
		}
		private System.String f_maritalstatus8;
		/// <summary>
		/// The value of the MaritalStatus column.
		/// </summary>
		public System.String MaritalStatus {
			get { return f_maritalstatus8; }
		}
		private System.DateTime f_modifieddate9;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate9; }
		}
		private System.String f_nationalidnumber10;
		/// <summary>
		/// The value of the NationalIDNumber column.
		/// </summary>
		public System.String NationalIDNumber {
			get { return f_nationalidnumber10; }
		}
		/// <summary>
		/// The property keeps the column's lowercase spelling. An unassigned value reads as
		/// Guid.Empty.
		/// </summary>
		private System.Guid f_rowguid11;
		/// <summary>
		/// The value of the rowguid column.
		/// </summary>
		public System.Guid rowguid {
			get { return f_rowguid11; }
		}
		/// <summary>
		/// SalariedFlag follows the same rule as CurrentFlag: it is text, compared as a string, and
		/// may be null.
		/// </summary>
		private System.String f_salariedflag12;
		/// <summary>
		/// The value of the SalariedFlag column.
		/// </summary>
		public System.String SalariedFlag {
			get { return f_salariedflag12; }
		}
		/// <summary>
		/// Int16 limits both hour counts to -32768..32767.
		/// </summary>
		private Int16 f_sickleavehours13;
		/// <summary>
		/// The value of the SickLeaveHours column.
		/// </summary>
		public Int16 SickLeaveHours {
			get { return f_sickleavehours13; }
		}
		private System.String f_title14;
		/// <summary>
		/// The value of the Title column.
		/// </summary>
		public System.String Title {
			get { return f_title14; }
		}
		private Int16 f_vacationhours15;
		/// <summary>
		/// The value of the VacationHours column.
		/// </summary>
		public Int16 VacationHours {
			get { return f_vacationhours15; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
