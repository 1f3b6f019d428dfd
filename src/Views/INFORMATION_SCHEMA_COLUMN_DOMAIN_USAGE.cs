/*
 * Holds one pairing of a table column with a domain as seven string fields, each returned
 * unchanged by a read-only upper-case property. Nothing in the class assigns them, so each reads
 * null until set from outside.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class INFORMATION_SCHEMA_COLUMN_DOMAIN_USAGE
    {
        private string f_column_name0;
        private string f_domain_catalog1;
        private string f_domain_name2;
        private string f_domain_schema3;
        private string f_table_catalog4;
        private string f_table_name5;
        private string f_table_schema6;
        public string COLUMN_NAME { get { return f_column_name0; } }
        public string DOMAIN_CATALOG { get { return f_domain_catalog1; } }
        public string DOMAIN_NAME { get { return f_domain_name2; } }
        public string DOMAIN_SCHEMA { get { return f_domain_schema3; } }
        public string TABLE_CATALOG { get { return f_table_catalog4; } }
        public string TABLE_NAME { get { return f_table_name5; } }
        public string TABLE_SCHEMA { get { return f_table_schema6; } }
    }
}
