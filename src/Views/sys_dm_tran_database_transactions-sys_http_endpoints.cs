using System;

namespace Databases.Sql.ElnoZa.Views {
    /* Definitions for view: sys.dm_tran_database_transactions
       Returns information about transactions at the database level. */
    public sealed class sys_dm_tran_database_transactions {
        /// <summary>
        /// Each instance stands for one row of the view. Every column has a private field and a
        /// get-only property, so callers can read a row but have no setter to change it.
        /// </summary>
        int f_database_id;
        string f_database_transaction_begin_lsn;
        /// <summary>
        /// This column allows NULL, but DateTime is a value type, so a NULL begin time has no
        /// distinct representation in this field.
        /// </summary>
        DateTime f_database_transaction_begin_time;
        string f_database_transaction_commit_lsn;
        string f_database_transaction_last_lsn;
        string f_database_transaction_last_rollback_lsn;
        long f_database_transaction_log_bytes_reserved;
        /// <summary>
        /// The two _system byte counts are 32-bit ints, while the non-system counts around them are
        /// bigint held in long. They therefore top out at 2,147,483,647 rather than
        /// 9,223,372,036,854,775,807.
        /// </summary>
        int f_database_transaction_log_bytes_reserved_system;
        long f_database_transaction_log_bytes_used;
        int f_database_transaction_log_bytes_used_system;
        int f_database_transaction_log_record_count;
        string f_database_transaction_most_recent_savepoint_lsn;
        string f_database_transaction_next_undo_lsn;
        int f_database_transaction_replicate_record_count;
        /// <summary>
        /// state, status and status2 are kept as raw int codes with no description column beside
        /// them in this class.
        /// </summary>
        int f_database_transaction_state;
        int f_database_transaction_status;
        int f_database_transaction_status2;
        int f_database_transaction_type;
        /// <summary>
        /// transaction_id is NOT NULL here but nullable in sys_dm_tran_session_transactions, where
        /// a NULL cannot be told apart once it is held in a long. Matching rows of the two classes
        /// by this id is reliable only for session rows whose id was present.
        /// </summary>
        long f_transaction_id;

        // Column "database_id", Type "int", Is Nullable: NO
        public int database_id {
            get {
                return f_database_id;
            }
        }

        // Column "database_transaction_begin_lsn", Type "nvarchar", Is Nullable: YES
        public string database_transaction_begin_lsn {
            get {
                return f_database_transaction_begin_lsn;
            }
        }

        // Column "database_transaction_begin_time", Type "datetime", Is Nullable: YES
        public DateTime database_transaction_begin_time {
            get {
                return f_database_transaction_begin_time;
            }
        }

        // Column "database_transaction_commit_lsn", Type "nvarchar", Is Nullable: YES
        public string database_transaction_commit_lsn {
            get {
                return f_database_transaction_commit_lsn;
            }
        }

        // Column "database_transaction_last_lsn", Type "nvarchar", Is Nullable: YES
        public string database_transaction_last_lsn {
            get {
                return f_database_transaction_last_lsn;
            }
        }

        // Column "database_transaction_last_rollback_lsn", Type "nvarchar", Is Nullable: YES
        public string database_transaction_last_rollback_lsn {
            get {
                return f_database_transaction_last_rollback_lsn;
            }
        }

        // Column "database_transaction_log_bytes_reserved", Type "bigint", Is Nullable: YES
        public long database_transaction_log_bytes_reserved {
            get {
                return f_database_transaction_log_bytes_reserved;
            }
        }

        // Column "database_transaction_log_bytes_reserved_system", Type "int", Is Nullable: YES
        public int database_transaction_log_bytes_reserved_system {
            get {
                return f_database_transaction_log_bytes_reserved_system;
            }
        }

        // Column "database_transaction_log_bytes_used", Type "bigint", Is Nullable: YES
        public long database_transaction_log_bytes_used {
            get {
                return f_database_transaction_log_bytes_used;
            }
        }

        // Column "database_transaction_log_bytes_used_system", Type "int", Is Nullable: YES
        public int database_transaction_log_bytes_used_system {
            get {
                return f_database_transaction_log_bytes_used_system;
            }
        }

        // Column "database_transaction_log_record_count", Type "int", Is Nullable: YES
        public int database_transaction_log_record_count {
            get {
                return f_database_transaction_log_record_count;
            }
        }

        // Column "database_transaction_most_recent_savepoint_lsn", Type "nvarchar", Is Nullable: YES
        public string database_transaction_most_recent_savepoint_lsn {
            get {
                return f_database_transaction_most_recent_savepoint_lsn;
            }
        }

        // Column "database_transaction_next_undo_lsn", Type "nvarchar", Is Nullable: YES
        public string database_transaction_next_undo_lsn {
            get {
                return f_database_transaction_next_undo_lsn;
            }
        }

        // Column "database_transaction_replicate_record_count", Type "int", Is Nullable: YES
        public int database_transaction_replicate_record_count {
            get {
                return f_database_transaction_replicate_record_count;
            }
        }

        // Column "database_transaction_state", Type "int", Is Nullable: YES
        public int database_transaction_state {
            get {
                return f_database_transaction_state;
            }
        }

        // Column "database_transaction_status", Type "int", Is Nullable: YES
        public int database_transaction_status {
            get {
                return f_database_transaction_status;
            }
        }

        // Column "database_transaction_status2", Type "int", Is Nullable: YES
        public int database_transaction_status2 {
            get {
                return f_database_transaction_status2;
            }
        }

        // Column "database_transaction_type", Type "int", Is Nullable: YES
        public int database_transaction_type {
            get {
                return f_database_transaction_type;
            }
        }

        // Column "transaction_id", Type "bigint", Is Nullable: NO
        public long transaction_id {
            get {
                return f_transaction_id;
            }
        }

    }
    /* Definitions for view: sys.dm_tran_locks
       Returns information about the lock activations in the SQL Server database engine. */
    public sealed class sys_dm_tran_locks {
        /// <summary>
        /// The column is binary, but the field is a string, so the bytes arrive in some textual
        /// form rather than as a byte array. Compare or parse them as text.
        /// </summary>
        string f_lock_owner_address;
        int f_request_exec_context_id;
        int f_request_lifetime;
        string f_request_mode;
        /// <summary>
        /// uniqueidentifier maps to the value type Guid, so a NULL owner guid has no distinct
        /// representation here.
        /// </summary>
        Guid f_request_owner_guid;
        long f_request_owner_id;
        string f_request_owner_lockspace_id;
        string f_request_owner_type;
        /// <summary>
        /// smallint and short are both 16-bit, so the full column range of -32,768 to 32,767 fits
        /// without loss.
        /// </summary>
        short f_request_reference_count;
        int f_request_request_id;
        int f_request_session_id;
        string f_request_status;
        string f_request_type;
        /// <summary>
        /// bigint maps to long, both 64-bit, so entity ids pass through unchanged.
        /// </summary>
        long f_resource_associated_entity_id;
        int f_resource_database_id;
        string f_resource_description;
        int f_resource_lock_partition;
        string f_resource_subtype;
        string f_resource_type;

