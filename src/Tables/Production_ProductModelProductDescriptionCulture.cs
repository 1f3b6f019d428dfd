#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Production.ProductModelProductDescriptionCulture object in the underlying database.
	/// </summary>
	public class Production_ProductModelProductDescriptionCulture
	{
		/// <summary>
		/// CultureID is a string, so joining to Production_Culture compares text. The other two
		/// keys are Int32 and read as 0 when unassigned.
		/// </summary>
		private System.String f_cultureid0;
		/// <summary>
		/// The value of the CultureID column.
		/// </summary>
		public System.String CultureID {
			get { return f_cultureid0; }
		}
		private System.DateTime f_modifieddate1;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate1; }
		}
		private Int32 f_productdescriptionid2;
		/// <summary>
		/// The value of the ProductDescriptionID column.
		/// </summary>
		public Int32 ProductDescriptionID {
			get { return f_productdescriptionid2; }
		}
		private Int32 f_productmodelid3;
		/// <summary>
		/// The value of the ProductModelID column.
		/// </summary>
		public Int32 ProductModelID {
			get { return f_productmodelid3; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
