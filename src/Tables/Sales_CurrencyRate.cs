#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Sales.CurrencyRate object in the underlying database.
	/// </summary>
	public class Sales_CurrencyRate
	{
		/// <summary>
		/// AverageRate and EndOfDayRate are text. Parse them with an explicit culture before
		/// converting amounts, because decimal.Parse follows the current culture's separator.
		/// </summary>
		private System.String f_averagerate0;
		/// <summary>
		/// The value of the AverageRate column.
		/// </summary>
		public System.String AverageRate {
			get { return f_averagerate0; }
		}
		private System.DateTime f_currencyratedate1;
		/// <summary>
		/// The value of the CurrencyRateDate column.
		/// </summary>
		public System.DateTime CurrencyRateDate {
			get { return f_currencyratedate1; }
		}
		private Int32 f_currencyrateid2;
		/// <summary>
		/// The value of the CurrencyRateID column.
		/// </summary>
		public Int32 CurrencyRateID {
			get { return f_currencyrateid2; }
		}
		private System.String f_endofdayrate3;
		/// <summary>
		/// The value of the EndOfDayRate column.
		/// </summary>
		public System.String EndOfDayRate {
			get { return f_endofdayrate3; }
		}
		/// <summary>
		/// FromCurrencyCode and ToCurrencyCode are strings of the same type as
		/// Sales_Currency.CurrencyCode. Both read as null when unassigned.
		/// </summary>
		private System.String f_fromcurrencycode4;
		/// <summary>
		/// The value of the FromCurrencyCode column.
		/// </summary>
		public System.String FromCurrencyCode {
			get { return f_fromcurrencycode4; }
		}
		private System.DateTime f_modifieddate5;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate5; }
		}
		private System.String f_tocurrencycode6;
		/// <summary>
		/// The value of the ToCurrencyCode column.
		/// </summary>
		public System.String ToCurrencyCode {
			get { return f_tocurrencycode6; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
