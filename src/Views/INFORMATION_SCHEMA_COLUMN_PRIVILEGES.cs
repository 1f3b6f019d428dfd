/*
 * Holds one column privilege grant as eight strings behind read-only properties, with no
 * constructor or setter, so unset values read as null.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class INFORMATION_SCHEMA_COLUMN_PRIVILEGES
    {
        private string f_column_name0;
        private string f_grantee1;
        private string f_grantor2;
        /// <summary>
        /// The grantable flag is kept as text, not bool, so callers compare its string value rather
        /// than testing true or false.
        /// </summary>
        private string f_is_grantable3;
        private string f_privilege_type4;
        private string f_table_catalog5;
        private string f_table_name6;
        private string f_table_schema7;
        public string COLUMN_NAME { get { return f_column_name0; } }
        public string GRANTEE { get { return f_grantee1; } }
        public string GRANTOR { get { return f_grantor2; } }
        public string IS_GRANTABLE { get { return f_is_grantable3; } }
        public string PRIVILEGE_TYPE { get { return f_privilege_type4; } }
        public string TABLE_CATALOG { get { return f_table_catalog5; } }
        public string TABLE_NAME { get { return f_table_name6; } }
        public string TABLE_SCHEMA { get { return f_table_schema7; } }
    }
}
