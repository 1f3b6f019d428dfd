/*
 * Read-only record of six values: changedate as DateTime; loginsid, rmtloginame and rmtpassword as
 * strings; and rmtsrvid and status as short. Each is returned unchanged from its private field.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_sysoledbusers
    {
        /// <summary>
        /// An unset changedate reads as DateTime.MinValue rather than null.
        /// </summary>
        private System.DateTime f_changedate0;
        private string f_loginsid1;
        private string f_rmtloginame2;
        private string f_rmtpassword3;
        private short f_rmtsrvid4;
        private short f_status5;
        
        public System.DateTime changedate { get { return  f_changedate0; } }
        public string loginsid { get { return  f_loginsid1; } }
        public string rmtloginame { get { return  f_rmtloginame2; } }
        public string rmtpassword { get { return  f_rmtpassword3; } }
        public short rmtsrvid { get { return  f_rmtsrvid4; } }
        public short status { get { return  f_status5; } }
    }
}
