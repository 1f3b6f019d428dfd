/*
 * Nine values are kept in private fields and returned unchanged by get-only properties, making a
 * read-only record.
 */
using System.Data.Common;

namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_system_sql_modules
	{
		/// <summary>
		/// definition is the only string member and so the only one that can be null. Its text is
		/// returned as stored, with no trimming or parsing.
		/// </summary>
		private string f_definition0;
		private int f_execute_as_principal_id1;
		/// <summary>
		/// The six bool flags are independent; the class enforces no combination among them.
		/// </summary>
		private bool f_is_recompiled2;
		private bool f_is_schema_bound3;
		private bool f_null_on_null_input4;
		private int f_object_id5;
		private bool f_uses_ansi_nulls6;
		private bool f_uses_database_collation7;
		private bool f_uses_quoted_identifier8;

		public string definition { get { return f_definition0; } }
		public int execute_as_principal_id { get { return f_execute_as_principal_id1; } }
		public bool is_recompiled { get { return f_is_recompiled2; } }
		public bool is_schema_bound { get { return f_is_schema_bound3; } }
		public bool null_on_null_input { get { return f_null_on_null_input4; } }
		public int object_id { get { return f_object_id5; } }
		public bool uses_ansi_nulls { get { return f_uses_ansi_nulls6; } }
		public bool uses_database_collation { get { return f_uses_database_collation7; } }
		public bool uses_quoted_identifier { get { return f_uses_quoted_identifier8; } }
	}
}
