/*
 * Holds nine values: a String definition, two Int32 ids and six Boolean flags. It shares
 * definition, execute_as_principal_id, object_id, uses_ansi_nulls and uses_quoted_identifier with
 * sys_server_sql_modules, but the two classes have no common base or interface, so code cannot
 * treat them as one type.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_sql_modules
	{
		/// <summary>
		/// definition can be null when unset, and is returned with no length limit or trimming.
		/// </summary>
		private String f_definition0;
		private Int32 f_execute_as_principal_id1;
		private Boolean f_is_recompiled2;
		private Boolean f_is_schema_bound3;
		private Boolean f_null_on_null_input4;
		private Int32 f_object_id5;
		private Boolean f_uses_ansi_nulls6;
		private Boolean f_uses_database_collation7;
		private Boolean f_uses_quoted_identifier8;
		public String definition
		{
			get
			{
				return f_definition0;
			}
		}
		public Int32 execute_as_principal_id
		{
			get
			{
				return f_execute_as_principal_id1;
			}
		}
		public Boolean is_recompiled
		{
			get
			{
				return f_is_recompiled2;
			}
		}
		public Boolean is_schema_bound
		{
			get
			{
				return f_is_schema_bound3;
			}
		}
		public Boolean null_on_null_input
		{
			get
			{
				return f_null_on_null_input4;
			}
		}
		public Int32 object_id
		{
			get
			{
				return f_object_id5;
			}
		}
		public Boolean uses_ansi_nulls
		{
			get
			{
				return f_uses_ansi_nulls6;
			}
		}
		public Boolean uses_database_collation
		{
			get
			{
				return f_uses_database_collation7;
			}
		}
		public Boolean uses_quoted_identifier
		{
			get
			{
				return f_uses_quoted_identifier8;
			}
		}
	}
}
