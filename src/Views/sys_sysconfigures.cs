/*
 * Holds four values: a String comment, Int32 config and value, and an Int16 status; unset, they
 * read as null, 0, 0 and 0.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_sysconfigures
	{
		private String f_comment0;
		private Int32 f_config1;
		private Int16 f_status2;
		private Int32 f_value3;
		public String comment
		{
			get
			{
				return f_comment0;
			}
		}
		public Int32 config
		{
			get
			{
				return f_config1;
			}
		}
		public Int16 status
		{
			get
			{
				return f_status2;
			}
		}
		public Int32 value
		{
			get
			{
				return f_value3;
			}
		}
	}
}
