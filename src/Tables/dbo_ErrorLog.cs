#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the dbo.ErrorLog object in the underlying database.
	/// </summary>
	public class dbo_ErrorLog
	{
		/// <summary>
		/// ErrorLine, ErrorNumber, ErrorSeverity and ErrorState are non-nullable Int32. An
		/// unassigned value reads as 0 and looks the same as a real 0.
		/// </summary>
		private Int32 f_errorline0;
		/// <summary>
		/// The value of the ErrorLine column.
		/// </summary>
		public Int32 ErrorLine {
			get { return f_errorline0; }
		}
		private Int32 f_errorlogid1;
		/// <summary>
		/// The value of the ErrorLogID column.
		/// </summary>
		public Int32 ErrorLogID {
			get { return f_errorlogid1; }
		}
		private System.String f_errormessage2;
		/// <summary>
		/// The value of the ErrorMessage column.
		/// </summary>
		public System.String ErrorMessage {
			get { return f_errormessage2; }
		}
		private Int32 f_errornumber3;
		/// <summary>
		/// The value of the ErrorNumber column.
		/// </summary>
		public Int32 ErrorNumber {
			get { return f_errornumber3; }
		}
		/// <summary>
		/// ErrorProcedure, ErrorMessage and UserName are strings and are null until assigned.
		/// </summary>
		private System.String f_errorprocedure4;
		/// <summary>
		/// The value of the ErrorProcedure column.
		/// </summary>
		public System.String ErrorProcedure {
			get { return f_errorprocedure4; }
		}
		private Int32 f_errorseverity5;
		/// <summary>
		/// The value of the ErrorSeverity column.
		/// </summary>
		public Int32 ErrorSeverity {
			get { return f_errorseverity5; }
		}
		private Int32 f_errorstate6;
		/// <summary>
		/// The value of the ErrorState column.
		/// </summary>
		public Int32 ErrorState {
			get { return f_errorstate6; }
		}
		/// <summary>
		/// ErrorTime reads as DateTime.MinValue until assigned.
		/// </summary>
		private System.DateTime f_errortime7;
		/// <summary>
		/// The value of the ErrorTime column.
		/// </summary>
		public System.DateTime ErrorTime {
			get { return f_errortime7; }
		}
		private System.String f_username8;
		/// <summary>
		/// The value of the UserName column.
		/// </summary>
		public System.String UserName {
			get { return f_username8; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
