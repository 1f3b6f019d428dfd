#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Production.Location object in the underlying database.
	/// </summary>
	public class Production_Location
	{
		private System.String f_availability0;
		/// <summary>
		/// The value of the Availability column.
		/// </summary>
		public System.String Availability {
			get { return f_availability0; }
		}
		/// <summary>
		/// CostRate is text, so parse it before comparing or summing: ordinally, "10.00" sorts
		/// before "9.00".
		/// </summary>
		private System.String f_costrate1;
		/// <summary>
		/// The value of the CostRate column.
		/// </summary>
		public System.String CostRate {
			get { return f_costrate1; }
		}
		/// <summary>
		/// LocationID is Int16, the same type as Production_ProductInventory.LocationID.
		/// </summary>
		private Int16 f_locationid2;
		/// <summary>
		/// The value of the LocationID column.
		/// </summary>
		public Int16 LocationID {
			get { return f_locationid2; }
		}
		private System.DateTime f_modifieddate3;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate3; }
		}
		private System.String f_name4;
		/// <summary>
		/// The value of the Name column.
		/// </summary>
		public System.String Name {
			get { return f_name4; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
