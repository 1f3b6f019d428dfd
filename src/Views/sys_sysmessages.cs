/*
 * Read-only record of five values: error is int; dlevel, msglangid and severity are short; and
 * description is a string that reads as null when unset.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_sysmessages
    {
        private string f_description0;
        private short f_dlevel1;
        private int f_error2;
        private short f_msglangid3;
        private short f_severity4;
        
        public string description { get { return  f_description0; } }
        public short dlevel { get { return  f_dlevel1; } }
        public int error { get { return  f_error2; } }
        public short msglangid { get { return  f_msglangid3; } }
        public short severity { get { return  f_severity4; } }
    }
}
