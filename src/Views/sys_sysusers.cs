/*
 * Twenty values are held in private fields and returned unchanged by get-only properties, giving a
 * read-only record.
 */
using System;
using System.Data.Common;

namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_sysusers
	{
		/// <summary>
		/// altuid, gid, uid and status are short.
		/// </summary>
		private short f_altuid0;
		/// <summary>
		/// createdate and updatedate are DateTime value types and cannot be null; the class does
		/// not check that updatedate follows createdate.
		/// </summary>
		private System.DateTime f_createdate1;
		private string f_environ2;
		private short f_gid3;
		/// <summary>
		/// The nine has and is members are int, not bool, so they return whatever integer is
		/// stored. Callers test them against numbers, and nothing here restricts them to 0 or 1.
		/// </summary>
		private int f_hasdbaccess4;
		private int f_isaliased5;
		private int f_isapprole6;
		private int f_islogin7;
		private int f_isntgroup8;
		private int f_isntname9;
		private int f_isntuser10;
		private int f_issqlrole11;
		private int f_issqluser12;
		private string f_name13;
		private string f_password14;
		private string f_roles15;
		private string f_sid16;
		private short f_status17;
		private short f_uid18;
		private System.DateTime f_updatedate19;

		public short altuid { get { return f_altuid0; } }
		public System.DateTime createdate { get { return f_createdate1; } }
		public string environ { get { return f_environ2; } }
		public short gid { get { return f_gid3; } }
		public int hasdbaccess { get { return f_hasdbaccess4; } }
		public int isaliased { get { return f_isaliased5; } }
		public int isapprole { get { return f_isapprole6; } }
		public int islogin { get { return f_islogin7; } }
		public int isntgroup { get { return f_isntgroup8; } }
		public int isntname { get { return f_isntname9; } }
		public int isntuser { get { return f_isntuser10; } }
		public int issqlrole { get { return f_issqlrole11; } }
		public int issqluser { get { return f_issqluser12; } }
		public string name { get { return f_name13; } }
		public string password { get { return f_password14; } }
		public string roles { get { return f_roles15; } }
		public string sid { get { return f_sid16; } }
		public short status { get { return f_status17; } }
		public short uid { get { return f_uid18; } }
		public System.DateTime updatedate { get { return f_updatedate19; } }
	}
}
