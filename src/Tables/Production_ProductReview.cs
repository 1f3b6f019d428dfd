#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Production.ProductReview object in the underlying database.
	/// </summary>
	public class Production_ProductReview
	{
		/// <summary>
		/// Comments, EmailAddress and ReviewerName are strings and read as null until assigned.
		/// </summary>
		private System.String f_comments0;
		/// <summary>
		/// The value of the Comments column.
		/// </summary>
		public System.String Comments {
			get { return f_comments0; }
		}
		private System.String f_emailaddress1;
		/// <summary>
		/// The value of the EmailAddress column.
		/// </summary>
		public System.String EmailAddress {
			get { return f_emailaddress1; }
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
		private Int32 f_productreviewid4;
		/// <summary>
		/// The value of the ProductReviewID column.
		/// </summary>
		public Int32 ProductReviewID {
			get { return f_productreviewid4; }
		}
		/// <summary>
		/// Rating is a plain Int32 with no range enforced here. It reads as 0 when unassigned.
		/// </summary>
		private Int32 f_rating5;
		/// <summary>
		/// The value of the Rating column.
		/// </summary>
		public Int32 Rating {
			get { return f_rating5; }
		}
		/// <summary>
		/// ReviewDate and ModifiedDate are separate values, and both read as DateTime.MinValue when
		/// unassigned.
		/// </summary>
		private System.DateTime f_reviewdate6;
		/// <summary>
		/// The value of the ReviewDate column.
		/// </summary>
		public System.DateTime ReviewDate {
			get { return f_reviewdate6; }
		}
		private System.String f_reviewername7;
		/// <summary>
		/// The value of the ReviewerName column.
		/// </summary>
		public System.String ReviewerName {
			get { return f_reviewername7; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
