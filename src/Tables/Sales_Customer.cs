#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Sales.Customer object in the underlying database.
	/// </summary>
	public class Sales_Customer
	{
		/// <summary>
		/// AccountNumber is text, while CustomerID is the Int32 key.
		/// </summary>
		private System.String f_accountnumber0;
		/// <summary>
		/// The value of the AccountNumber column.
		/// </summary>
		public System.String AccountNumber {
			get { return f_accountnumber0; }
		}
		private Int32 f_customerid1;
		/// <summary>
		/// The value of the CustomerID column.
		/// </summary>
		public Int32 CustomerID {
			get { return f_customerid1; }
		}
		/// <summary>
		/// CustomerType is text, so compare it as a string and allow for null.
		/// </summary>
		private System.String f_customertype2;
		/// <summary>
		/// The value of the CustomerType column.
		/// </summary>
		public System.String CustomerType {
			get { return f_customertype2; }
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
		/// <summary>
		/// TerritoryID is a non-nullable Int32, so an unassigned territory reads as 0.
		/// </summary>
		private Int32 f_territoryid5;
		/// <summary>
		/// The value of the TerritoryID column.
		/// </summary>
		public Int32 TerritoryID {
			get { return f_territoryid5; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
