/*
 * Read-only record of twelve values mixing short, int, string and DateTime, each returned with no
 * conversion. Field names add the declaration index to the lowercased property name. For example,
 * f_status210 is status2 at index 10, not a field called status210.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_sysdatabases
    {
        private int f_category0;
        private short f_cmptlevel1;
        /// <summary>
        /// DateTime fields that are never set read as DateTime.MinValue rather than null, so a null
        /// check cannot detect a missing date.
        /// </summary>
        private System.DateTime f_crdate2;
        private short f_dbid3;
        private string f_filename4;
        private short f_mode5;
        private string f_name6;
        private System.DateTime f_reserved7;
        private string f_sid8;
        private int f_status9;
        private int f_status210;
        private short f_version11;
        
        public int category { get { return  f_category0; } }
        public short cmptlevel { get { return  f_cmptlevel1; } }
        public System.DateTime crdate { get { return  f_crdate2; } }
        public short dbid { get { return  f_dbid3; } }
        public string filename { get { return  f_filename4; } }
        public short mode { get { return  f_mode5; } }
        public string name { get { return  f_name6; } }
        public System.DateTime reserved { get { return  f_reserved7; } }
        public string sid { get { return  f_sid8; } }
        public int status { get { return  f_status9; } }
        public int status2 { get { return  f_status210; } }
        public short version { get { return  f_version11; } }
    }
}