        // Column "lock_owner_address", Type "binary", Is Nullable: YES
        public string lock_owner_address {
            get {
                return f_lock_owner_address;
            }
        }

        // Column "request_exec_context_id", Type "int", Is Nullable: YES
        public int request_exec_context_id {
            get {
                return f_request_exec_context_id;
            }
        }

        // Column "request_lifetime", Type "int", Is Nullable: YES
        public int request_lifetime {
            get {
                return f_request_lifetime;
            }
        }

        // Column "request_mode", Type "nvarchar", Is Nullable: YES
        public string request_mode {
            get {
                return f_request_mode;
            }
        }

        // Column "request_owner_guid", Type "uniqueidentifier", Is Nullable: YES
        public Guid request_owner_guid {
            get {
                return f_request_owner_guid;
            }
        }

        // Column "request_owner_id", Type "bigint", Is Nullable: YES
        public long request_owner_id {
            get {
                return f_request_owner_id;
            }
        }

        // Column "request_owner_lockspace_id", Type "nvarchar", Is Nullable: YES
        public string request_owner_lockspace_id {
            get {
                return f_request_owner_lockspace_id;
            }
        }

        // Column "request_owner_type", Type "nvarchar", Is Nullable: YES
        public string request_owner_type {
            get {
                return f_request_owner_type;
            }
        }

        // Column "request_reference_count", Type "smallint", Is Nullable: YES
        public short request_reference_count {
            get {
                return f_request_reference_count;
            }
        }

        // Column "request_request_id", Type "int", Is Nullable: YES
        public int request_request_id {
            get {
                return f_request_request_id;
            }
        }

        // Column "request_session_id", Type "int", Is Nullable: YES
        public int request_session_id {
            get {
                return f_request_session_id;
            }
        }

        // Column "request_status", Type "nvarchar", Is Nullable: YES
        public string request_status {
            get {
                return f_request_status;
            }
        }

        // Column "request_type", Type "nvarchar", Is Nullable: YES
        public string request_type {
            get {
                return f_request_type;
            }
        }

        // Column "resource_associated_entity_id", Type "bigint", Is Nullable: YES
        public long resource_associated_entity_id {
            get {
                return f_resource_associated_entity_id;
            }
        }

        // Column "resource_database_id", Type "int", Is Nullable: YES
        public int resource_database_id {
            get {
                return f_resource_database_id;
            }
        }

        // Column "resource_description", Type "nvarchar", Is Nullable: YES
        public string resource_description {
            get {
                return f_resource_description;
            }
        }

        // Column "resource_lock_partition", Type "int", Is Nullable: YES
        public int resource_lock_partition {
            get {
                return f_resource_lock_partition;
            }
        }

        // Column "resource_subtype", Type "nvarchar", Is Nullable: YES
        public string resource_subtype {
            get {
                return f_resource_subtype;
            }
        }

        // Column "resource_type", Type "nvarchar", Is Nullable: YES
        public string resource_type {
            get {
                return f_resource_type;
            }
        }

    }
    /* Definitions for view: sys.dm_tran_session_transactions
       Returns correlation information for transactions and sessions. */
    public sealed class sys_dm_tran_session_transactions {
        /// <summary>
        /// Apart from session_id, every column of this view allows NULL. Their C# types are int,
        /// bool and long, so a NULL reads as an ordinary value, for example false for the bit
        /// flags.
        /// </summary>
        int f_enlist_count;
        bool f_is_bound;
        bool f_is_enlisted;
        bool f_is_local;
        bool f_is_user_transaction;
        int f_session_id;
        /// <summary>
        /// transaction_descriptor is binary in the view and a string here, like lock_owner_address
        /// in sys_dm_tran_locks.
        /// </summary>
        string f_transaction_descriptor;
        long f_transaction_id;

        // Column "enlist_count", Type "int", Is Nullable: YES
        public int enlist_count {
            get {
                return f_enlist_count;
            }
        }

        // Column "is_bound", Type "bit", Is Nullable: YES
        public bool is_bound {
            get {
                return f_is_bound;
            }
        }

        // Column "is_enlisted", Type "bit", Is Nullable: YES
        public bool is_enlisted {
            get {
                return f_is_enlisted;
            }
        }

        // Column "is_local", Type "bit", Is Nullable: YES
        public bool is_local {
            get {
                return f_is_local;
            }
        }

        // Column "is_user_transaction", Type "bit", Is Nullable: YES
        public bool is_user_transaction {
            get {
                return f_is_user_transaction;
            }
        }

        // Column "session_id", Type "int", Is Nullable: NO
        public int session_id {
            get {
                return f_session_id;
            }
        }

        // Column "transaction_descriptor", Type "binary", Is Nullable: YES
        public string transaction_descriptor {
            get {
                return f_transaction_descriptor;
            }
        }

        // Column "transaction_id", Type "bigint", Is Nullable: YES
        public long transaction_id {
            get {
                return f_transaction_id;
            }
        }

    }
    /* Definitions for view: sys.dm_tran_top_version_generators
       Returns a virtual table for the objects producing the most versions in the version store. */
    public sealed class sys_dm_tran_top_version_generators {
        /// <summary>
        /// The aggregated length is a 32-bit int, so a sum above 2,147,483,647 bytes cannot be
        /// represented in this field.
        /// </summary>
        int f_aggregated_record_length_in_bytes;
        int f_database_id;
        long f_rowset_id;

        // Column "aggregated_record_length_in_bytes", Type "int", Is Nullable: YES
        public int aggregated_record_length_in_bytes {
            get {
                return f_aggregated_record_length_in_bytes;
            }
        }

        // Column "database_id", Type "int", Is Nullable: YES
        public int database_id {
            get {
                return f_database_id;
            }
        }

        // Column "rowset_id", Type "bigint", Is Nullable: YES
        public long rowset_id {
            get {
                return f_rowset_id;
            }
        }

    }
    /* Definitions for view: sys.dm_tran_transactions_snapshot
       Returns information about transaction snapshots that are generated by each executing snapshot transaction. */
    public sealed class sys_dm_tran_transactions_snapshot {
        int f_snapshot_id;
        long f_snapshot_sequence_num;
        long f_transaction_sequence_num;

        // Column "snapshot_id", Type "int", Is Nullable: YES
        public int snapshot_id {
            get {
                return f_snapshot_id;
            }
        }

        // Column "snapshot_sequence_num", Type "bigint", Is Nullable: YES
        public long snapshot_sequence_num {
            get {
                return f_snapshot_sequence_num;
            }
        }

