#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Person.AddressType object in the underlying database.
	/// </summary>
	public class Person_AddressType
	{
		/// <summary>
		/// Fields follow alphabetical column order, so each suffix is that column's position:
		/// addresstypeid 0, modifieddate 1, name 2, rowguid 3.
		/// </summary>
		private Int32 f_addresstypeid0;
		/// <summary>
		/// The value of the AddressTypeID column.
		/// </summary>
		public Int32 AddressTypeID {
			get { return f_addresstypeid0; }
		}
		private System.DateTime f_modifieddate1;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate1; }
		}
		private System.String f_name2;
		/// <summary>
		/// The value of the Name column.
		/// </summary>
		public System.String Name {
			get { return f_name2; }
		}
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
