#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Production.Illustration object in the underlying database.
	/// </summary>
	public class Production_Illustration
	{
		/// <summary>
		/// Diagram is held as one string and reads as null until assigned. IllustrationID reads as
		/// 0.
		/// </summary>
		private System.String f_diagram0;
		/// <summary>
		/// The value of the Diagram column.
		/// </summary>
		public System.String Diagram {
			get { return f_diagram0; }
		}
		private Int32 f_illustrationid1;
		/// <summary>
		/// The value of the IllustrationID column.
		/// </summary>
		public Int32 IllustrationID {
			get { return f_illustrationid1; }
		}
		private System.DateTime f_modifieddate2;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate2; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
