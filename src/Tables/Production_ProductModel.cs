#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Production.ProductModel object in the underlying database.
	/// </summary>
	public class Production_ProductModel
	{
		/// <summary>
		/// CatalogDescription and Instructions are held as whole strings and read as null until
		/// assigned.
		/// </summary>
		private System.String f_catalogdescription0;
		/// <summary>
		/// The value of the CatalogDescription column.
		/// </summary>
		public System.String CatalogDescription {
			get { return f_catalogdescription0; }
		}
		private System.String f_instructions1;
		/// <summary>
		/// The value of the Instructions column.
		/// </summary>
		public System.String Instructions {
			get { return f_instructions1; }
		}
		private System.DateTime f_modifieddate2;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate2; }
		}
		private System.String f_name3;
		/// <summary>
		/// The value of the Name column.
		/// </summary>
		public System.String Name {
			get { return f_name3; }
		}
		/// <summary>
		/// ProductModelID is Int32, the same type as Production_Product.ProductModelID.
		/// </summary>
		private Int32 f_productmodelid4;
		/// <summary>
		/// The value of the ProductModelID column.
		/// </summary>
		public Int32 ProductModelID {
			get { return f_productmodelid4; }
		}
		/// <summary>
		/// An unassigned rowguid reads as Guid.Empty.
		/// </summary>
		private System.Guid f_rowguid5;
		/// <summary>
		/// The value of the rowguid column.
		/// </summary>
		public System.Guid rowguid {
			get { return f_rowguid5; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
