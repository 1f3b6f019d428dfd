/*
 * Holds nine values: an Int16 class code with a String class_desc, four Int32 ids and three
 * Boolean flags.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_sql_dependencies
	{
		/// <summary>
		/// class is a C# keyword, so the property is named _class; with the f_ prefix the field
		/// becomes f__class0, with two underscores.
		/// </summary>
		private Int16 f__class0;
		private String f_class_desc1;
		private Int32 f_column_id2;
		private Boolean f_is_select_all3;
		private Boolean f_is_selected4;
		private Boolean f_is_updated5;
		private Int32 f_object_id6;
		/// <summary>
		/// referenced_major_id and referenced_minor_id are two separate Int32 values; nothing here
		/// combines them into one key.
		/// </summary>
		private Int32 f_referenced_major_id7;
		private Int32 f_referenced_minor_id8;
		public Int16 _class
		{
			get
			{
				return f__class0;
			}
		}
		public String class_desc
		{
			get
			{
				return f_class_desc1;
			}
		}
		public Int32 column_id
		{
			get
			{
				return f_column_id2;
			}
		}
		public Boolean is_select_all
		{
			get
			{
				return f_is_select_all3;
			}
		}
		public Boolean is_selected
		{
			get
			{
				return f_is_selected4;
			}
		}
		public Boolean is_updated
		{
			get
			{
				return f_is_updated5;
			}
		}
		public Int32 object_id
		{
			get
			{
				return f_object_id6;
			}
		}
		public Int32 referenced_major_id
		{
			get
			{
				return f_referenced_major_id7;
			}
		}
		public Int32 referenced_minor_id
		{
			get
			{
				return f_referenced_minor_id8;
			}
		}
	}
}
