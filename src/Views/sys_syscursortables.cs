/*
 * Read-only record of nine values mixing int, short and string. The getters return their private
 * fields unchanged. The class never writes those fields, so unset strings read as null and numbers
 * as zero.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_syscursortables
    {
        private int f_cursor_handle0;
        private int f_dbid1;
        private string f_dbname2;
        /// <summary>
        /// lock_type and optimizer_hint are short codes; the class gives them no meaning and
        /// applies no range check.
        /// </summary>
        private short f_lock_type3;
        private int f_objectid4;
        private short f_optimizer_hint5;
        private string f_server_name6;
        private string f_table_name7;
        private string f_table_owner8;
        
        public int cursor_handle { get { return  f_cursor_handle0; } }
        public int dbid { get { return  f_dbid1; } }
        public string dbname { get { return  f_dbname2; } }
        public short lock_type { get { return  f_lock_type3; } }
        public int objectid { get { return  f_objectid4; } }
        public short optimizer_hint { get { return  f_optimizer_hint5; } }
        public string server_name { get { return  f_server_name6; } }
        public string table_name { get { return  f_table_name7; } }
        public string table_owner { get { return  f_table_owner8; } }
    }
}
