#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Production.ProductListPriceHistory object in the underlying database.
	/// </summary>
	public class Production_ProductListPriceHistory
	{
		/// <summary>
		/// EndDate is non-nullable, so a missing end reads as DateTime.MinValue.
		/// </summary>
		private System.DateTime f_enddate0;
		/// <summary>
		/// The value of the EndDate column.
		/// </summary>
		public System.DateTime EndDate {
			get { return f_enddate0; }
		}
		/// <summary>
		/// ListPrice is text, so "100.00" sorts before "20.00" ordinally. Parse it with an explicit
		/// culture.
		/// </summary>
		private System.String f_listprice1;
		/// <summary>
		/// The value of the ListPrice column.
		/// </summary>
		public System.String ListPrice {
			get { return f_listprice1; }
		}
		private System.DateTime f_modifieddate2;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate2; }
		}
		private Int32 f_productid3;
		/// <summary>
		/// The value of the ProductID column.
		/// </summary>
		public Int32 ProductID {
			get { return f_productid3; }
		}
		private System.DateTime f_startdate4;
		/// <summary>
		/// The value of the StartDate column.
		/// </summary>
		public System.DateTime StartDate {
			get { return f_startdate4; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
