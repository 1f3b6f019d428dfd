namespace Databases.Sql.ElnoZa.Views
{
    /// <summary><p>View Name: sys.computed_columns</p></summary>
    public sealed class sys_computed_columns
    {
        /// <summary><p>Column Name: collation_name</p><p>Data Type: nvarchar</p></summary>
        private string f_collation_name;

        /// <summary><p>Column Name: collation_name</p><p>Data Type: nvarchar</p></summary>
        public string collation_name
        {
            // collation_name is NULL when the computed result is not character data. As a string
            // it can carry that NULL directly.
            get { return f_collation_name; }
        }

        /// <summary><p>Column Name: column_id</p><p>Data Type: int</p></summary>
        private int f_column_id;

        /// <summary><p>Column Name: column_id</p><p>Data Type: int</p></summary>
        public int column_id
        {
            // object_id and column_id together identify the computed column. The same pair
            // identifies it in sys.columns.
            get { return f_column_id; }
        }

        /// <summary><p>Column Name: default_object_id</p><p>Data Type: int</p></summary>
        private int f_default_object_id;

        /// <summary><p>Column Name: default_object_id</p><p>Data Type: int</p></summary>
        public int default_object_id
        {
            // A computed column cannot have a default, so default_object_id reads 0.
            get { return f_default_object_id; }
        }

        /// <summary><p>Column Name: definition</p><p>Data Type: nvarchar</p></summary>
        private string f_definition;

        /// <summary><p>Column Name: definition</p><p>Data Type: nvarchar</p></summary>
        public string definition
        {
            // definition holds the expression as SQL Server stores it, usually wrapped in
            // parentheses. Its formatting can differ from the original CREATE statement, so exact
            // text matches against that statement can fail.
            get { return f_definition; }
        }

        /// <summary><p>Column Name: is_ansi_padded</p><p>Data Type: bit</p></summary>
        private bool f_is_ansi_padded;
        
        /// <summary><p>Column Name: is_ansi_padded</p><p>Data Type: bit</p></summary>
        public bool is_ansi_padded
        {
            get { return f_is_ansi_padded; }
        }

        /// <summary><p>Column Name: is_dts_replicated</p><p>Data Type: bit</p></summary>
        private bool f_is_dts_replicated;

        /// <summary><p>Column Name: is_dts_replicated</p><p>Data Type: bit</p></summary>
        public bool is_dts_replicated
        {
            get { return f_is_dts_replicated; }
        }

        /// <summary><p>Column Name: is_filestream</p><p>Data Type: bit</p></summary>
        private bool f_is_filestream;

        /// <summary><p>Column Name: is_filestream</p><p>Data Type: bit</p></summary>
        public bool is_filestream
        {
            get { return f_is_filestream; }
        }

        /// <summary><p>Column Name: is_identity</p><p>Data Type: bit</p></summary>
        private bool f_is_identity;

        /// <summary><p>Column Name: is_identity</p><p>Data Type: bit</p></summary>
        public bool is_identity
        {
            // A computed column cannot be an identity column, so is_identity reads false.
            get { return f_is_identity; }
        }

        /// <summary><p>Column Name: is_merge_published</p><p>Data Type: bit</p></summary>
        private bool f_is_merge_published;

        /// <summary><p>Column Name: is_merge_published</p><p>Data Type: bit</p></summary>
        public bool is_merge_published
        {
            get { return f_is_merge_published; }
        }

        /// <summary><p>Column Name: is_non_sql_subscribed</p><p>Data Type: bit</p></summary>
        private bool f_is_non_sql_subscribed;

        /// <summary><p>Column Name: is_non_sql_subscribed</p><p>Data Type: bit</p></summary>
        public bool is_non_sql_subscribed
        {
            get { return f_is_non_sql_subscribed; }
        }

        /// <summary><p>Column Name: is_nullable</p><p>Data Type: bit</p></summary>
        private bool f_is_nullable;

        /// <summary><p>Column Name: is_nullable</p><p>Data Type: bit</p></summary>
        public bool is_nullable
        {
            get { return f_is_nullable; }
        }

        /// <summary><p>Column Name: is_persisted</p><p>Data Type: bit</p></summary>
        private bool f_is_persisted;

        /// <summary><p>Column Name: is_persisted</p><p>Data Type: bit</p></summary>
        public bool is_persisted
        {
            // When is_persisted is true, the value is stored and recomputed on update. When it is
            // false, the value is computed when read.
            get { return f_is_persisted; }
        }

        /// <summary><p>Column Name: is_replicated</p><p>Data Type: bit</p></summary>
        private bool f_is_replicated;

        /// <summary><p>Column Name: is_replicated</p><p>Data Type: bit</p></summary>
        public bool is_replicated
        {
            get { return f_is_replicated; }
        }

        /// <summary><p>Column Name: is_rowguidcol</p><p>Data Type: bit</p></summary>
        private bool f_is_rowguidcol;

        /// <summary><p>Column Name: is_rowguidcol</p><p>Data Type: bit</p></summary>
        public bool is_rowguidcol
        {
            get { return f_is_rowguidcol; }
        }

        /// <summary><p>Column Name: is_xml_document</p><p>Data Type: bit</p></summary>
        private bool f_is_xml_document;

        /// <summary><p>Column Name: is_xml_document</p><p>Data Type: bit</p></summary>
        public bool is_xml_document
        {
            get { return f_is_xml_document; }
        }

        /// <summary><p>Column Name: max_length</p><p>Data Type: smallint</p></summary>
        private short f_max_length;

        /// <summary><p>Column Name: max_length</p><p>Data Type: smallint</p></summary>
        public short max_length
        {
            // max_length counts bytes. An nvarchar result of 20 characters reads 40.
            get { return f_max_length; }
        }

        /// <summary><p>Column Name: name</p><p>Data Type: sysname</p></summary>
        private string f_name;

        /// <summary><p>Column Name: name</p><p>Data Type: sysname</p></summary>
        public string name
        {
            get { return f_name; }
        }

        /// <summary><p>Column Name: object_id</p><p>Data Type: int</p></summary>
        private int f_object_id;

        /// <summary><p>Column Name: object_id</p><p>Data Type: int</p></summary>
        public int object_id
        {
            get { return f_object_id; }
        }

        /// <summary><p>Column Name: precision</p><p>Data Type: tinyint</p></summary>
        private short f_precision;

        /// <summary><p>Column Name: precision</p><p>Data Type: tinyint</p></summary>
        public short precision
        {
            // precision and scale apply only to numeric results and read 0 otherwise. A tinyint
            // from 0 to 255 fits in short.
            get { return f_precision; }
        }

        /// <summary><p>Column Name: rule_object_id</p><p>Data Type: int</p></summary>
        private int f_rule_object_id;

        /// <summary><p>Column Name: rule_object_id</p><p>Data Type: int</p></summary>
        public int rule_object_id
        {
            get { return f_rule_object_id; }
        }

        /// <summary><p>Column Name: scale</p><p>Data Type: tinyint</p></summary>
        private short f_scale;

        /// <summary><p>Column Name: scale</p><p>Data Type: tinyint</p></summary>
        public short scale
        {
            get { return f_scale; }
        }

        /// <summary><p>Column Name: system_type_id</p><p>Data Type: tinyint</p></summary>
        private short f_system_type_id;

        /// <summary><p>Column Name: system_type_id</p><p>Data Type: tinyint</p></summary>
        public short system_type_id
        {
            get { return f_system_type_id; }
        }

        /// <summary><p>Column Name: user_type_id</p><p>Data Type: int</p></summary>
        private int f_user_type_id;

        /// <summary><p>Column Name: user_type_id</p><p>Data Type: int</p></summary>
        public int user_type_id
        {
            get { return f_user_type_id; }
        }

        /// <summary><p>Column Name: uses_database_collation</p><p>Data Type: bit</p></summary>
        private bool f_uses_database_collation;

        /// <summary><p>Column Name: uses_database_collation</p><p>Data Type: bit</p></summary>
        public bool uses_database_collation
        {
            // When uses_database_collation is true, evaluation depends on the database default
            // collation. Changing that collation can then change results.
            get { return f_uses_database_collation; }
        }

        /// <summary><p>Column Name: xml_collection_id</p><p>Data Type: int</p></summary>
        private int f_xml_collection_id;

        /// <summary><p>Column Name: xml_collection_id</p><p>Data Type: int</p></summary>
        public int xml_collection_id
        {
            // xml_collection_id is 0 unless the result is xml typed by a schema collection.
            get { return f_xml_collection_id; }
        }
    }
}
