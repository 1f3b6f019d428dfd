/*
 * Holds five values: two Boolean flags, an Int32 object_id, and an Int32 type code with its String
 * type_desc, all read-only.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_server_trigger_events
	{
		private Boolean f_is_first0;
		private Boolean f_is_last1;
		private Int32 f_object_id2;
		/// <summary>
		/// type and type_desc are stored apart; nothing here keeps the code and its text
		/// consistent.
		/// </summary>
		private Int32 f_type3;
		private String f_type_desc4;
		public Boolean is_first
		{
			get
			{
				return f_is_first0;
			}
		}
		public Boolean is_last
		{
			get
			{
				return f_is_last1;
			}
		}
		public Int32 object_id
		{
			get
			{
				return f_object_id2;
			}
		}
		public Int32 type
		{
			get
			{
				return f_type3;
			}
		}
		public String type_desc
		{
			get
			{
				return f_type_desc4;
			}
		}
	}
}