        // Column "transaction_sequence_num", Type "bigint", Is Nullable: YES
        public long transaction_sequence_num {
            get {
                return f_transaction_sequence_num;
            }
        }

    }
    /* Definitions for view: sys.dm_tran_version_store
       Returns a virtual table for the row versions currently stored in the version store. */
    public sealed class sys_dm_tran_version_store {
        /// <summary>
        /// database_id and rowset_id are the only NOT NULL columns of this view. Every other field
        /// may stand in for a NULL that its value type cannot show.
        /// </summary>
        int f_database_id;
        short f_min_length_in_bytes;
        /// <summary>
        /// Both record image parts are varbinary in the view but held as strings, so their byte
        /// lengths come from the two length columns, not from the string length.
        /// </summary>
        string f_record_image_first_part;
        string f_record_image_second_part;
        /// <summary>
        /// The part lengths are smallint in short, so each part length is limited to 32,767.
        /// </summary>
        short f_record_length_first_part_in_bytes;
        short f_record_length_second_part_in_bytes;
        long f_rowset_id;
        /// <summary>
        /// status is a smallint code kept as a raw short.
        /// </summary>
        short f_status;
        long f_transaction_sequence_num;
        long f_version_sequence_num;

        // Column "database_id", Type "int", Is Nullable: NO
        public int database_id {
            get {
                return f_database_id;
            }
        }

        // Column "min_length_in_bytes", Type "smallint", Is Nullable: YES
        public short min_length_in_bytes {
            get {
                return f_min_length_in_bytes;
            }
        }

        // Column "record_image_first_part", Type "varbinary", Is Nullable: YES
        public string record_image_first_part {
            get {
                return f_record_image_first_part;
            }
        }

        // Column "record_image_second_part", Type "varbinary", Is Nullable: YES
        public string record_image_second_part {
            get {
                return f_record_image_second_part;
            }
        }

        // Column "record_length_first_part_in_bytes", Type "smallint", Is Nullable: YES
        public short record_length_first_part_in_bytes {
            get {
                return f_record_length_first_part_in_bytes;
            }
        }

        // Column "record_length_second_part_in_bytes", Type "smallint", Is Nullable: YES
        public short record_length_second_part_in_bytes {
            get {
                return f_record_length_second_part_in_bytes;
            }
        }

        // Column "rowset_id", Type "bigint", Is Nullable: NO
        public long rowset_id {
            get {
                return f_rowset_id;
            }
        }

        // Column "status", Type "smallint", Is Nullable: YES
        public short status {
            get {
                return f_status;
            }
        }

        // Column "transaction_sequence_num", Type "bigint", Is Nullable: YES
        public long transaction_sequence_num {
            get {
                return f_transaction_sequence_num;
            }
        }

        // Column "version_sequence_num", Type "bigint", Is Nullable: YES
        public long version_sequence_num {
            get {
                return f_version_sequence_num;
            }
        }

    }
    /* Definitions for view: INFORMATION_SCHEMA_DOMAIN_CONSTRAINTS
       Returns one row for each user-defined data type (alias type) defined in the current database. */
    public sealed class INFORMATION_SCHEMA_DOMAIN_CONSTRAINTS {
        /// <summary>
        /// In both INFORMATION_SCHEMA classes, the property names keep the views' uppercase column
        /// names while the backing fields stay lowercase with the f_ prefix.
        /// </summary>
        string f_constraint_catalog;
        string f_constraint_name;
        string f_constraint_schema;
        string f_domain_catalog;
        string f_domain_name;
        string f_domain_schema;
        /// <summary>
        /// INITIALLY_DEFERRED and IS_DEFERRABLE are varchar columns held as strings, not bool, so
        /// test them with string comparison.
        /// </summary>
        string f_initially_deferred;
        string f_is_deferrable;

        // Column "CONSTRAINT_CATALOG", Type "sysname", Is Nullable: NO
        public string CONSTRAINT_CATALOG {
            get {
                return f_constraint_catalog;
            }
        }

        // Column "CONSTRAINT_NAME", Type "sysname", Is Nullable: NO
        public string CONSTRAINT_NAME {
            get {
                return f_constraint_name;
            }
        }

        // Column "CONSTRAINT_SCHEMA", Type "sysname", Is Nullable: NO
        public string CONSTRAINT_SCHEMA {
            get {
                return f_constraint_schema;
            }
        }

        // Column "DOMAIN_CATALOG", Type "sysname", Is Nullable: NO
        public string DOMAIN_CATALOG {
            get {
                return f_domain_catalog;
            }
        }

        // Column "DOMAIN_NAME", Type "sysname", Is Nullable: NO
        public string DOMAIN_NAME {
            get {
                return f_domain_name;
            }
        }

        // Column "DOMAIN_SCHEMA", Type "sysname", Is Nullable: NO
        public string DOMAIN_SCHEMA {
            get {
                return f_domain_schema;
            }
        }

        // Column "INITIALLY_DEFERRED", Type "varchar", Is Nullable: NO
        public string INITIALLY_DEFERRED {
            get {
                return f_initially_deferred;
            }
        }

        // Column "IS_DEFERRABLE", Type "varchar", Is Nullable: NO
        public string IS_DEFERRABLE {
            get {
                return f_is_deferrable;
            }
        }

    }
    /* Definitions for view: INFORMATION_SCHEMA_DOMAINS
       Returns one row for each user-defined data type (alias type) defined in the current database. */
    public sealed class INFORMATION_SCHEMA_DOMAINS {
        int f_character_maximum_length;
        int f_character_octet_length;
        string f_character_set_catalog;
        string f_character_set_name;
        string f_character_set_schema;
        string f_collation_catalog;
        string f_collation_name;
        string f_collation_schema;
        string f_data_type;
        /// <summary>
        /// DATETIME_PRECISION is smallint and fits short exactly.
        /// </summary>
        short f_datetime_precision;
        string f_domain_catalog;
        string f_domain_default;
        string f_domain_name;
        string f_domain_schema;
        /// <summary>
        /// NUMERIC_PRECISION is tinyint (0 to 255) held in a short, which covers that range.
        /// NUMERIC_PRECISION_RADIX next to it is a true smallint.
        /// </summary>
        short f_numeric_precision;
        short f_numeric_precision_radix;
        /// <summary>
        /// NUMERIC_SCALE is int while the precision fields are short, so mixing them in arithmetic
        /// promotes the shorts to int.
        /// </summary>
        int f_numeric_scale;

        // Column "CHARACTER_MAXIMUM_LENGTH", Type "int", Is Nullable: YES
        public int CHARACTER_MAXIMUM_LENGTH {
            // The length and numeric columns of this view allow NULL, but int and short cannot
            // hold NULL. An absent length and a real zero look the same here.
            get {
                return f_character_maximum_length;
            }
        }

        // Column "CHARACTER_OCTET_LENGTH", Type "int", Is Nullable: YES
        public int CHARACTER_OCTET_LENGTH {
            get {
                return f_character_octet_length;
            }
        }

        // Column "CHARACTER_SET_CATALOG", Type "sysname", Is Nullable: YES
        public string CHARACTER_SET_CATALOG {
            get {
                return f_character_set_catalog;
            }
        }

        // Column "CHARACTER_SET_NAME", Type "sysname", Is Nullable: YES
        public string CHARACTER_SET_NAME {
            get {
                return f_character_set_name;
            }
        }

        // Column "CHARACTER_SET_SCHEMA", Type "sysname", Is Nullable: YES
        public string CHARACTER_SET_SCHEMA {
            get {
                return f_character_set_schema;
            }
        }

        // Column "COLLATION_CATALOG", Type "sysname", Is Nullable: YES
        public string COLLATION_CATALOG {
            get {
                return f_collation_catalog;
            }
        }

