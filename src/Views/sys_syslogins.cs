/*
 * Read-only record of twenty-eight values. Each getter returns its private field unchanged, and
 * each field name is the property name plus its declaration index, such as f_updatedate27 for
 * updatedate. Three values are DateTime and one is short; the rest are int or string.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_syslogins
    {
        /// <summary>
        /// accdate, createdate and updatedate read as DateTime.MinValue when unset, so test for
        /// that value rather than null.
        /// </summary>
        private System.DateTime f_accdate0;
        /// <summary>
        /// bulkadmin, dbcreator, denylogin, diskadmin, hasaccess, isntgroup, isntname, isntuser,
        /// processadmin, securityadmin, serveradmin, setupadmin and sysadmin are ints, not bools,
        /// so callers must compare numbers; unset, they read as zero.
        /// </summary>
        private int f_bulkadmin1;
        private System.DateTime f_createdate2;
        private int f_dbcreator3;
        private string f_dbname4;
        private int f_denylogin5;
        private int f_diskadmin6;
        private int f_hasaccess7;
        private int f_isntgroup8;
        private int f_isntname9;
        private int f_isntuser10;
        private string f_language11;
        private string f_loginname12;
        private string f_name13;
        private string f_password14;
        private int f_processadmin15;
        /// <summary>
        /// resultlimit, spacelimit and timelimit are ints held as given; the class enforces no
        /// limit itself.
        /// </summary>
        private int f_resultlimit16;
        private int f_securityadmin17;
        private int f_serveradmin18;
        private int f_setupadmin19;
        private string f_sid20;
        private int f_spacelimit21;
        private short f_status22;
        private int f_sysadmin23;
        private int f_timelimit24;
        /// <summary>
        /// totcpu and totio are int, so these fields cannot hold a total beyond the int range.
        /// </summary>
        private int f_totcpu25;
        private int f_totio26;
        private System.DateTime f_updatedate27;
        
        public System.DateTime accdate { get { return  f_accdate0; } }
        public int bulkadmin { get { return  f_bulkadmin1; } }
        public System.DateTime createdate { get { return  f_createdate2; } }
        public int dbcreator { get { return  f_dbcreator3; } }
        public string dbname { get { return  f_dbname4; } }
        public int denylogin { get { return  f_denylogin5; } }
        public int diskadmin { get { return  f_diskadmin6; } }
        public int hasaccess { get { return  f_hasaccess7; } }
        public int isntgroup { get { return  f_isntgroup8; } }
        public int isntname { get { return  f_isntname9; } }
        public int isntuser { get { return  f_isntuser10; } }
        public string language { get { return  f_language11; } }
        public string loginname { get { return  f_loginname12; } }
        public string name { get { return  f_name13; } }
        public string password { get { return  f_password14; } }
        public int processadmin { get { return  f_processadmin15; } }
        public int resultlimit { get { return  f_resultlimit16; } }
        public int securityadmin { get { return  f_securityadmin17; } }
        public int serveradmin { get { return  f_serveradmin18; } }
        public int setupadmin { get { return  f_setupadmin19; } }
        public string sid { get { return  f_sid20; } }
        public int spacelimit { get { return  f_spacelimit21; } }
        public short status { get { return  f_status22; } }
        public int sysadmin { get { return  f_sysadmin23; } }
        public int timelimit { get { return  f_timelimit24; } }
        public int totcpu { get { return  f_totcpu25; } }
        public int totio { get { return  f_totio26; } }
        public System.DateTime updatedate { get { return  f_updatedate27; } }
    }
}
