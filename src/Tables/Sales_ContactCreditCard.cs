#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Sales.ContactCreditCard object in the underlying database.
	/// </summary>
	public class Sales_ContactCreditCard
	{
		/// <summary>
		/// Both IDs are Int32 and read as 0 until assigned. The class holds only the link and its
		/// ModifiedDate.
		/// </summary>
		private Int32 f_contactid0;
		/// <summary>
		/// The value of the ContactID column.
		/// </summary>
		public Int32 ContactID {
			get { return f_contactid0; }
		}
		private Int32 f_creditcardid1;
		/// <summary>
		/// The value of the CreditCardID column.
		/// </summary>
		public Int32 CreditCardID {
			get { return f_creditcardid1; }
		}
		private System.DateTime f_modifieddate2;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate2; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
