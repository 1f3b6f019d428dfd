/*
 * Read-only record of fifteen values typed int, short or string. Each getter returns its private
 * field unchanged. Each field name is f_ plus the property name plus its declaration index, so
 * f_ordinal_position14 is the fifteenth field. The indexes follow an ordinal sort of the names,
 * which puts column_size at index 4 before columnid at index 5, because an underscore sorts before
 * a letter.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_syscursorcolumns
    {
        private int f_column_characteristics_flags0;
        private string f_column_name1;
        private short f_column_precision2;
        private short f_column_scale3;
        private int f_column_size4;
        private int f_columnid5;
        private int f_cursor_handle6;
        private int f_data_type_sql7;
        private int f_dbid8;
        private string f_dbname9;
        /// <summary>
        /// hidden_column is a short, not a bool, so compare its numeric value rather than expecting
        /// true or false; unset, it reads as zero.
        /// </summary>
        private short f_hidden_column10;
        private int f_objectid11;
        private string f_order_direction12;
        private int f_order_position13;
        private int f_ordinal_position14;
        
        public int column_characteristics_flags { get { return  f_column_characteristics_flags0; } }
        public string column_name { get { return  f_column_name1; } }
        public short column_precision { get { return  f_column_precision2; } }
        public short column_scale { get { return  f_column_scale3; } }
        public int column_size { get { return  f_column_size4; } }
        public int columnid { get { return  f_columnid5; } }
        public int cursor_handle { get { return  f_cursor_handle6; } }
        public int data_type_sql { get { return  f_data_type_sql7; } }
        public int dbid { get { return  f_dbid8; } }
        public string dbname { get { return  f_dbname9; } }
        public short hidden_column { get { return  f_hidden_column10; } }
        public int objectid { get { return  f_objectid11; } }
        public string order_direction { get { return  f_order_direction12; } }
        public int order_position { get { return  f_order_position13; } }
        public int ordinal_position { get { return  f_ordinal_position14; } }
    }
}
