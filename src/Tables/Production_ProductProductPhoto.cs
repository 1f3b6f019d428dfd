#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Production.ProductProductPhoto object in the underlying database.
	/// </summary>
	public class Production_ProductProductPhoto
	{
		private System.DateTime f_modifieddate0;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate0; }
		}
		/// <summary>
		/// Primary is held as text rather than bool, so compare it as a string and allow for null.
		/// </summary>
		private System.String f_primary1;
		/// <summary>
		/// The value of the Primary column.
		/// </summary>
		public System.String Primary {
			get { return f_primary1; }
		}
		private Int32 f_productid2;
		/// <summary>
		/// The value of the ProductID column.
		/// </summary>
		public Int32 ProductID {
			get { return f_productid2; }
		}
		private Int32 f_productphotoid3;
		/// <summary>
		/// The value of the ProductPhotoID column.
		/// </summary>
		public Int32 ProductPhotoID {
			get { return f_productphotoid3; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
