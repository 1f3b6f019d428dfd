#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Production.ProductDescription object in the underlying database.
	/// </summary>
	public class Production_ProductDescription
	{
		/// <summary>
		/// Description is a single string and is null until assigned.
		/// </summary>
		private System.String f_description0;
		/// <summary>
		/// The value of the Description column.
		/// </summary>
		public System.String Description {
			get { return f_description0; }
		}
		private System.DateTime f_modifieddate1;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate1; }
		}
		/// <summary>
		/// ProductDescriptionID is Int32 and reads as 0 when unassigned. rowguid reads as
		/// Guid.Empty.
		/// </summary>
		private Int32 f_productdescriptionid2;
		/// <summary>
		/// The value of the ProductDescriptionID column.
		/// </summary>
		public Int32 ProductDescriptionID {
			get { return f_productdescriptionid2; }
		}
		private System.Guid f_rowguid3;
		/// <summary>
		/// The value of the rowguid column.
		/// </summary>
		public System.Guid rowguid {
			get { return f_rowguid3; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
