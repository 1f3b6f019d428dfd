/*
 * Nine string values sit in private fields behind get-only properties, forming a read-only record.
 * The type's own members never write the fields, so a reader gets the same value on every call.
 */
using System.Data.Common;

namespace Databases.Sql.ElnoZa.Views
{
	/// <summary>
	/// Sealed, so no subclass can add setters or change what these getters return.
	/// </summary>
	public sealed class INFORMATION_SCHEMA_TABLE_CONSTRAINTS
	{
		private string f_constraint_catalog0;
		private string f_constraint_name1;
		private string f_constraint_schema2;
		private string f_constraint_type3;
		private string f_initially_deferred4;
		private string f_is_deferrable5;
		private string f_table_catalog6;
		private string f_table_name7;
		private string f_table_schema8;

		public string CONSTRAINT_CATALOG { get { return f_constraint_catalog0; } }
		public string CONSTRAINT_NAME { get { return f_constraint_name1; } }
		public string CONSTRAINT_SCHEMA { get { return f_constraint_schema2; } }
		public string CONSTRAINT_TYPE { get { return f_constraint_type3; } }
		public string INITIALLY_DEFERRED { get { return f_initially_deferred4; } }
		public string IS_DEFERRABLE { get { return f_is_deferrable5; } }
		public string TABLE_CATALOG { get { return f_table_catalog6; } }
		public string TABLE_NAME { get { return f_table_name7; } }
		public string TABLE_SCHEMA { get { return f_table_schema8; } }
	}
}
