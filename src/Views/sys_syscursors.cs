/*
 * Read-only record of twelve values. Each getter returns its private field unchanged. Field names
 * add the declaration index to the lowercased property name, so f_row_count9 is the tenth field
 * and f_status11 the last.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_syscursors
    {
        private short f_column_count0;
        private short f_concurrency1;
        private int f_cursor_handle2;
        private string f_cursor_name3;
        /// <summary>
        /// cursor_rows and row_count are typed string, not numeric, so counting or comparing them
        /// means parsing first. An unset value reads as null, not zero.
        /// </summary>
        private string f_cursor_rows4;
        private short f_fetch_status5;
        private short f_last_operation6;
        private short f_model7;
        private short f_open_status8;
        private string f_row_count9;
        private short f_scrollable10;
        private int f_status11;
        
        public short column_count { get { return  f_column_count0; } }
        public short concurrency { get { return  f_concurrency1; } }
        public int cursor_handle { get { return  f_cursor_handle2; } }
        public string cursor_name { get { return  f_cursor_name3; } }
        public string cursor_rows { get { return  f_cursor_rows4; } }
        public short fetch_status { get { return  f_fetch_status5; } }
        public short last_operation { get { return  f_last_operation6; } }
        public short model { get { return  f_model7; } }
        public short open_status { get { return  f_open_status8; } }
        public string row_count { get { return  f_row_count9; } }
        public short scrollable { get { return  f_scrollable10; } }
        public int status { get { return  f_status11; } }
    }
}