        // Column "COLLATION_NAME", Type "sysname", Is Nullable: YES
        public string COLLATION_NAME {
            get {
                return f_collation_name;
            }
        }

        // Column "COLLATION_SCHEMA", Type "sysname", Is Nullable: YES
        public string COLLATION_SCHEMA {
            get {
                return f_collation_schema;
            }
        }

        // Column "DATA_TYPE", Type "sysname", Is Nullable: NO
        public string DATA_TYPE {
            get {
                return f_data_type;
            }
        }

        // Column "DATETIME_PRECISION", Type "smallint", Is Nullable: YES
        public short DATETIME_PRECISION {
            get {
                return f_datetime_precision;
            }
        }

        // Column "DOMAIN_CATALOG", Type "sysname", Is Nullable: NO
        public string DOMAIN_CATALOG {
            get {
                return f_domain_catalog;
            }
        }

        // Column "DOMAIN_DEFAULT", Type "nvarchar", Is Nullable: YES
        public string DOMAIN_DEFAULT {
            get {
                return f_domain_default;
            }
        }

        // Column "DOMAIN_NAME", Type "sysname", Is Nullable: NO
        public string DOMAIN_NAME {
            get {
                return f_domain_name;
            }
        }

        // Column "DOMAIN_SCHEMA", Type "sysname", Is Nullable: NO
        public string DOMAIN_SCHEMA {
            get {
                return f_domain_schema;
            }
        }

        // Column "NUMERIC_PRECISION", Type "tinyint", Is Nullable: YES
        public short NUMERIC_PRECISION {
            get {
                return f_numeric_precision;
            }
        }

        // Column "NUMERIC_PRECISION_RADIX", Type "smallint", Is Nullable: YES
        public short NUMERIC_PRECISION_RADIX {
            get {
                return f_numeric_precision_radix;
            }
        }

        // Column "NUMERIC_SCALE", Type "int", Is Nullable: YES
        public int NUMERIC_SCALE {
            get {
                return f_numeric_scale;
            }
        }

    }
    /* Definitions for view: sys.endpoint_webmethods
       Returns metadata for web methods that are defined for a given service-oriented architecture (SOAP) endpoint. */
    public sealed class sys_endpoint_webmethods {
        int f_endpoint_id;
        string f_method_alias;
        /// <summary>
        /// The column is named namespace, which is a C# keyword, so the property is _namespace. The
        /// field adds the f_ prefix in front of that, which gives the double underscore.
        /// </summary>
        string f__namespace;
        string f_object_name;
        /// <summary>
        /// result_format and result_schema are tinyint codes held in short. Their _desc columns
        /// allow NULL while the codes do not, so a row can carry a code with a null description.
        /// </summary>
        short f_result_format;
        string f_result_format_desc;
        short f_result_schema;
        string f_result_schema_desc;

        // Column "endpoint_id", Type "int", Is Nullable: NO
        public int endpoint_id {
            get {
                return f_endpoint_id;
            }
        }

        // Column "method_alias", Type "sysname", Is Nullable: NO
        public string method_alias {
            get {
                return f_method_alias;
            }
        }

        // Column "namespace", Type "nvarchar", Is Nullable: NO
        public string _namespace {
            get {
                return f__namespace;
            }
        }

        // Column "object_name", Type "sysname", Is Nullable: NO
        public string object_name {
            get {
                return f_object_name;
            }
        }

        // Column "result_format", Type "tinyint", Is Nullable: NO
        public short result_format {
            get {
                return f_result_format;
            }
        }

        // Column "result_format_desc", Type "nvarchar", Is Nullable: YES
        public string result_format_desc {
            get {
                return f_result_format_desc;
            }
        }

        // Column "result_schema", Type "tinyint", Is Nullable: NO
        public short result_schema {
            get {
                return f_result_schema;
            }
        }

        // Column "result_schema_desc", Type "nvarchar", Is Nullable: YES
        public string result_schema_desc {
            get {
                return f_result_schema_desc;
            }
        }

    }
    /* Definitions for view: sys.endpoints
       Contains a catalog view for each endpoint. */
    public sealed class sys_endpoints {
        /// <summary>
        /// protocol, state and type are tinyint codes in short, each paired with an nvarchar
        /// description that, unlike the code, allows NULL.
        /// </summary>
        int f_endpoint_id;
        bool f_is_admin_endpoint;
        string f_name;
        int f_principal_id;
        /// <summary>
        /// tinyint ranges from 0 to 255, so the short field never needs its negative half for a
        /// value from this column.
        /// </summary>
        short f_protocol;
        string f_protocol_desc;
        short f_state;
        string f_state_desc;
        short f_type;
        string f_type_desc;

        // Column "endpoint_id", Type "int", Is Nullable: NO
        public int endpoint_id {
            get {
                return f_endpoint_id;
            }
        }

        // Column "is_admin_endpoint", Type "bit", Is Nullable: NO
        public bool is_admin_endpoint {
            get {
                return f_is_admin_endpoint;
            }
        }

        // Column "name", Type "sysname", Is Nullable: NO
        public string name {
            get {
                return f_name;
            }
        }

        // Column "principal_id", Type "int", Is Nullable: NO
        public int principal_id {
            get {
                return f_principal_id;
            }
        }

        // Column "protocol", Type "tinyint", Is Nullable: NO
        public short protocol {
            get {
                return f_protocol;
            }
        }

        // Column "protocol_desc", Type "nvarchar", Is Nullable: YES
        public string protocol_desc {
            get {
                return f_protocol_desc;
            }
        }

        // Column "state", Type "tinyint", Is Nullable: NO
        public short state {
            get {
                return f_state;
            }
        }

        // Column "state_desc", Type "nvarchar", Is Nullable: YES
        public string state_desc {
            get {
                return f_state_desc;
            }
        }

        // Column "type", Type "tinyint", Is Nullable: NO
        public short type {
            get {
                return f_type;
            }
        }

        // Column "type_desc", Type "nvarchar", Is Nullable: YES
        public string type_desc {
            get {
                return f_type_desc;
            }
        }

    }
    /* Definitions for view: sys.event_notification_event_types
       Returns information about the available event notification event types. */
    public sealed class sys_event_notification_event_types {
        /// <summary>
        /// Here type is an int column, wider than the tinyint type codes of sys_endpoints.
        /// </summary>
        int f_type;
        string f_type_name;

        // Column "type", Type "int", Is Nullable: NO
        public int type {
            get {
                return f_type;
            }
        }

        // Column "type_name", Type "nvarchar", Is Nullable: NO
        public string type_name {
            get {
                return f_type_name;
            }
        }

    }
    /* Definitions for view: sys.event_notifications
       Returns information about existing event notifications. */
    public sealed class sys_event_notifications {
        /// <summary>
        /// broker_instance and name are sysname, which SQL Server defines as nvarchar(128), so they
        /// hold at most 128 characters.
        /// </summary>
        string f_broker_instance;
        /// <summary>
        /// SQL datetime values fall on .000, .003 or .007 second steps, that is 0, 30,000 or 70,000
        /// ticks of 100 ns. Every stored value therefore lands exactly on a DateTime tick.
        /// </summary>
        DateTime f_create_date;
        /// <summary>
        /// creator_sid is varbinary in the view and a string here.
        /// </summary>
        string f_creator_sid;
        DateTime f_modify_date;
        string f_name;
        int f_object_id;
        short f_parent_class;
        string f_parent_class_desc;
        int f_parent_id;
        int f_principal_id;
        string f_service_name;

