/*
 * Describes one column as twenty-three fields exposed through lower-case get-only properties. The
 * class has no constructor or setter, so each field keeps its type default until written from
 * outside. default_object_id, rule_object_id and xml_collection_id are plain ints, and no link to
 * another record is followed here. Field suffixes give the zero-based position in the alphabetical
 * declaration order.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_all_columns
    {
        private string f_collation_name0;
        private int f_column_id1;
        private int f_default_object_id2;
        private bool f_is_ansi_padded3;
        private bool f_is_computed4;
        private bool f_is_dts_replicated5;
        private bool f_is_filestream6;
        private bool f_is_identity7;
        private bool f_is_merge_published8;
        private bool f_is_non_sql_subscribed9;
        /// <summary>
        /// is_nullable is a plain bool, so it reads false until assigned. Among these fields only
        /// the strings can themselves be null.
        /// </summary>
        private bool f_is_nullable10;
        private bool f_is_replicated11;
        private bool f_is_rowguidcol12;
        private bool f_is_xml_document13;
        /// <summary>
        /// Length, precision and scale are short while the id fields are int, so these three cannot
        /// hold a value above 32767.
        /// </summary>
        private short f_max_length14;
        private string f_name15;
        private int f_object_id16;
        private short f_precision17;
        private int f_rule_object_id18;
        private short f_scale19;
        /// <summary>
        /// system_type_id is a short but user_type_id is an int, so comparing the two widens the
        /// short first.
        /// </summary>
        private short f_system_type_id20;
        private int f_user_type_id21;
        private int f_xml_collection_id22;
        public string collation_name { get { return f_collation_name0; } }
        public int column_id { get { return f_column_id1; } }
        public int default_object_id { get { return f_default_object_id2; } }
        public bool is_ansi_padded { get { return f_is_ansi_padded3; } }
        public bool is_computed { get { return f_is_computed4; } }
        public bool is_dts_replicated { get { return f_is_dts_replicated5; } }
        public bool is_filestream { get { return f_is_filestream6; } }
        public bool is_identity { get { return f_is_identity7; } }
        public bool is_merge_published { get { return f_is_merge_published8; } }
        public bool is_non_sql_subscribed { get { return f_is_non_sql_subscribed9; } }
        public bool is_nullable { get { return f_is_nullable10; } }
        public bool is_replicated { get { return f_is_replicated11; } }
        public bool is_rowguidcol { get { return f_is_rowguidcol12; } }
        public bool is_xml_document { get { return f_is_xml_document13; } }
        public short max_length { get { return f_max_length14; } }
        public string name { get { return f_name15; } }
        public int object_id { get { return f_object_id16; } }
        public short precision { get { return f_precision17; } }
        public int rule_object_id { get { return f_rule_object_id18; } }
        public short scale { get { return f_scale19; } }
        public short system_type_id { get { return f_system_type_id20; } }
        public int user_type_id { get { return f_user_type_id21; } }
        public int xml_collection_id { get { return f_xml_collection_id22; } }
    }
}
