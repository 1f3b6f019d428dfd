#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Sales.CountryRegionCurrency object in the underlying database.
	/// </summary>
	public class Sales_CountryRegionCurrency
	{
		/// <summary>
		/// Both codes are strings, the same type as Person_CountryRegion and Sales_Currency, so
		/// joins compare text.
		/// </summary>
		private System.String f_countryregioncode0;
		/// <summary>
		/// The value of the CountryRegionCode column.
		/// </summary>
		public System.String CountryRegionCode {
			get { return f_countryregioncode0; }
		}
		private System.String f_currencycode1;
		/// <summary>
		/// The value of the CurrencyCode column.
		/// </summary>
		public System.String CurrencyCode {
			get { return f_currencycode1; }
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