        // Column "broker_instance", Type "sysname", Is Nullable: NO
        public string broker_instance {
            get {
                return f_broker_instance;
            }
        }

        // Column "create_date", Type "datetime", Is Nullable: NO
        public DateTime create_date {
            get {
                return f_create_date;
            }
        }

        // Column "creator_sid", Type "varbinary", Is Nullable: NO
        public string creator_sid {
            get {
                return f_creator_sid;
            }
        }

        // Column "modify_date", Type "datetime", Is Nullable: NO
        public DateTime modify_date {
            get {
                return f_modify_date;
            }
        }

        // Column "name", Type "sysname", Is Nullable: NO
        public string name {
            get {
                return f_name;
            }
        }

        // Column "object_id", Type "int", Is Nullable: NO
        public int object_id {
            get {
                return f_object_id;
            }
        }

        // Column "parent_class", Type "tinyint", Is Nullable: NO
        public short parent_class {
            get {
                return f_parent_class;
            }
        }

        // Column "parent_class_desc", Type "nvarchar", Is Nullable: YES
        public string parent_class_desc {
            get {
                return f_parent_class_desc;
            }
        }

        // Column "parent_id", Type "int", Is Nullable: NO
        public int parent_id {
            get {
                return f_parent_id;
            }
        }

        // Column "principal_id", Type "int", Is Nullable: NO
        public int principal_id {
            get {
                return f_principal_id;
            }
        }

        // Column "service_name", Type "nvarchar", Is Nullable: NO
        public string service_name {
            get {
                return f_service_name;
            }
        }

    }
    /* Definitions for view: sys.events
       Returns information about Data Definition Language (DDL) and logon trigger event types. */
    public sealed class sys_events {
        /// <summary>
        /// is_trigger_event and object_id allow NULL, but bool and int do not. A NULL flag reads
        /// the same as false.
        /// </summary>
        bool f_is_trigger_event;
        int f_object_id;
        int f_type;
        string f_type_desc;

        // Column "is_trigger_event", Type "bit", Is Nullable: YES
        public bool is_trigger_event {
            get {
                return f_is_trigger_event;
            }
        }

        // Column "object_id", Type "int", Is Nullable: YES
        public int object_id {
            get {
                return f_object_id;
            }
        }

        // Column "type", Type "int", Is Nullable: NO
        public int type {
            get {
                return f_type;
            }
        }

        // Column "type_desc", Type "nvarchar", Is Nullable: YES
        public string type_desc {
            get {
                return f_type_desc;
            }
        }

    }
    /* Definitions for view: sys.extended_procedures
       Contains one row for each extended stored procedure (object type X). */
    public sealed class sys_extended_procedures {
        DateTime f_create_date;
        string f_dll_name;
        bool f_is_ms_shipped;
        bool f_is_published;
        bool f_is_schema_published;
        DateTime f_modify_date;
        string f_name;
        int f_object_id;
        int f_parent_object_id;
        /// <summary>
        /// principal_id is the one nullable column of this view, and it maps to a non-nullable int.
        /// </summary>
        int f_principal_id;
        int f_schema_id;
        /// <summary>
        /// The column is char, but the field is a string rather than a C# char, so compare it with
        /// string equality.
        /// </summary>
        string f_type;
        string f_type_desc;

        // Column "create_date", Type "datetime", Is Nullable: NO
        public DateTime create_date {
            get {
                return f_create_date;
            }
        }

        // Column "dll_name", Type "sysname", Is Nullable: YES
        public string dll_name {
            get {
                return f_dll_name;
            }
        }

        // Column "is_ms_shipped", Type "bit", Is Nullable: NO
        public bool is_ms_shipped {
            get {
                return f_is_ms_shipped;
            }
        }

        // Column "is_published", Type "bit", Is Nullable: NO
        public bool is_published {
            get {
                return f_is_published;
            }
        }

        // Column "is_schema_published", Type "bit", Is Nullable: NO
        public bool is_schema_published {
            get {
                return f_is_schema_published;
            }
        }

        // Column "modify_date", Type "datetime", Is Nullable: NO
        public DateTime modify_date {
            get {
                return f_modify_date;
            }
        }

        // Column "name", Type "sysname", Is Nullable: NO
        public string name {
            get {
                return f_name;
            }
        }

        // Column "object_id", Type "int", Is Nullable: NO
        public int object_id {
            get {
                return f_object_id;
            }
        }

        // Column "parent_object_id", Type "int", Is Nullable: NO
        public int parent_object_id {
            get {
                return f_parent_object_id;
            }
        }

        // Column "principal_id", Type "int", Is Nullable: YES
        public int principal_id {
            get {
                return f_principal_id;
            }
        }

        // Column "schema_id", Type "int", Is Nullable: NO
        public int schema_id {
            get {
                return f_schema_id;
            }
        }

        // Column "type", Type "char", Is Nullable: NO
        public string type {
            get {
                return f_type;
            }
        }

        // Column "type_desc", Type "nvarchar", Is Nullable: YES
        public string type_desc {
            get {
                return f_type_desc;
            }
        }

    }
    /* Definitions for view: sys.extended_properties
       Contains one row for each extended property defined in the database. */
    public sealed class sys_extended_properties {
        /// <summary>
        /// The column is named class, a C# keyword, so the property is _class and the field is
        /// f__class.
        /// </summary>
        short f__class;
        string f_class_desc;
        int f_major_id;
        int f_minor_id;
        string f_name;
        /// <summary>
        /// sql_variant can carry values of many SQL types. Here they are all held as one string, so
        /// the original SQL type of a value is not kept in this field.
        /// </summary>
        string f_value;

        // Column "class", Type "tinyint", Is Nullable: NO
        public short _class {
            get {
                return f__class;
            }
        }

        // Column "class_desc", Type "nvarchar", Is Nullable: YES
        public string class_desc {
            get {
                return f_class_desc;
            }
        }

        // Column "major_id", Type "int", Is Nullable: NO
        public int major_id {
            get {
                return f_major_id;
            }
        }

        // Column "minor_id", Type "int", Is Nullable: NO
        public int minor_id {
            get {
                return f_minor_id;
            }
        }

        // Column "name", Type "sysname", Is Nullable: NO
        public string name {
            get {
                return f_name;
            }
        }

        // Column "value", Type "sql_variant", Is Nullable: YES
        public string value {
            get {
                return f_value;
            }
        }

    }
    /* Definitions for view: sys.filegroups
       Returns a row for each filegroup needed to interpret sys.database_files */
    public sealed class sys_filegroups {
        /// <summary>
        /// data_space_id and name are NOT NULL. The guid, the two flags and log_filegroup_id allow
        /// NULL but use value types, so a NULL cannot be told apart from a stored value.
        /// </summary>
        int f_data_space_id;
        Guid f_filegroup_guid;
        bool f_is_default;
        bool f_is_read_only;
        int f_log_filegroup_id;
        string f_name;
        /// <summary>
        /// type is char in the view and a string here.
        /// </summary>
        string f_type;
        string f_type_desc;

