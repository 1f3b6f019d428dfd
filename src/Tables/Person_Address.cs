#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Person.Address object in the underlying database.
	/// </summary>
	public class Person_Address
	{
		private Int32 f_addressid0;
		/// <summary>
		/// The value of the AddressID column.
		/// </summary>
		public Int32 AddressID {
			get { return f_addressid0; }
		}
		/// <summary>
		/// The position suffix is appended after any trailing digit. AddressLine1 at position 1
		/// becomes f_addressline11, and AddressLine2 at position 2 becomes f_addressline22.
		/// </summary>
		private System.String f_addressline11;
		/// <summary>
		/// The value of the AddressLine1 column.
		/// </summary>
		public System.String AddressLine1 {
			get { return f_addressline11; }
		}
		private System.String f_addressline22;
		/// <summary>
		/// The value of the AddressLine2 column.
		/// </summary>
		public System.String AddressLine2 {
			get { return f_addressline22; }
		}
		private System.String f_city3;
		/// <summary>
		/// The value of the City column.
		/// </summary>
		public System.String City {
			get { return f_city3; }
		}
		private System.DateTime f_modifieddate4;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate4; }
		}
		private System.String f_postalcode5;
		/// <summary>
		/// The value of the PostalCode column.
		/// </summary>
		public System.String PostalCode {
			get { return f_postalcode5; }
		}
		/// <summary>
		/// An unassigned rowguid reads as Guid.Empty.
		/// </summary>
		private System.Guid f_rowguid6;
		/// <summary>
		/// The value of the rowguid column.
		/// </summary>
		public System.Guid rowguid {
			get { return f_rowguid6; }
		}
		/// <summary>
		/// StateProvinceID is Int32 and is never null. It reads as 0 until assigned.
		/// </summary>
		private Int32 f_stateprovinceid7;
		/// <summary>
		/// The value of the StateProvinceID column.
		/// </summary>
		public Int32 StateProvinceID {
			get { return f_stateprovinceid7; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
