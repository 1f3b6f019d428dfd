#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Production.ProductCostHistory object in the underlying database.
	/// </summary>
	public class Production_ProductCostHistory
	{
		/// <summary>
		/// EndDate is non-nullable, so a missing end reads as DateTime.MinValue, which is earlier
		/// than any StartDate.
		/// </summary>
		private System.DateTime f_enddate0;
		/// <summary>
		/// The value of the EndDate column.
		/// </summary>
		public System.DateTime EndDate {
			get { return f_enddate0; }
		}
		private System.DateTime f_modifieddate1;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate1; }
		}
		private Int32 f_productid2;
		/// <summary>
		/// The value of the ProductID column.
		/// </summary>
		public Int32 ProductID {
			get { return f_productid2; }
		}
		/// <summary>
		/// StandardCost is text. Parse it with an explicit culture before comparing costs, because
		/// "100.00" sorts before "20.00".
		/// </summary>
		private System.String f_standardcost3;
		/// <summary>
		/// The value of the StandardCost column.
		/// </summary>
		public System.String StandardCost {
			get { return f_standardcost3; }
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