        // Column "data_space_id", Type "int", Is Nullable: NO
        public int data_space_id {
            get {
                return f_data_space_id;
            }
        }

        // Column "filegroup_guid", Type "uniqueidentifier", Is Nullable: YES
        public Guid filegroup_guid {
            get {
                return f_filegroup_guid;
            }
        }

        // Column "is_default", Type "bit", Is Nullable: YES
        public bool is_default {
            get {
                return f_is_default;
            }
        }

        // Column "is_read_only", Type "bit", Is Nullable: YES
        public bool is_read_only {
            get {
                return f_is_read_only;
            }
        }

        // Column "log_filegroup_id", Type "int", Is Nullable: YES
        public int log_filegroup_id {
            get {
                return f_log_filegroup_id;
            }
        }

        // Column "name", Type "sysname", Is Nullable: NO
        public string name {
            get {
                return f_name;
            }
        }

        // Column "type", Type "char", Is Nullable: NO
        public string type {
            get {
                return f_type;
            }
        }

        // Column "type_desc", Type "nvarchar", Is Nullable: YES
        public string type_desc {
            get {
                return f_type_desc;
            }
        }

    }
    /* Definitions for view: sys.foreign_key_columns
       Returns a row for each column, or set of columns, that comprises a foreign key. */
    public sealed class sys_foreign_key_columns {
        /// <summary>
        /// Every column of this view is NOT NULL, so none of these int values stands in for a
        /// missing value.
        /// </summary>
        int f_constraint_column_id;
        int f_constraint_object_id;
        int f_parent_column_id;
        int f_parent_object_id;
        int f_referenced_column_id;
        int f_referenced_object_id;

        // Column "constraint_column_id", Type "int", Is Nullable: NO
        public int constraint_column_id {
            get {
                return f_constraint_column_id;
            }
        }

        // Column "constraint_object_id", Type "int", Is Nullable: NO
        public int constraint_object_id {
            get {
                return f_constraint_object_id;
            }
        }

        // Column "parent_column_id", Type "int", Is Nullable: NO
        public int parent_column_id {
            get {
                return f_parent_column_id;
            }
        }

        // Column "parent_object_id", Type "int", Is Nullable: NO
        public int parent_object_id {
            get {
                return f_parent_object_id;
            }
        }

        // Column "referenced_column_id", Type "int", Is Nullable: NO
        public int referenced_column_id {
            get {
                return f_referenced_column_id;
            }
        }

        // Column "referenced_object_id", Type "int", Is Nullable: NO
        public int referenced_object_id {
            get {
                return f_referenced_object_id;
            }
        }

    }
    /* Definitions for view: sys.foreign_keys
       Returns a row for each object that is a foreign key constraint with sys.objects.type = 'F'. */
    public sealed class sys_foreign_keys {
        DateTime f_create_date;
        /// <summary>
        /// The delete and update referential actions are tinyint codes in short, each with a
        /// nullable nvarchar description.
        /// </summary>
        short f_delete_referential_action;
        string f_delete_referential_action_desc;
        bool f_is_disabled;
        bool f_is_ms_shipped;
        bool f_is_not_for_replication;
        bool f_is_not_trusted;
        bool f_is_published;
        bool f_is_schema_published;
        bool f_is_system_named;
        int f_key_index_id;
        DateTime f_modify_date;
        string f_name;
        int f_object_id;
        int f_parent_object_id;
        /// <summary>
        /// principal_id allows NULL, while its int field cannot hold one.
        /// </summary>
        int f_principal_id;
        int f_referenced_object_id;
        int f_schema_id;
        /// <summary>
        /// type is char held as a string, as in the other object views of this file.
        /// </summary>
        string f_type;
        string f_type_desc;
        short f_update_referential_action;
        string f_update_referential_action_desc;

        // Column "create_date", Type "datetime", Is Nullable: NO
        public DateTime create_date {
            get {
                return f_create_date;
            }
        }

        // Column "delete_referential_action", Type "tinyint", Is Nullable: NO
        public short delete_referential_action {
            get {
                return f_delete_referential_action;
            }
        }

        // Column "delete_referential_action_desc", Type "nvarchar", Is Nullable: YES
        public string delete_referential_action_desc {
            get {
                return f_delete_referential_action_desc;
            }
        }

        // Column "is_disabled", Type "bit", Is Nullable: NO
        public bool is_disabled {
            get {
                return f_is_disabled;
            }
        }

        // Column "is_ms_shipped", Type "bit", Is Nullable: NO
        public bool is_ms_shipped {
            get {
                return f_is_ms_shipped;
            }
        }

        // Column "is_not_for_replication", Type "bit", Is Nullable: NO
        public bool is_not_for_replication {
            get {
                return f_is_not_for_replication;
            }
        }

        // Column "is_not_trusted", Type "bit", Is Nullable: NO
        public bool is_not_trusted {
            get {
                return f_is_not_trusted;
            }
        }

        // Column "is_published", Type "bit", Is Nullable: NO
        public bool is_published {
            get {
                return f_is_published;
            }
        }

        // Column "is_schema_published", Type "bit", Is Nullable: NO
        public bool is_schema_published {
            get {
                return f_is_schema_published;
            }
        }

        // Column "is_system_named", Type "bit", Is Nullable: NO
        public bool is_system_named {
            get {
                return f_is_system_named;
            }
        }

        // Column "key_index_id", Type "int", Is Nullable: NO
        public int key_index_id {
            get {
                return f_key_index_id;
            }
        }

        // Column "modify_date", Type "datetime", Is Nullable: NO
        public DateTime modify_date {
            get {
                return f_modify_date;
            }
        }

        // Column "name", Type "sysname", Is Nullable: NO
        public string name {
            get {
                return f_name;
            }
        }

        // Column "object_id", Type "int", Is Nullable: NO
        public int object_id {
            get {
                return f_object_id;
            }
        }

        // Column "parent_object_id", Type "int", Is Nullable: NO
        public int parent_object_id {
            get {
                return f_parent_object_id;
            }
        }

        // Column "principal_id", Type "int", Is Nullable: YES
        public int principal_id {
            get {
                return f_principal_id;
            }
        }

        // Column "referenced_object_id", Type "int", Is Nullable: NO
        public int referenced_object_id {
            get {
                return f_referenced_object_id;
            }
        }

        // Column "schema_id", Type "int", Is Nullable: NO
        public int schema_id {
            get {
                return f_schema_id;
            }
        }

        // Column "type", Type "char", Is Nullable: NO
        public string type {
            get {
                return f_type;
            }
        }

        // Column "type_desc", Type "nvarchar", Is Nullable: YES
        public string type_desc {
            get {
                return f_type_desc;
            }
        }

        // Column "update_referential_action", Type "tinyint", Is Nullable: NO
        public short update_referential_action {
            get {
                return f_update_referential_action;
            }
        }

