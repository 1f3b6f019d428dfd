#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Sales.Individual object in the underlying database.
	/// </summary>
	public class Sales_Individual
	{
		private Int32 f_contactid0;
		/// <summary>
		/// The value of the ContactID column.
		/// </summary>
		public Int32 ContactID {
			get { return f_contactid0; }
		}
		private Int32 f_customerid1;
		/// <summary>
		/// The value of the CustomerID column.
		/// </summary>
		public Int32 CustomerID {
			get { return f_customerid1; }
		}
		/// <summary>
		/// Demographics is held as a single string and is null until assigned. ContactID and
		/// CustomerID read as 0.
		/// </summary>
		private System.String f_demographics2;
		/// <summary>
		/// The value of the Demographics column.
		/// </summary>
		public System.String Demographics {
			get { return f_demographics2; }
		}
		private System.DateTime f_modifieddate3;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate3; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
