/*
 * Twenty values are kept in private fields and returned unchanged by get-only properties, giving a
 * read-only record.
 */
using System.Data.Common;

namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_systypes
	{
		private bool f_allownulls0;
		private string f_collation1;
		/// <summary>
		/// collationid is int and collation is a string; they are separate fields with no link
		/// enforced here.
		/// </summary>
		private int f_collationid2;
		private int f_domain3;
		/// <summary>
		/// length, prec and scale are short. prec and scale are stored apart from xprec and xscale,
		/// and the class does not keep the pairs equal or derive one from the other.
		/// </summary>
		private short f_length4;
		private string f_name5;
		private short f_prec6;
		private string f_printfmt7;
		private short f_reserved8;
		private short f_scale9;
		private short f_status10;
		private int f_tdefault11;
		/// <summary>
		/// type, usertype, xtype and xusertype are four independent shorts; the class maps none of
		/// them to another.
		/// </summary>
		private short f_type12;
		private short f_uid13;
		private short f_usertype14;
		private bool f_variable15;
		private short f_xprec16;
		private short f_xscale17;
		private short f_xtype18;
		private short f_xusertype19;

		public bool allownulls { get { return f_allownulls0; } }
		public string collation { get { return f_collation1; } }
		public int collationid { get { return f_collationid2; } }
		public int domain { get { return f_domain3; } }
		public short length { get { return f_length4; } }
		public string name { get { return f_name5; } }
		public short prec { get { return f_prec6; } }
		public string printfmt { get { return f_printfmt7; } }
		public short reserved { get { return f_reserved8; } }
		public short scale { get { return f_scale9; } }
		public short status { get { return f_status10; } }
		public int tdefault { get { return f_tdefault11; } }
		public short type { get { return f_type12; } }
		public short uid { get { return f_uid13; } }
		public short usertype { get { return f_usertype14; } }
		public bool variable { get { return f_variable15; } }
		public short xprec { get { return f_xprec16; } }
		public short xscale { get { return f_xscale17; } }
		public short xtype { get { return f_xtype18; } }
		public short xusertype { get { return f_xusertype19; } }
	}
}
