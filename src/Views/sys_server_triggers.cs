/*
 * Holds eleven values, each in a private field returned unchanged by a get-only property; field
 * suffixes 0 to 10 follow declaration order, which is alphabetical by property name.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_server_triggers
	{
		/// <summary>
		/// An unassigned DateTime reads as DateTime.MinValue with Kind Unspecified, and create_date
		/// and modify_date return it as is.
		/// </summary>
		private DateTime f_create_date0;
		private Boolean f_is_disabled1;
		private Boolean f_is_ms_shipped2;
		private DateTime f_modify_date3;
		private String f_name4;
		private Int32 f_object_id5;
		private Int16 f_parent_class6;
		private String f_parent_class_desc7;
		private Int32 f_parent_id8;
		/// <summary>
		/// Here type is a String, while in sys_server_trigger_events it is Int32, so shared code
		/// cannot assume one C# type for a member named type.
		/// </summary>
		private String f_type9;
		private String f_type_desc10;
		public DateTime create_date
		{
			get
			{
				return f_create_date0;
			}
		}
		public Boolean is_disabled
		{
			get
			{
				return f_is_disabled1;
			}
		}
		public Boolean is_ms_shipped
		{
			get
			{
				return f_is_ms_shipped2;
			}
		}
		public DateTime modify_date
		{
			get
			{
				return f_modify_date3;
			}
		}
		public String name
		{
			get
			{
				return f_name4;
			}
		}
		public Int32 object_id
		{
			get
			{
				return f_object_id5;
			}
		}
		public Int16 parent_class
		{
			get
			{
				return f_parent_class6;
			}
		}
		public String parent_class_desc
		{
			get
			{
				return f_parent_class_desc7;
			}
		}
		public Int32 parent_id
		{
			get
			{
				return f_parent_id8;
			}
		}
		public String type
		{
			get
			{
				return f_type9;
			}
		}
		public String type_desc
		{
			get
			{
				return f_type_desc10;
			}
		}
	}
}
