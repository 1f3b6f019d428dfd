#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Production.ProductModelIllustration object in the underlying database.
	/// </summary>
	public class Production_ProductModelIllustration
	{
		/// <summary>
		/// Both IDs are Int32, the same type as in Production_Illustration and
		/// Production_ProductModel. They read as 0 until assigned.
		/// </summary>
		private Int32 f_illustrationid0;
		/// <summary>
		/// The value of the IllustrationID column.
		/// </summary>
		public Int32 IllustrationID {
			get { return f_illustrationid0; }
		}
		private System.DateTime f_modifieddate1;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate1; }
		}
		private Int32 f_productmodelid2;
		/// <summary>
		/// The value of the ProductModelID column.
		/// </summary>
		public Int32 ProductModelID {
			get { return f_productmodelid2; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
