namespace Databases.Sql.ElnoZa.Views
{
    /// <summary><p>View Name: INFORMATION_SCHEMA.CONSTRAINT_TABLE_USAGE</p></summary>
    public sealed class INFORMATION_SCHEMA_CONSTRAINT_TABLE_USAGE
    {
        /// <summary><p>Column Name: CONSTRAINT_CATALOG</p><p>Data Type: nvarchar</p></summary>
        private string f_constraint_catalog;

        /// <summary><p>Column Name: CONSTRAINT_CATALOG</p><p>Data Type: nvarchar</p></summary>
        public string CONSTRAINT_CATALOG
        {
            // Each row pairs one constraint with one table. A constraint touching several tables
            // yields several rows with the same name.
            get { return f_constraint_catalog; }
        }

        /// <summary><p>Column Name: CONSTRAINT_NAME</p><p>Data Type: nvarchar</p></summary>
        private string f_constraint_name;

        /// <summary><p>Column Name: CONSTRAINT_NAME</p><p>Data Type: nvarchar</p></summary>
        public string CONSTRAINT_NAME
        {
            // Constraint names are unique only within a schema. Identify a constraint by
            // CONSTRAINT_SCHEMA and CONSTRAINT_NAME together.
            get { return f_constraint_name; }
        }

        /// <summary><p>Column Name: CONSTRAINT_SCHEMA</p><p>Data Type: nvarchar</p></summary>
        private string f_constraint_schema;

        /// <summary><p>Column Name: CONSTRAINT_SCHEMA</p><p>Data Type: nvarchar</p></summary>
        public string CONSTRAINT_SCHEMA
        {
            get { return f_constraint_schema; }
        }

        /// <summary><p>Column Name: TABLE_CATALOG</p><p>Data Type: nvarchar</p></summary>
        private string f_table_catalog;

        /// <summary><p>Column Name: TABLE_CATALOG</p><p>Data Type: nvarchar</p></summary>
        public string TABLE_CATALOG
        {
            get { return f_table_catalog; }
        }

        /// <summary><p>Column Name: TABLE_NAME</p><p>Data Type: sysname</p></summary>
        private string f_table_name;

        /// <summary><p>Column Name: TABLE_NAME</p><p>Data Type: sysname</p></summary>
        public string TABLE_NAME
        {
            // TABLE_NAME and TABLE_SCHEMA are sysname, at most 128 characters each. Join on both
            // to avoid matching a same-named table in another schema.
            get { return f_table_name; }
        }

        /// <summary><p>Column Name: TABLE_SCHEMA</p><p>Data Type: sysname</p></summary>
        private string f_table_schema;

        /// <summary><p>Column Name: TABLE_SCHEMA</p><p>Data Type: sysname</p></summary>
        public string TABLE_SCHEMA
        {
            get { return f_table_schema; }
        }
    }
}
