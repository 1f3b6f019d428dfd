/*
 * Holds one check-constraint record with the same twenty-three fields, names, types, suffixes and
 * properties as INFORMATION_SCHEMA_CHECK_CONSTRAINTS, so both can be read the same way. The class
 * has no constructor or setter, and each value keeps its type default until written from outside.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_check_constraints
    {
        /// <summary>
        /// CONSTRAINT_NAME and name are separate strings, as are CHECK_CLAUSE and definition, and
        /// nothing here keeps either pair equal.
        /// </summary>
        private string f_check_clause0;
        private string f_constraint_catalog1;
        private string f_constraint_name2;
        private string f_constraint_schema3;
        private DateTime f_create_date4;
        private string f_definition5;
        /// <summary>
        /// The seven is_ flags and uses_database_collation are bools that default to false. An
        /// unset record therefore reports is_disabled and is_not_trusted as false.
        /// </summary>
        private bool f_is_disabled6;
        private bool f_is_ms_shipped7;
        private bool f_is_not_for_replication8;
        private bool f_is_not_trusted9;
        private bool f_is_published10;
        private bool f_is_schema_published11;
        private bool f_is_system_named12;
        private DateTime f_modify_date13;
        private string f_name14;
        private int f_object_id15;
        /// <summary>
        /// parent_column_id is a plain int, so a constraint not tied to one column can only show a
        /// number, 0 when unset, never null.
        /// </summary>
        private int f_parent_column_id16;
        private int f_parent_object_id17;
        private int f_principal_id18;
        private int f_schema_id19;
        private string f_type20;
        private string f_type_desc21;
        private bool f_uses_database_collation22;
        public string CHECK_CLAUSE { get { return f_check_clause0; } }
        public string CONSTRAINT_CATALOG { get { return f_constraint_catalog1; } }
        public string CONSTRAINT_NAME { get { return f_constraint_name2; } }
        public string CONSTRAINT_SCHEMA { get { return f_constraint_schema3; } }
        public DateTime create_date { get { return f_create_date4; } }
        public string definition { get { return f_definition5; } }
        public bool is_disabled { get { return f_is_disabled6; } }
        public bool is_ms_shipped { get { return f_is_ms_shipped7; } }
        public bool is_not_for_replication { get { return f_is_not_for_replication8; } }
        public bool is_not_trusted { get { return f_is_not_trusted9; } }
        public bool is_published { get { return f_is_published10; } }
        public bool is_schema_published { get { return f_is_schema_published11; } }
        public bool is_system_named { get { return f_is_system_named12; } }
        public DateTime modify_date { get { return f_modify_date13; } }
        public string name { get { return f_name14; } }
        public int object_id { get { return f_object_id15; } }
        public int parent_column_id { get { return f_parent_column_id16; } }
        public int parent_object_id { get { return f_parent_object_id17; } }
        public int principal_id { get { return f_principal_id18; } }
        public int schema_id { get { return f_schema_id19; } }
        public string type { get { return f_type20; } }
        public string type_desc { get { return f_type_desc21; } }
        public bool uses_database_collation { get { return f_uses_database_collation22; } }
    }
}
