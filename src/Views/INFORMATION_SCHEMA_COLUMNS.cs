namespace Databases.Sql.ElnoZa.Views
{
    /// <summary><p>View Name: INFORMATION_SCHEMA.COLUMNS</p></summary>
    public sealed class INFORMATION_SCHEMA_COLUMNS
    {
        /// <summary><p>Column Name: CHARACTER_MAXIMUM_LENGTH</p><p>Data Type: int</p></summary>
        private int f_character_maximum_length;

        /// <summary><p>Column Name: CHARACTER_MAXIMUM_LENGTH</p><p>Data Type: int</p></summary>
        public int CHARACTER_MAXIMUM_LENGTH
        {
            // Only getters are exposed, so callers can read a row but never change it.
            // CHARACTER_MAXIMUM_LENGTH counts characters and is -1 for the max types. For
            // nvarchar(50) it reads 50.
            get { return f_character_maximum_length; }
        }

        /// <summary><p>Column Name: CHARACTER_OCTET_LENGTH</p><p>Data Type: int</p></summary>
        private int f_character_octet_length;

        /// <summary><p>Column Name: CHARACTER_OCTET_LENGTH</p><p>Data Type: int</p></summary>
        public int CHARACTER_OCTET_LENGTH
        {
            // This counts bytes, not characters. nvarchar stores two bytes per character, so
            // nvarchar(50) reads 100 here and 50 in CHARACTER_MAXIMUM_LENGTH.
            get { return f_character_octet_length; }
        }

        /// <summary><p>Column Name: CHARACTER_SET_CATALOG</p><p>Data Type: nvarchar</p></summary>
        private string f_character_set_catalog;

        /// <summary><p>Column Name: CHARACTER_SET_CATALOG</p><p>Data Type: nvarchar</p></summary>
        public string CHARACTER_SET_CATALOG
        {
            // The character-set and collation members are strings. A string is the only member
            // type in this class that can hold a database NULL directly.
            get { return f_character_set_catalog; }
        }

        /// <summary><p>Column Name: CHARACTER_SET_NAME</p><p>Data Type: nvarchar</p></summary>
        private string f_character_set_name;

        /// <summary><p>Column Name: CHARACTER_SET_NAME</p><p>Data Type: nvarchar</p></summary>
        public string CHARACTER_SET_NAME
        {
            get { return f_character_set_name; }
        }

        /// <summary><p>Column Name: CHARACTER_SET_SCHEMA</p><p>Data Type: nvarchar</p></summary>
        private string f_character_set_schema;

        /// <summary><p>Column Name: CHARACTER_SET_SCHEMA</p><p>Data Type: nvarchar</p></summary>
        public string CHARACTER_SET_SCHEMA
        {
            get { return f_character_set_schema; }
        }

        /// <summary><p>Column Name: COLLATION_CATALOG</p><p>Data Type: nvarchar</p></summary>
        private string f_collation_catalog;

        /// <summary><p>Column Name: COLLATION_CATALOG</p><p>Data Type: nvarchar</p></summary>
        public string COLLATION_CATALOG
        {
            get { return f_collation_catalog; }
        }

        /// <summary><p>Column Name: collation_name</p><p>Data Type: nvarchar</p></summary>
        private string f_collation_name;

        /// <summary><p>Column Name: collation_name</p><p>Data Type: nvarchar</p></summary>
        public string collation_name
        {
            // C# is case-sensitive, so collation_name and COLLATION_NAME are two distinct members.
            // A case-insensitive .NET language could not tell them apart, and renaming one to
            // match the other does not compile.
            get { return f_collation_name; }
        }

        /// <summary><p>Column Name: COLLATION_NAME</p><p>Data Type: nvarchar</p></summary>
        private string f_COLLATION_NAME;

        /// <summary><p>Column Name: COLLATION_NAME</p><p>Data Type: nvarchar</p></summary>
        public string COLLATION_NAME
        {
            // Keep this member apart from collation_name when mapping by name. A case-insensitive
            // column lookup would bind both to the same source column.
            get { return f_COLLATION_NAME; }
        }

        /// <summary><p>Column Name: COLLATION_SCHEMA</p><p>Data Type: nvarchar</p></summary>
        private string f_collation_schema;

        /// <summary><p>Column Name: COLLATION_SCHEMA</p><p>Data Type: nvarchar</p></summary>
        public string COLLATION_SCHEMA
        {
            get { return f_collation_schema; }
        }

        /// <summary><p>Column Name: COLUMN_DEFAULT</p><p>Data Type: nvarchar</p></summary>
        private string f_column_default;

        /// <summary><p>Column Name: COLUMN_DEFAULT</p><p>Data Type: nvarchar</p></summary>
        public string COLUMN_DEFAULT
        {
            // The default comes back as its expression text, not as an evaluated value, so compare
            // it as text. A default of zero typically reads as "((0))".
            get { return f_column_default; }
        }

        /// <summary><p>Column Name: column_id</p><p>Data Type: int</p></summary>
        private int f_column_id;

        /// <summary><p>Column Name: column_id</p><p>Data Type: int</p></summary>
        public int column_id
        {
            // column_id and ORDINAL_POSITION are both ints and both start at 1 for the first
            // column of a table.
            get { return f_column_id; }
        }

        /// <summary><p>Column Name: COLUMN_NAME</p><p>Data Type: nvarchar</p></summary>
        private string f_column_name;

        /// <summary><p>Column Name: COLUMN_NAME</p><p>Data Type: nvarchar</p></summary>
        public string COLUMN_NAME
        {
            get { return f_column_name; }
        }

        /// <summary><p>Column Name: DATA_TYPE</p><p>Data Type: nvarchar</p></summary>
        private string f_data_type;

        /// <summary><p>Column Name: DATA_TYPE</p><p>Data Type: nvarchar</p></summary>
        public string DATA_TYPE
        {
            // DATA_TYPE holds the bare type name, such as nvarchar. The length and precision are
            // in the separate numeric members.
            get { return f_data_type; }
        }

        /// <summary><p>Column Name: DATETIME_PRECISION</p><p>Data Type: smallint</p></summary>
        private short f_datetime_precision;

        /// <summary><p>Column Name: DATETIME_PRECISION</p><p>Data Type: smallint</p></summary>
        public short DATETIME_PRECISION
        {
            // smallint and short are both signed 16-bit, so every value converts without loss.
            get { return f_datetime_precision; }
        }

        /// <summary><p>Column Name: default_object_id</p><p>Data Type: int</p></summary>
        private int f_default_object_id;

        /// <summary><p>Column Name: default_object_id</p><p>Data Type: int</p></summary>
        public int default_object_id
        {
            // default_object_id is 0 when no default is bound. An int has no NULL state, so 0 is
            // the "none" marker.
            get { return f_default_object_id; }
        }

        /// <summary><p>Column Name: DOMAIN_CATALOG</p><p>Data Type: sysname</p></summary>
        private string f_domain_catalog;

        /// <summary><p>Column Name: DOMAIN_CATALOG</p><p>Data Type: sysname</p></summary>
        public string DOMAIN_CATALOG
        {
            // The DOMAIN_ members are sysname, which is nvarchar(128), so each holds at most 128
            // characters.
            get { return f_domain_catalog; }
        }

        /// <summary><p>Column Name: DOMAIN_NAME</p><p>Data Type: sysname</p></summary>
        private string f_domain_name;

        /// <summary><p>Column Name: DOMAIN_NAME</p><p>Data Type: sysname</p></summary>
        public string DOMAIN_NAME
        {
            get { return f_domain_name; }
        }

        /// <summary><p>Column Name: DOMAIN_SCHEMA</p><p>Data Type: sysname</p></summary>
        private string f_domain_schema;

        /// <summary><p>Column Name: DOMAIN_SCHEMA</p><p>Data Type: sysname</p></summary>
        public string DOMAIN_SCHEMA
        {
            get { return f_domain_schema; }
        }

        /// <summary><p>Column Name: is_ansi_padded</p><p>Data Type: bit</p></summary>
        private bool f_is_ansi_padded;
        
        /// <summary><p>Column Name: is_ansi_padded</p><p>Data Type: bit</p></summary>
        public bool is_ansi_padded
        {
            // Each bit column maps onto bool: 1 reads true and 0 reads false.
            get { return f_is_ansi_padded; }
        }

        /// <summary><p>Column Name: is_computed</p><p>Data Type: bit</p></summary>
        private bool f_is_computed;

        /// <summary><p>Column Name: is_computed</p><p>Data Type: bit</p></summary>
        public bool is_computed
        {
            get { return f_is_computed; }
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
            // This is the bool form of nullability. IS_NULLABLE below carries the same fact as the
            // text YES or NO.
            get { return f_is_nullable; }
        }

        /// <summary><p>Column Name: IS_NULLABLE</p><p>Data Type: varchar</p></summary>
        private string f_IS_NULLABLE;

        /// <summary><p>Column Name: IS_NULLABLE</p><p>Data Type: varchar</p></summary>
        public string IS_NULLABLE
        {
            // Only case separates this string member from the bool is_nullable. bool.Parse throws
            // on YES and NO, so compare the text instead of converting it.
            get { return f_IS_NULLABLE; }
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
            // max_length is in bytes and is -1 for the max types. A short reaches 32767, above the
            // 8000-byte limit of non-max columns.
            get { return f_max_length; }
        }

        /// <summary><p>Column Name: name</p><p>Data Type: sysname</p></summary>
        private string f_name;

        /// <summary><p>Column Name: name</p><p>Data Type: sysname</p></summary>
        public string name
        {
            get { return f_name; }
        }

        /// <summary><p>Column Name: NUMERIC_PRECISION</p><p>Data Type: tinyint</p></summary>
        private short f_numeric_precision;

        /// <summary><p>Column Name: NUMERIC_PRECISION</p><p>Data Type: tinyint</p></summary>
        public short NUMERIC_PRECISION
        {
            // tinyint ranges from 0 to 255, which fits inside short. A byte converts to short
            // implicitly.
            get { return f_numeric_precision; }
        }

        /// <summary><p>Column Name: NUMERIC_PRECISION_RADIX</p><p>Data Type: tinyint</p></summary>
        private short f_numeric_precision_radix;

        /// <summary><p>Column Name: NUMERIC_PRECISION_RADIX</p><p>Data Type: tinyint</p></summary>
        public short NUMERIC_PRECISION_RADIX
        {
            // The radix is 10 for decimal and numeric and 2 for float and real. The same
            // NUMERIC_PRECISION therefore means digits in one case and bits in the other: float
            // reports 53 with radix 2.
            get { return f_numeric_precision_radix; }
        }

        /// <summary><p>Column Name: NUMERIC_SCALE</p><p>Data Type: int</p></summary>
        private int f_numeric_scale;

        /// <summary><p>Column Name: NUMERIC_SCALE</p><p>Data Type: int</p></summary>
        public int NUMERIC_SCALE
        {
            // NUMERIC_SCALE is the count of digits right of the decimal point. decimal(10,2) gives
            // a precision of 10 and a scale of 2.
            get { return f_numeric_scale; }
        }

        /// <summary><p>Column Name: object_id</p><p>Data Type: int</p></summary>
        private int f_object_id;

        /// <summary><p>Column Name: object_id</p><p>Data Type: int</p></summary>
        public int object_id
        {
            get { return f_object_id; }
        }

        /// <summary><p>Column Name: ORDINAL_POSITION</p><p>Data Type: int</p></summary>
        private int f_ordinal_position;

        /// <summary><p>Column Name: ORDINAL_POSITION</p><p>Data Type: int</p></summary>
        public int ORDINAL_POSITION
        {
            // Positions start at 1. Sort by this value, not by the property order of this class,
            // to reproduce the table's column order.
            get { return f_ordinal_position; }
        }

        /// <summary><p>Column Name: precision</p><p>Data Type: tinyint</p></summary>
        private short f_precision;

        /// <summary><p>Column Name: precision</p><p>Data Type: tinyint</p></summary>
        public short precision
        {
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
            // For built-in types system_type_id equals user_type_id. They differ for alias types,
            // which report the system type of their base.
            get { return f_system_type_id; }
        }

        /// <summary><p>Column Name: TABLE_CATALOG</p><p>Data Type: nvarchar</p></summary>
        private string f_table_catalog;

        /// <summary><p>Column Name: TABLE_CATALOG</p><p>Data Type: nvarchar</p></summary>
        public string TABLE_CATALOG
        {
            get { return f_table_catalog; }
        }

        /// <summary><p>Column Name: TABLE_NAME</p><p>Data Type: nvarchar</p></summary>
        private string f_table_name;

        /// <summary><p>Column Name: TABLE_NAME</p><p>Data Type: nvarchar</p></summary>
        public string TABLE_NAME
        {
            get { return f_table_name; }
        }

        /// <summary><p>Column Name: TABLE_SCHEMA</p><p>Data Type: nvarchar</p></summary>
        private string f_table_schema;

        /// <summary><p>Column Name: TABLE_SCHEMA</p><p>Data Type: nvarchar</p></summary>
        public string TABLE_SCHEMA
        {
            get { return f_table_schema; }
        }

        /// <summary><p>Column Name: user_type_id</p><p>Data Type: int</p></summary>
        private int f_user_type_id;

        /// <summary><p>Column Name: user_type_id</p><p>Data Type: int</p></summary>
        public int user_type_id
        {
            get { return f_user_type_id; }
        }
            
        /// <summary><p>Column Name: xml_collection_id</p><p>Data Type: int</p></summary>
        private int f_xml_collection_id;

        /// <summary><p>Column Name: xml_collection_id</p><p>Data Type: int</p></summary>
        public int xml_collection_id
        {
            // xml_collection_id is 0 unless the column is xml typed by a schema collection.
            get { return f_xml_collection_id; }
        }
    }
}
