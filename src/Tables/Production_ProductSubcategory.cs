#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Production.ProductSubcategory object in the underlying database.
	/// </summary>
	public class Production_ProductSubcategory
	{
		private System.DateTime f_modifieddate0;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate0; }
		}
		private System.String f_name1;
		/// <summary>
		/// The value of the Name column.
		/// </summary>
		public System.String Name {
			get { return f_name1; }
		}
		/// <summary>
		/// ProductCategoryID has the same Int32 type as Production_ProductCategory. Both IDs read
		/// as 0 when unassigned.
		/// </summary>
		private Int32 f_productcategoryid2;
		/// <summary>
		/// The value of the ProductCategoryID column.
		/// </summary>
		public Int32 ProductCategoryID {
			get { return f_productcategoryid2; }
		}
		private Int32 f_productsubcategoryid3;
		/// <summary>
		/// The value of the ProductSubcategoryID column.
		/// </summary>
		public Int32 ProductSubcategoryID {
			get { return f_productsubcategoryid3; }
		}
		/// <summary>
		/// An unassigned rowguid reads as Guid.Empty.
		/// </summary>
		private System.Guid f_rowguid4;
		/// <summary>
		/// The value of the rowguid column.
		/// </summary>
		public System.Guid rowguid {
			get { return f_rowguid4; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
