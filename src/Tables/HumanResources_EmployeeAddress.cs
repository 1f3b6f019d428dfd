#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the HumanResources.EmployeeAddress object in the underlying database.
	/// </summary>
	public class HumanResources_EmployeeAddress
	{
		/// <summary>
		/// Both IDs are Int32 and can never be null. An unassigned one reads as 0.
		/// </summary>
		private Int32 f_addressid0;
		/// <summary>
		/// The value of the AddressID column.
		/// </summary>
		public Int32 AddressID {
			get { return f_addressid0; }
		}
		private Int32 f_employeeid1;
		/// <summary>
		/// The value of the EmployeeID column.
		/// </summary>
		public Int32 EmployeeID {
			get { return f_employeeid1; }
		}
		private System.DateTime f_modifieddate2;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate2; }
		}
		/// <summary>
		/// Suffix 3 is this column's position in alphabetical order. An unassigned value reads as
		/// Guid.Empty.
		/// </summary>
		private System.Guid f_rowguid3;
		/// <summary>
		/// The value of the rowguid column.
		/// </summary>
		public System.Guid rowguid {
			get { return f_rowguid3; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
