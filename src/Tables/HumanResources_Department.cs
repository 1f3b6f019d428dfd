#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the HumanResources.Department object in the underlying database.
	/// </summary>
	public class HumanResources_Department
	{
		/// <summary>
		/// No constructor or setter exists, so each field keeps its default until the private field
		/// is written. Int16 limits DepartmentID to -32768..32767.
		/// </summary>
		private Int16 f_departmentid0;
		/// <summary>
		/// The value of the DepartmentID column.
		/// </summary>
		public Int16 DepartmentID {
			get { return f_departmentid0; }
		}
		/// <summary>
		/// String columns read as null while unassigned, unlike the value-typed columns beside
		/// them.
		/// </summary>
		private System.String f_groupname1;
		/// <summary>
		/// The value of the GroupName column.
		/// </summary>
		public System.String GroupName {
			get { return f_groupname1; }
		}
		private System.DateTime f_modifieddate2;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate2; }
		}
		private System.String f_name3;
		/// <summary>
		/// The value of the Name column.
		/// </summary>
		public System.String Name {
			get { return f_name3; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
