/*
 * Read-only record of twenty-nine values mixing short, int, long and string, each returned
 * unchanged from its private field. Field names are the lowercased property name plus the
 * declaration index. So the getters FirstIAM, OrigFillFactor and StatVersion read f_firstiam2,
 * f_origfillfactor14 and f_statversion26, and any code that binds by name must keep each getter's
 * casing.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_sysindexes
    {
        private int f_dpages0;
        /// <summary>
        /// first, firstiam, root, keys and statblob are held as strings, not byte arrays, and the
        /// class does no decoding of their content.
        /// </summary>
        private string f_first1;
        private string f_firstiam2;
        private short f_groupid3;
        private int f_id4;
        private short f_impid5;
        private short f_indid6;
        private short f_keycnt7;
        private string f_keys8;
        private short f_lockflags9;
        private short f_maxirow10;
        private int f_maxlen11;
        private short f_minlen12;
        private string f_name13;
        private short f_origfillfactor14;
        private int f_pgmodctr15;
        /// <summary>
        /// The reserved values alternate in width: reserved and reserved2 are int, while reserved3
        /// and reserved4 are short. The index comes after any digit in the name, so f_reserved217
        /// is reserved2 at index 17.
        /// </summary>
        private int f_reserved16;
        private int f_reserved217;
        private short f_reserved318;
        private short f_reserved419;
        private string f_root20;
        /// <summary>
        /// rowcnt is a long and rows is an int; the class keeps the two separately and does not
        /// derive one from the other.
        /// </summary>
        private long f_rowcnt21;
        private int f_rowmodctr22;
        private int f_rows23;
        private string f_statblob24;
        private int f_status25;
        private short f_statversion26;
        private int f_used27;
        private short f_xmaxlen28;
        
        public int dpages { get { return  f_dpages0; } }
        public string first { get { return  f_first1; } }
        public string FirstIAM { get { return  f_firstiam2; } }
        public short groupid { get { return  f_groupid3; } }
        public int id { get { return  f_id4; } }
        public short impid { get { return  f_impid5; } }
        public short indid { get { return  f_indid6; } }
        public short keycnt { get { return  f_keycnt7; } }
        public string keys { get { return  f_keys8; } }
        public short lockflags { get { return  f_lockflags9; } }
        public short maxirow { get { return  f_maxirow10; } }
        public int maxlen { get { return  f_maxlen11; } }
        public short minlen { get { return  f_minlen12; } }
        public string name { get { return  f_name13; } }
        public short OrigFillFactor { get { return  f_origfillfactor14; } }
        public int pgmodctr { get { return  f_pgmodctr15; } }
        public int reserved { get { return  f_reserved16; } }
        public int reserved2 { get { return  f_reserved217; } }
        public short reserved3 { get { return  f_reserved318; } }
        public short reserved4 { get { return  f_reserved419; } }
        public string root { get { return  f_root20; } }
        public long rowcnt { get { return  f_rowcnt21; } }
        public int rowmodctr { get { return  f_rowmodctr22; } }
        public int rows { get { return  f_rows23; } }
        public string statblob { get { return  f_statblob24; } }
        public int status { get { return  f_status25; } }
        public short StatVersion { get { return  f_statversion26; } }
        public int used { get { return  f_used27; } }
        public short xmaxlen { get { return  f_xmaxlen28; } }
    }
}
