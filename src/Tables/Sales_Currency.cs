#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Sales.Currency object in the underlying database.
	/// </summary>
	public class Sales_Currency
	{
		/// <summary>
		/// CurrencyCode is the string key that Sales_CurrencyRate and Sales_CountryRegionCurrency
		/// refer to.
		/// </summary>
		private System.String f_currencycode0;
		/// <summary>
		/// The value of the CurrencyCode column.
		/// </summary>
		public System.String CurrencyCode {
			get { return f_currencycode0; }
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
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
