#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Production.Document object in the underlying database.
	/// </summary>
	public class Production_Document
	{
		/// <summary>
		/// ChangeNumber is Int32 and reads as 0 when unassigned.
		/// </summary>
		private Int32 f_changenumber0;
		/// <summary>
		/// The value of the ChangeNumber column.
		/// </summary>
		public Int32 ChangeNumber {
			get { return f_changenumber0; }
		}
		/// <summary>
		/// The column name starts with an underscore, so the field f__document1 has two. The suffix
		/// order ignores the underscore, which places _Document between ChangeNumber and
		/// DocumentID.
		/// </summary>
		private System.String f__document1;
		/// <summary>
		/// The value of the _Document column.
		/// </summary>
		public System.String _Document {
			get { return f__document1; }
		}
		private Int32 f_documentid2;
		/// <summary>
		/// The value of the DocumentID column.
		/// </summary>
		public Int32 DocumentID {
			get { return f_documentid2; }
		}
		private System.String f_documentsummary3;
		/// <summary>
		/// The value of the DocumentSummary column.
		/// </summary>
		public System.String DocumentSummary {
			get { return f_documentsummary3; }
		}
		private System.String f_fileextension4;
		/// <summary>
		/// The value of the FileExtension column.
		/// </summary>
		public System.String FileExtension {
			get { return f_fileextension4; }
		}
		private System.String f_filename5;
		/// <summary>
		/// The value of the FileName column.
		/// </summary>
		public System.String FileName {
			get { return f_filename5; }
		}
		private System.DateTime f_modifieddate6;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate6; }
		}
		/// <summary>
		/// Revision is text, so "10" sorts before "9" under ordinal order.
		/// </summary>
		private System.String f_revision7;
		/// <summary>
		/// The value of the Revision column.
		/// </summary>
		public System.String Revision {
			get { return f_revision7; }
		}
		/// <summary>
		/// Status is a raw Int16 with no enum, and it reads as 0 when unassigned.
		/// </summary>
		private Int16 f_status8;
		/// <summary>
		/// The value of the Status column.
		/// </summary>
		public Int16 Status {
			get { return f_status8; }
		}
		private System.String f_title9;
		/// <summary>
		/// The value of the Title column.
		/// </summary>
		public System.String Title {
			get { return f_title9; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