        // Column "update_referential_action_desc", Type "nvarchar", Is Nullable: YES
        public string update_referential_action_desc {
            get {
                return f_update_referential_action_desc;
            }
        }

    }
    /* Definitions for view: sys.fulltext_catalogs
       Returns one row for each full-text catalog defined for a database that is stored in sys.fulltext_catalog. */
    public sealed class sys_fulltext_catalogs {
        /// <summary>
        /// data_space_id, is_accent_sensitivity_on and principal_id allow NULL, but they are held
        /// in int and bool.
        /// </summary>
        int f_data_space_id;
        int f_file_id;
        int f_fulltext_catalog_id;
        bool f_is_accent_sensitivity_on;
        bool f_is_default;
        string f_name;
        string f_path;
        int f_principal_id;

        // Column "data_space_id", Type "int", Is Nullable: YES
        public int data_space_id {
            get {
                return f_data_space_id;
            }
        }

        // Column "file_id", Type "int", Is Nullable: NO
        public int file_id {
            get {
                return f_file_id;
            }
        }

        // Column "fulltext_catalog_id", Type "int", Is Nullable: NO
        public int fulltext_catalog_id {
            get {
                return f_fulltext_catalog_id;
            }
        }

        // Column "is_accent_sensitivity_on", Type "bit", Is Nullable: YES
        public bool is_accent_sensitivity_on {
            get {
                return f_is_accent_sensitivity_on;
            }
        }

        // Column "is_default", Type "bit", Is Nullable: NO
        public bool is_default {
            get {
                return f_is_default;
            }
        }

        // Column "name", Type "sysname", Is Nullable: NO
        public string name {
            get {
                return f_name;
            }
        }

        // Column "path", Type "nvarchar", Is Nullable: YES
        public string path {
            get {
                return f_path;
            }
        }

        // Column "principal_id", Type "int", Is Nullable: YES
        public int principal_id {
            get {
                return f_principal_id;
            }
        }

    }
    /* Definitions for view: sys.fulltext_document_types
       Returns a row for each supported file name extension and its associated filter. */
    public sealed class sys_fulltext_document_types {
        /// <summary>
        /// class_id allows NULL, but Guid is a value type, so a missing class id has no distinct
        /// representation.
        /// </summary>
        Guid f_class_id;
        string f_document_type;
        string f_manufacturer;
        string f_path;
        string f_version;

        // Column "class_id", Type "uniqueidentifier", Is Nullable: YES
        public Guid class_id {
            get {
                return f_class_id;
            }
        }

        // Column "document_type", Type "nvarchar", Is Nullable: YES
        public string document_type {
            get {
                return f_document_type;
            }
        }

        // Column "manufacturer", Type "nvarchar", Is Nullable: YES
        public string manufacturer {
            get {
                return f_manufacturer;
            }
        }

        // Column "path", Type "nvarchar", Is Nullable: YES
        public string path {
            get {
                return f_path;
            }
        }

        // Column "version", Type "nvarchar", Is Nullable: YES
        public string version {
            get {
                return f_version;
            }
        }

    }
    /* Definitions for view: sys.fulltext_index_catalog_usages
       Returns a row that shows which full-text catalog a full-text index of a table is assigned to.Only one full-text index of a table can be assigned to a catalog. */
    public sealed class sys_fulltext_index_catalog_usages {
        /// <summary>
        /// All three columns are NOT NULL ints.
        /// </summary>
        int f_fulltext_catalog_id;
        int f_index_id;
        int f_object_id;

        // Column "fulltext_catalog_id", Type "int", Is Nullable: NO
        public int fulltext_catalog_id {
            get {
                return f_fulltext_catalog_id;
            }
        }

        // Column "index_id", Type "int", Is Nullable: NO
        public int index_id {
            get {
                return f_index_id;
            }
        }

        // Column "object_id", Type "int", Is Nullable: NO
        public int object_id {
            get {
                return f_object_id;
            }
        }

    }
    /* Definitions for view: sys.fulltext_index_columns
       Returns a row that identifies which column comprises a full-text index. */
    public sealed class sys_fulltext_index_columns {
        /// <summary>
        /// Every column is NOT NULL, so these int fields always carry real values from the view.
        /// </summary>
        int f_column_id;
        int f_language_id;
        int f_object_id;
        int f_type_column_id;

        // Column "column_id", Type "int", Is Nullable: NO
        public int column_id {
            get {
                return f_column_id;
            }
        }

        // Column "language_id", Type "int", Is Nullable: NO
        public int language_id {
            get {
                return f_language_id;
            }
        }

        // Column "object_id", Type "int", Is Nullable: NO
        public int object_id {
            get {
                return f_object_id;
            }
        }

        // Column "type_column_id", Type "int", Is Nullable: NO
        public int type_column_id {
            get {
                return f_type_column_id;
            }
        }

    }
    /* Definitions for view: sys.fulltext_indexes
       Returns one row for each full-text index defined for a database. */
    public sealed class sys_fulltext_indexes {
        /// <summary>
        /// change_tracking_state and crawl_type are char columns held as strings, each with a
        /// nullable nvarchar description.
        /// </summary>
        string f_change_tracking_state;
        string f_change_tracking_state_desc;
        /// <summary>
        /// Both crawl dates allow NULL, but DateTime cannot hold it, so a crawl that has no end
        /// date still yields a DateTime here.
        /// </summary>
        DateTime f_crawl_end_date;
        DateTime f_crawl_start_date;
        string f_crawl_type;
        string f_crawl_type_desc;
        /// <summary>
        /// fulltext_catalog_id allows NULL, but its field is a plain int.
        /// </summary>
        int f_fulltext_catalog_id;
        bool f_has_crawl_completed;
        /// <summary>
        /// incremental_timestamp is binary in the view and a string here.
        /// </summary>
        string f_incremental_timestamp;
        bool f_is_enabled;
        int f_object_id;
        int f_unique_index_id;

        // Column "change_tracking_state", Type "char", Is Nullable: NO
        public string change_tracking_state {
            get {
                return f_change_tracking_state;
            }
        }

        // Column "change_tracking_state_desc", Type "nvarchar", Is Nullable: YES
        public string change_tracking_state_desc {
            get {
                return f_change_tracking_state_desc;
            }
        }

        // Column "crawl_end_date", Type "datetime", Is Nullable: YES
        public DateTime crawl_end_date {
            get {
                return f_crawl_end_date;
            }
        }

        // Column "crawl_start_date", Type "datetime", Is Nullable: YES
        public DateTime crawl_start_date {
            get {
                return f_crawl_start_date;
            }
        }

        // Column "crawl_type", Type "char", Is Nullable: NO
        public string crawl_type {
            get {
                return f_crawl_type;
            }
        }

        // Column "crawl_type_desc", Type "nvarchar", Is Nullable: YES
        public string crawl_type_desc {
            get {
                return f_crawl_type_desc;
            }
        }

        // Column "fulltext_catalog_id", Type "int", Is Nullable: YES
        public int fulltext_catalog_id {
            get {
                return f_fulltext_catalog_id;
            }
        }

