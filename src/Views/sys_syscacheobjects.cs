/*
 * Holds 21 values: five Int64 members, eight Int32 values, five Int16 members and three Strings.
 * Each private field is returned unchanged by its get-only property; nothing in the class writes
 * the fields, so an unset instance reads 0 or null.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_syscacheobjects
	{
		/// <summary>
		/// The Int64 members exceed Int32 range; assigning one to an int needs an explicit cast,
		/// which drops high bits in an unchecked context.
		/// </summary>
		private Int64 f_avgexectime0;
		private Int32 f_bucketid1;
		private String f_cacheobjtype2;
		private Int16 f_dateformat3;
		private Int16 f_dbid4;
		private Int16 f_dbidexec5;
		private Int16 f_langid6;
		private Int64 f_lastreads7;
		private Int64 f_lasttime8;
		private Int64 f_lastwrites9;
		private Int64 f_maxexectime10;
		private Int32 f_objid11;
		private String f_objtype12;
		private Int32 f_pagesused13;
		private Int32 f_refcounts14;
		private Int32 f_setopts15;
		/// <summary>
		/// sql and sqlbytes are stored apart; nothing here ties sqlbytes to the length or encoding
		/// of sql.
		/// </summary>
		private String f_sql16;
		private Int32 f_sqlbytes17;
		private Int32 f_status18;
		/// <summary>
		/// uid and dbid are Int16, narrower than the Int32 objid; mixing them in arithmetic
		/// promotes all to int.
		/// </summary>
		private Int16 f_uid19;
		private Int32 f_usecounts20;
		public Int64 avgexectime
		{
			get
			{
				return f_avgexectime0;
			}
		}
		public Int32 bucketid
		{
			get
			{
				return f_bucketid1;
			}
		}
		public String cacheobjtype
		{
			get
			{
				return f_cacheobjtype2;
			}
		}
		public Int16 dateformat
		{
			get
			{
				return f_dateformat3;
			}
		}
		public Int16 dbid
		{
			get
			{
				return f_dbid4;
			}
		}
		public Int16 dbidexec
		{
			get
			{
				return f_dbidexec5;
			}
		}
		public Int16 langid
		{
			get
			{
				return f_langid6;
			}
		}
		public Int64 lastreads
		{
			get
			{
				return f_lastreads7;
			}
		}
		public Int64 lasttime
		{
			get
			{
				return f_lasttime8;
			}
		}
		public Int64 lastwrites
		{
			get
			{
				return f_lastwrites9;
			}
		}
		public Int64 maxexectime
		{
			get
			{
				return f_maxexectime10;
			}
		}
		public Int32 objid
		{
			get
			{
				return f_objid11;
			}
		}
		public String objtype
		{
			get
			{
				return f_objtype12;
			}
		}
		public Int32 pagesused
		{
			get
			{
				return f_pagesused13;
			}
		}
		public Int32 refcounts
		{
			get
			{
				return f_refcounts14;
			}
		}
		public Int32 setopts
		{
			get
			{
				return f_setopts15;
			}
		}
		public String sql
		{
			get
			{
				return f_sql16;
			}
		}
		public Int32 sqlbytes
		{
			get
			{
				return f_sqlbytes17;
			}
		}
		public Int32 status
		{
			get
			{
				return f_status18;
			}
		}
		public Int16 uid
		{
			get
			{
				return f_uid19;
			}
		}
		public Int32 usecounts
		{
			get
			{
				return f_usecounts20;
			}
		}
	}
}
