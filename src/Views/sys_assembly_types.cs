/*
 * Holds one type record as twenty fields returned unchanged by get-only properties, and nothing in
 * the class writes them. It combines assembly details (assembly_id, assembly_class,
 * assembly_qualified_name) with size, scale, collation and rule fields of the same names and types
 * as in sys_all_columns.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_assembly_types
    {
        private string f_assembly_class0;
        private int f_assembly_id1;
        private string f_assembly_qualified_name2;
        private string f_collation_name3;
        private int f_default_object_id4;
        /// <summary>
        /// Five bool flags describe the type. As value types they read false when unset, so false
        /// cannot be told apart from never assigned.
        /// </summary>
        private bool f_is_assembly_type5;
        private bool f_is_binary_ordered6;
        private bool f_is_fixed_length7;
        private bool f_is_nullable8;
        private bool f_is_user_defined9;
        private short f_max_length10;
        private string f_name11;
        private short f_precision12;
        private int f_principal_id13;
        private string f_prog_id14;
        private int f_rule_object_id15;
        private short f_scale16;
        private int f_schema_id17;
        /// <summary>
        /// system_type_id is short and user_type_id is int, as in sys_all_columns, so matching
        /// these ids across the two records needs only widening.
        /// </summary>
        private short f_system_type_id18;
        private int f_user_type_id19;
        public string assembly_class { get { return f_assembly_class0; } }
        public int assembly_id { get { return f_assembly_id1; } }
        public string assembly_qualified_name { get { return f_assembly_qualified_name2; } }
        public string collation_name { get { return f_collation_name3; } }
        public int default_object_id { get { return f_default_object_id4; } }
        public bool is_assembly_type { get { return f_is_assembly_type5; } }
        public bool is_binary_ordered { get { return f_is_binary_ordered6; } }
        public bool is_fixed_length { get { return f_is_fixed_length7; } }
        public bool is_nullable { get { return f_is_nullable8; } }
        public bool is_user_defined { get { return f_is_user_defined9; } }
        public short max_length { get { return f_max_length10; } }
        public string name { get { return f_name11; } }
        public short precision { get { return f_precision12; } }
        public int principal_id { get { return f_principal_id13; } }
        public string prog_id { get { return f_prog_id14; } }
        public int rule_object_id { get { return f_rule_object_id15; } }
        public short scale { get { return f_scale16; } }
        public int schema_id { get { return f_schema_id17; } }
        public short system_type_id { get { return f_system_type_id18; } }
        public int user_type_id { get { return f_user_type_id19; } }
    }
}
