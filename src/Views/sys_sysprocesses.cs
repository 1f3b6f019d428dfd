/*
 * Read-only record of thirty-two values, each returned unchanged from a private field named with
 * its declaration index, such as f_waittype31 as the last. Types mix short, int, long, string and
 * DateTime, with no conversion or checking.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_sysprocesses
    {
        /// <summary>
        /// blocked and spid share the short type, so the two can be compared directly without
        /// conversion.
        /// </summary>
        private short f_blocked0;
        private string f_cmd1;
        /// <summary>
        /// context_info and sql_handle are held as strings, not byte arrays, and the class does not
        /// decode them.
        /// </summary>
        private string f_context_info2;
        private int f_cpu3;
        private short f_dbid4;
        private short f_ecid5;
        private string f_hostname6;
        private string f_hostprocess7;
        private short f_kpid8;
        /// <summary>
        /// last_batch and login_time read as DateTime.MinValue when unset, so test against that
        /// value rather than null.
        /// </summary>
        private System.DateTime f_last_batch9;
        private string f_lastwaittype10;
        private System.DateTime f_login_time11;
        private string f_loginame12;
        private int f_memusage13;
        /// <summary>
        /// net_address, net_library, nt_domain and nt_username are plain strings kept as given,
        /// with no trimming here.
        /// </summary>
        private string f_net_address14;
        private string f_net_library15;
        private string f_nt_domain16;
        private string f_nt_username17;
        private short f_open_tran18;
        /// <summary>
        /// physical_io and waittime are long while cpu and memusage are int, so narrowing a long
        /// value to int can overflow.
        /// </summary>
        private long f_physical_io19;
        private string f_program_name20;
        private int f_request_id21;
        private string f_sid22;
        private short f_spid23;
        private string f_sql_handle24;
        /// <summary>
        /// status is a string in this record, unlike the numeric status values in the others, so
        /// code shared across these records cannot assume a single type for status.
        /// </summary>
        private string f_status25;
        /// <summary>
        /// stmt_start and stmt_end are separate ints, and the class does not check that start comes
        /// before end.
        /// </summary>
        private int f_stmt_end26;
        private int f_stmt_start27;
        private short f_uid28;
        private string f_waitresource29;
        private long f_waittime30;
        private string f_waittype31;
        
        public short blocked { get { return  f_blocked0; } }
        public string cmd { get { return  f_cmd1; } }
        public string context_info { get { return  f_context_info2; } }
        public int cpu { get { return  f_cpu3; } }
        public short dbid { get { return  f_dbid4; } }
        public short ecid { get { return  f_ecid5; } }
        public string hostname { get { return  f_hostname6; } }
        public string hostprocess { get { return  f_hostprocess7; } }
        public short kpid { get { return  f_kpid8; } }
        public System.DateTime last_batch { get { return  f_last_batch9; } }
        public string lastwaittype { get { return  f_lastwaittype10; } }
        public System.DateTime login_time { get { return  f_login_time11; } }
        public string loginame { get { return  f_loginame12; } }
        public int memusage { get { return  f_memusage13; } }
        public string net_address { get { return  f_net_address14; } }
        public string net_library { get { return  f_net_library15; } }
        public string nt_domain { get { return  f_nt_domain16; } }
        public string nt_username { get { return  f_nt_username17; } }
        public short open_tran { get { return  f_open_tran18; } }
        public long physical_io { get { return  f_physical_io19; } }
        public string program_name { get { return  f_program_name20; } }
        public int request_id { get { return  f_request_id21; } }
        public string sid { get { return  f_sid22; } }
        public short spid { get { return  f_spid23; } }
        public string sql_handle { get { return  f_sql_handle24; } }
        public string status { get { return  f_status25; } }
        public int stmt_end { get { return  f_stmt_end26; } }
        public int stmt_start { get { return  f_stmt_start27; } }
        public short uid { get { return  f_uid28; } }
        public string waitresource { get { return  f_waitresource29; } }
        public long waittime { get { return  f_waittime30; } }
        public string waittype { get { return  f_waittype31; } }
    }
}