        // Column "has_crawl_completed", Type "bit", Is Nullable: NO
        public bool has_crawl_completed {
            get {
                return f_has_crawl_completed;
            }
        }

        // Column "incremental_timestamp", Type "binary", Is Nullable: YES
        public string incremental_timestamp {
            get {
                return f_incremental_timestamp;
            }
        }

        // Column "is_enabled", Type "bit", Is Nullable: NO
        public bool is_enabled {
            get {
                return f_is_enabled;
            }
        }

        // Column "object_id", Type "int", Is Nullable: NO
        public int object_id {
            get {
                return f_object_id;
            }
        }

        // Column "unique_index_id", Type "int", Is Nullable: NO
        public int unique_index_id {
            get {
                return f_unique_index_id;
            }
        }

    }
    /* Definitions for view: sys.fulltext_languages
       Returns a row for each language identifier (LCID) for which there is a word breaker in the full-text engine. */
    public sealed class sys_fulltext_languages {
        /// <summary>
        /// Both columns of this view allow NULL. lcid is a plain int, so an absent lcid cannot be
        /// told apart from a number.
        /// </summary>
        int f_lcid;
        string f_name;

        // Column "lcid", Type "int", Is Nullable: YES
        public int lcid {
            get {
                return f_lcid;
            }
        }

        // Column "name", Type "nvarchar", Is Nullable: YES
        public string name {
            get {
                return f_name;
            }
        }

    }
    /* Definitions for view: sys.http_endpoints
       Contains catalog view for the specified HTTP endpoint. */
    public sealed class sys_http_endpoints {
        /// <summary>
        /// Every column except the three _desc columns is NOT NULL, so the flags, ports and ids
        /// here are never standing in for a NULL.
        /// </summary>
        string f_authorization_realm;
        /// <summary>
        /// Ports are held in int. The TCP port range of 0 to 65,535 fits with room to spare.
        /// </summary>
        int f_clear_port;
        string f_default_logon_domain;
        int f_endpoint_id;
        bool f_is_admin_endpoint;
        bool f_is_anonymous_enabled;
        bool f_is_basic_auth_enabled;
        /// <summary>
        /// is_clear_port_enabled and is_ssl_port_enabled are separate from clear_port and ssl_port,
        /// so a port number is present even when its flag is false.
        /// </summary>
        bool f_is_clear_port_enabled;
        bool f_is_compression_enabled;
        bool f_is_digest_auth_enabled;
        bool f_is_integrated_auth_enabled;
        bool f_is_kerberos_auth_enabled;
        bool f_is_ntlm_auth_enabled;
        bool f_is_ssl_port_enabled;
        /// <summary>
        /// name is sysname, limited to 128 characters.
        /// </summary>
        string f_name;
        int f_principal_id;
        /// <summary>
        /// protocol, state and type are tinyint codes in short, paired with nullable descriptions
        /// as in sys_endpoints.
        /// </summary>
        short f_protocol;
        string f_protocol_desc;
        string f_site;
        int f_ssl_port;
        short f_state;
        string f_state_desc;
        short f_type;
        string f_type_desc;
        string f_url_path;

        // Column "authorization_realm", Type "nvarchar", Is Nullable: NO
        public string authorization_realm {
            get {
                return f_authorization_realm;
            }
        }

        // Column "clear_port", Type "int", Is Nullable: NO
        public int clear_port {
            get {
                return f_clear_port;
            }
        }

        // Column "default_logon_domain", Type "nvarchar", Is Nullable: NO
        public string default_logon_domain {
            get {
                return f_default_logon_domain;
            }
        }

        // Column "endpoint_id", Type "int", Is Nullable: NO
        public int endpoint_id {
            get {
                return f_endpoint_id;
            }
        }

        // Column "is_admin_endpoint", Type "bit", Is Nullable: NO
        public bool is_admin_endpoint {
            get {
                return f_is_admin_endpoint;
            }
        }

        // Column "is_anonymous_enabled", Type "bit", Is Nullable: NO
        public bool is_anonymous_enabled {
            get {
                return f_is_anonymous_enabled;
            }
        }

        // Column "is_basic_auth_enabled", Type "bit", Is Nullable: NO
        public bool is_basic_auth_enabled {
            get {
                return f_is_basic_auth_enabled;
            }
        }

        // Column "is_clear_port_enabled", Type "bit", Is Nullable: NO
        public bool is_clear_port_enabled {
            get {
                return f_is_clear_port_enabled;
            }
        }

        // Column "is_compression_enabled", Type "bit", Is Nullable: NO
        public bool is_compression_enabled {
            get {
                return f_is_compression_enabled;
            }
        }

        // Column "is_digest_auth_enabled", Type "bit", Is Nullable: NO
        public bool is_digest_auth_enabled {
            get {
                return f_is_digest_auth_enabled;
            }
        }

        // Column "is_integrated_auth_enabled", Type "bit", Is Nullable: NO
        public bool is_integrated_auth_enabled {
            get {
                return f_is_integrated_auth_enabled;
            }
        }

        // Column "is_kerberos_auth_enabled", Type "bit", Is Nullable: NO
        public bool is_kerberos_auth_enabled {
            get {
                return f_is_kerberos_auth_enabled;
            }
        }

        // Column "is_ntlm_auth_enabled", Type "bit", Is Nullable: NO
        public bool is_ntlm_auth_enabled {
            get {
                return f_is_ntlm_auth_enabled;
            }
        }

        // Column "is_ssl_port_enabled", Type "bit", Is Nullable: NO
        public bool is_ssl_port_enabled {
            get {
                return f_is_ssl_port_enabled;
            }
        }

        // Column "name", Type "sysname", Is Nullable: NO
        public string name {
            get {
                return f_name;
            }
        }

        // Column "principal_id", Type "int", Is Nullable: NO
        public int principal_id {
            get {
                return f_principal_id;
            }
        }

        // Column "protocol", Type "tinyint", Is Nullable: NO
        public short protocol {
            get {
                return f_protocol;
            }
        }

        // Column "protocol_desc", Type "nvarchar", Is Nullable: YES
        public string protocol_desc {
            get {
                return f_protocol_desc;
            }
        }

        // Column "site", Type "nvarchar", Is Nullable: NO
        public string site {
            get {
                return f_site;
            }
        }

        // Column "ssl_port", Type "int", Is Nullable: NO
        public int ssl_port {
            get {
                return f_ssl_port;
            }
        }

        // Column "state", Type "tinyint", Is Nullable: NO
        public short state {
            get {
                return f_state;
            }
        }

        // Column "state_desc", Type "nvarchar", Is Nullable: YES
        public string state_desc {
            get {
                return f_state_desc;
            }
        }

        // Column "type", Type "tinyint", Is Nullable: NO
        public short type {
            get {
                return f_type;
            }
        }

        // Column "type_desc", Type "nvarchar", Is Nullable: YES
        public string type_desc {
            get {
                return f_type_desc;
            }
        }

        // Column "url_path", Type "nvarchar", Is Nullable: NO
        public string url_path {
            get {
                return f_url_path;
            }
        }

    }
}
