#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Sales.CustomerAddress object in the underlying database.
	/// </summary>
	public class Sales_CustomerAddress
	{
		/// <summary>
		/// All three IDs are Int32. They read as 0, and rowguid as Guid.Empty, until assigned.
		/// </summary>
		private Int32 f_addressid0;
		/// <summary>
		/// The value of the AddressID column.
		/// </summary>
		public Int32 AddressID {
			get { return f_addressid0; }
		}
		private Int32 f_addresstypeid1;
		/// <summary>
		/// The value of the AddressTypeID column.
		/// </summary>
		public Int32 AddressTypeID {
			get { return f_addresstypeid1; }
		}
		private Int32 f_customerid2;
		/// <summary>
		/// The value of the CustomerID column.
		/// </summary>
		public Int32 CustomerID {
			get { return f_customerid2; }
		}
		private System.DateTime f_modifieddate3;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate3; }
		}
		private System.Guid f_rowguid4;
		/// <summary>
		/// The value of the rowguid column.
		/// </summary>
		public System.Guid rowguid {
			get { return f_rowguid4; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
