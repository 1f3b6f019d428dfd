/*
 * Holds 13 values: four Strings, two DateTimes, three Boolean flags and four Int32 ids. Each
 * property returns its private field unchanged, and nothing in the class writes those fields.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_synonyms
	{
		/// <summary>
		/// base_object_name is a single String; nothing here splits it into parts or checks that it
		/// is non-null.
		/// </summary>
		private String f_base_object_name0;
		private DateTime f_create_date1;
		private Boolean f_is_ms_shipped2;
		private Boolean f_is_published3;
		private Boolean f_is_schema_published4;
		private DateTime f_modify_date5;
		private String f_name6;
		private Int32 f_object_id7;
		/// <summary>
		/// parent_object_id and schema_id are plain Int32 values with no link to other classes
		/// enforced here.
		/// </summary>
		private Int32 f_parent_object_id8;
		private Int32 f_principal_id9;
		private Int32 f_schema_id10;
		/// <summary>
		/// An unset type reads as null; type_desc beside it is a separate String.
		/// </summary>
		private String f_type11;
		private String f_type_desc12;
		public String base_object_name
		{
			get
			{
				return f_base_object_name0;
			}
		}
		public DateTime create_date
		{
			get
			{
				return f_create_date1;
			}
		}
		public Boolean is_ms_shipped
		{
			get
			{
				return f_is_ms_shipped2;
			}
		}
		public Boolean is_published
		{
			get
			{
				return f_is_published3;
			}
		}
		public Boolean is_schema_published
		{
			get
			{
				return f_is_schema_published4;
			}
		}
		public DateTime modify_date
		{
			get
			{
				return f_modify_date5;
			}
		}
		public String name
		{
			get
			{
				return f_name6;
			}
		}
		public Int32 object_id
		{
			get
			{
				return f_object_id7;
			}
		}
		public Int32 parent_object_id
		{
			get
			{
				return f_parent_object_id8;
			}
		}
		public Int32 principal_id
		{
			get
			{
				return f_principal_id9;
			}
		}
		public Int32 schema_id
		{
			get
			{
				return f_schema_id10;
			}
		}
		public String type
		{
			get
			{
				return f_type11;
			}
		}
		public String type_desc
		{
			get
			{
				return f_type_desc12;
			}
		}
	}
}
