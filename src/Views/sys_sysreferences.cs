/*
 * Forty-one values, mostly short, are held in private fields and returned unchanged by get-only
 * properties, giving a read-only record. Fields and properties follow ordinal string order of the
 * column name, so the numbered keys run 1, then 10 to 16, then 2 to 9, rather than 1 to 16. Each
 * field's trailing number is its place in that list.
 */
using System.Data.Common;

namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_sysreferences
	{
		private int f_constid0;
		/// <summary>
		/// The suffix is a position, not part of the column: f_fkey11 is fkey1 at index 1, and
		/// f_fkey102 below is fkey10 at index 2. To match a property to its field, drop the final
		/// index digits.
		/// </summary>
		private short f_fkey11;
		private short f_fkey102;
		private short f_fkey113;
		private short f_fkey124;
		private short f_fkey135;
		private short f_fkey146;
		private short f_fkey157;
		private short f_fkey168;
		private short f_fkey29;
		/// <summary>
		/// From here the index has two digits: f_fkey310 is fkey3 at index 10, and f_fkey916 is
		/// fkey9 at index 16.
		/// </summary>
		private short f_fkey310;
		private short f_fkey411;
		private short f_fkey512;
		private short f_fkey613;
		private short f_fkey714;
		private short f_fkey815;
		private short f_fkey916;
		private short f_fkeydbid17;
		private int f_fkeyid18;
		/// <summary>
		/// forkeys and refkeys are the only string members; every other field is a short or int
		/// value type, so only these two can be null.
		/// </summary>
		private string f_forkeys19;
		/// <summary>
		/// keycnt is stored apart from the numbered keys; the class does not tie it to how many of
		/// fkey1 to fkey16 or rkey1 to rkey16 hold values.
		/// </summary>
		private short f_keycnt20;
		private string f_refkeys21;
		/// <summary>
		/// The rkey fields repeat the fkey ordering: rkey1 at index 22, rkey10 to rkey16 at 23 to
		/// 29, then rkey2 to rkey9 at 30 to 37.
		/// </summary>
		private short f_rkey122;
		private short f_rkey1023;
		private short f_rkey1124;
		private short f_rkey1225;
		private short f_rkey1326;
		private short f_rkey1427;
		private short f_rkey1528;
		private short f_rkey1629;
		private short f_rkey230;
		private short f_rkey331;
		private short f_rkey432;
		private short f_rkey533;
		private short f_rkey634;
		private short f_rkey735;
		private short f_rkey836;
		private short f_rkey937;
		private short f_rkeydbid38;
		private int f_rkeyid39;
		private short f_rkeyindid40;

		/// <summary>
		/// Property order matches field order, so each property returns the field with the same
		/// index.
		/// </summary>
		public int constid { get { return f_constid0; } }
		public short fkey1 { get { return f_fkey11; } }
		public short fkey10 { get { return f_fkey102; } }
		public short fkey11 { get { return f_fkey113; } }
		public short fkey12 { get { return f_fkey124; } }
		public short fkey13 { get { return f_fkey135; } }
		public short fkey14 { get { return f_fkey146; } }
		public short fkey15 { get { return f_fkey157; } }
		public short fkey16 { get { return f_fkey168; } }
		public short fkey2 { get { return f_fkey29; } }
		public short fkey3 { get { return f_fkey310; } }
		public short fkey4 { get { return f_fkey411; } }
		public short fkey5 { get { return f_fkey512; } }
		public short fkey6 { get { return f_fkey613; } }
		public short fkey7 { get { return f_fkey714; } }
		public short fkey8 { get { return f_fkey815; } }
		public short fkey9 { get { return f_fkey916; } }
		public short fkeydbid { get { return f_fkeydbid17; } }
		public int fkeyid { get { return f_fkeyid18; } }
		public string forkeys { get { return f_forkeys19; } }
		public short keycnt { get { return f_keycnt20; } }
		public string refkeys { get { return f_refkeys21; } }
		public short rkey1 { get { return f_rkey122; } }
		public short rkey10 { get { return f_rkey1023; } }
		public short rkey11 { get { return f_rkey1124; } }
		public short rkey12 { get { return f_rkey1225; } }
		public short rkey13 { get { return f_rkey1326; } }
		public short rkey14 { get { return f_rkey1427; } }
		public short rkey15 { get { return f_rkey1528; } }
		public short rkey16 { get { return f_rkey1629; } }
		public short rkey2 { get { return f_rkey230; } }
		public short rkey3 { get { return f_rkey331; } }
		public short rkey4 { get { return f_rkey432; } }
		public short rkey5 { get { return f_rkey533; } }
		public short rkey6 { get { return f_rkey634; } }
		public short rkey7 { get { return f_rkey735; } }
		public short rkey8 { get { return f_rkey836; } }
		public short rkey9 { get { return f_rkey937; } }
		public short rkeydbid { get { return f_rkeydbid38; } }
		public int rkeyid { get { return f_rkeyid39; } }
		public short rkeyindid { get { return f_rkeyindid40; } }
	}
}
