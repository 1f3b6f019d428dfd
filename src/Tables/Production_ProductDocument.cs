#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Production.ProductDocument object in the underlying database.
	/// </summary>
	public class Production_ProductDocument
	{
		/// <summary>
		/// Both IDs are Int32, the same type as Production_Document.DocumentID and
		/// Production_Product.ProductID, so joins need no conversion.
		/// </summary>
		private Int32 f_documentid0;
		/// <summary>
		/// The value of the DocumentID column.
		/// </summary>
		public Int32 DocumentID {
			get { return f_documentid0; }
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
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
