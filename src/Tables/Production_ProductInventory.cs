#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Production.ProductInventory object in the underlying database.
	/// </summary>
	public class Production_ProductInventory
	{
		/// <summary>
		/// Bin and Quantity are Int16. Int16 operands add as int in C#, so a total overflows only
		/// when it is cast back to Int16, for example 30000 + 5000.
		/// </summary>
		private Int16 f_bin0;
		/// <summary>
		/// The value of the Bin column.
		/// </summary>
		public Int16 Bin {
			get { return f_bin0; }
		}
		/// <summary>
		/// LocationID is Int16 to match Production_Location.
		/// </summary>
		private Int16 f_locationid1;
		/// <summary>
		/// The value of the LocationID column.
		/// </summary>
		public Int16 LocationID {
			get { return f_locationid1; }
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
		private Int16 f_quantity4;
		/// <summary>
		/// The value of the Quantity column.
		/// </summary>
		public Int16 Quantity {
			get { return f_quantity4; }
		}
		private System.Guid f_rowguid5;
		/// <summary>
		/// The value of the rowguid column.
		/// </summary>
		public System.Guid rowguid {
			get { return f_rowguid5; }
		}
		/// <summary>
		/// Shelf is text and reads as null until assigned.
		/// </summary>
		private System.String f_shelf6;
		/// <summary>
		/// The value of the Shelf column.
		/// </summary>
		public System.String Shelf {
			get { return f_shelf6; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
