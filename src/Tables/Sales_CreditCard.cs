#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Sales.CreditCard object in the underlying database.
	/// </summary>
	public class Sales_CreditCard
	{
		/// <summary>
		/// CardNumber is text, which keeps any leading zeros that a numeric type would drop.
		/// </summary>
		private System.String f_cardnumber0;
		/// <summary>
		/// The value of the CardNumber column.
		/// </summary>
		public System.String CardNumber {
			get { return f_cardnumber0; }
		}
		private System.String f_cardtype1;
		/// <summary>
		/// The value of the CardType column.
		/// </summary>
		public System.String CardType {
			get { return f_cardtype1; }
		}
		private Int32 f_creditcardid2;
		/// <summary>
		/// The value of the CreditCardID column.
		/// </summary>
		public Int32 CreditCardID {
			get { return f_creditcardid2; }
		}
		/// <summary>
		/// ExpMonth and ExpYear are Int16. Nothing here limits the month to 1..12.
		/// </summary>
		private Int16 f_expmonth3;
		/// <summary>
		/// The value of the ExpMonth column.
		/// </summary>
		public Int16 ExpMonth {
			get { return f_expmonth3; }
		}
		private Int16 f_expyear4;
		/// <summary>
		/// The value of the ExpYear column.
		/// </summary>
		public Int16 ExpYear {
			get { return f_expyear4; }
		}
		private System.DateTime f_modifieddate5;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate5; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
