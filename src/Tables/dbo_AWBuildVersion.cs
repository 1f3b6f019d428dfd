#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the dbo.AWBuildVersion object in the underlying database.
	/// </summary>
	public class dbo_AWBuildVersion
	{
		/// <summary>
		/// Database_Version keeps the column's underscore. It is text, so ordinal comparison can
		/// misorder versions, for example "10" before "9".
		/// </summary>
		private System.String f_database_version0;
		/// <summary>
		/// The value of the Database_Version column.
		/// </summary>
		public System.String Database_Version {
			get { return f_database_version0; }
		}
		private System.DateTime f_modifieddate1;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate1; }
		}
		/// <summary>
		/// SystemInformationID is Int16 and reads as 0 until assigned.
		/// </summary>
		private Int16 f_systeminformationid2;
		/// <summary>
		/// The value of the SystemInformationID column.
		/// </summary>
		public Int16 SystemInformationID {
			get { return f_systeminformationid2; }
		}
		private System.DateTime f_versiondate3;
		/// <summary>
		/// The value of the VersionDate column.
		/// </summary>
		public System.DateTime VersionDate {
			get { return f_versiondate3; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
