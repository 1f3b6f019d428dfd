/*
 * Holds five values, a String definition, two Int32 ids and two Boolean flags, each returned
 * unchanged by a get-only property.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_server_sql_modules
	{
		/// <summary>
		/// Left unassigned, this field is null, so callers of definition must handle null; the
		/// value-type members beside it default to 0 or false.
		/// </summary>
		private String f_definition0;
		private Int32 f_execute_as_principal_id1;
		private Int32 f_object_id2;
		private Boolean f_uses_ansi_nulls3;
		private Boolean f_uses_quoted_identifier4;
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
		public Int32 object_id
		{
			get
			{
				return f_object_id2;
			}
		}
		public Boolean uses_ansi_nulls
		{
			get
			{
				return f_uses_ansi_nulls3;
			}
		}
		public Boolean uses_quoted_identifier
		{
			get
			{
				return f_uses_quoted_identifier4;
			}
		}
	}
}
