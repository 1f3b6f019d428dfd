/*
 * Holds ten values: three Int16 ids, five Int32 values and two Strings, filename and name, all
 * read-only.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_sysaltfiles
	{
		/// <summary>
		/// dbid, fileid and groupid are Int16, so they hold at most 32767; comparing them with
		/// Int32 ids relies on implicit widening.
		/// </summary>
		private Int16 f_dbid0;
		private Int16 f_fileid1;
		private String f_filename2;
		private Int16 f_groupid3;
		private Int32 f_growth4;
		private Int32 f_maxsize5;
		private String f_name6;
		private Int32 f_perf7;
		private Int32 f_size8;
		/// <summary>
		/// status is an Int32 with no flag helpers here; any bit tests are left to callers.
		/// </summary>
		private Int32 f_status9;
		public Int16 dbid
		{
			get
			{
				return f_dbid0;
			}
		}
		public Int16 fileid
		{
			get
			{
				return f_fileid1;
			}
		}
		public String filename
		{
			get
			{
				return f_filename2;
			}
		}
		public Int16 groupid
		{
			get
			{
				return f_groupid3;
			}
		}
		public Int32 growth
		{
			get
			{
				return f_growth4;
			}
		}
		public Int32 maxsize
		{
			get
			{
				return f_maxsize5;
			}
		}
		public String name
		{
			get
			{
				return f_name6;
			}
		}
		public Int32 perf
		{
			get
			{
				return f_perf7;
			}
		}
		public Int32 size
		{
			get
			{
				return f_size8;
			}
		}
		public Int32 status
		{
			get
			{
				return f_status9;
			}
		}
	}
}
