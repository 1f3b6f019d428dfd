#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the dbo.DatabaseLog object in the underlying database.
	/// </summary>
	public class dbo_DatabaseLog
	{
		private Int32 f_databaselogid0;
		/// <summary>
		/// The value of the DatabaseLogID column.
		/// </summary>
		public Int32 DatabaseLogID {
			get { return f_databaselogid0; }
		}
		/// <summary>
		/// DatabaseUser, Object and Schema are plain strings and are null until assigned.
		/// </summary>
		private System.String f_databaseuser1;
		/// <summary>
		/// The value of the DatabaseUser column.
		/// </summary>
		public System.String DatabaseUser {
			get { return f_databaseuser1; }
		}
		/// <summary>
		/// C# keywords are case-sensitive, so the property name Event is legal; only lowercase
		/// event is reserved.
		/// </summary>
		private System.String f_event2;
		/// <summary>
		/// The value of the Event column.
		/// </summary>
		public System.String Event {
			get { return f_event2; }
		}
		private System.String f_object3;
		/// <summary>
		/// The value of the Object column.
		/// </summary>
		public System.String Object {
			get { return f_object3; }
		}
		/// <summary>
		/// PostTime reads as DateTime.MinValue until assigned.
		/// </summary>
		private System.DateTime f_posttime4;
		/// <summary>
		/// The value of the PostTime column.
		/// </summary>
		public System.DateTime PostTime {
			get { return f_posttime4; }
		}
		private System.String f_schema5;
		/// <summary>
		/// The value of the Schema column.
		/// </summary>
		public System.String Schema {
			get { return f_schema5; }
		}
		/// <summary>
		/// TSQL and XmlEvent are plain strings and are null until assigned.
		/// </summary>
		private System.String f_tsql6;
		/// <summary>
		/// The value of the TSQL column.
		/// </summary>
		public System.String TSQL {
			get { return f_tsql6; }
		}
		private System.String f_xmlevent7;
		/// <summary>
		/// The value of the XmlEvent column.
		/// </summary>
		public System.String XmlEvent {
			get { return f_xmlevent7; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
