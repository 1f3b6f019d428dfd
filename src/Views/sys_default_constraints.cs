/*
 * Fifteen values for one record live in private fields, each returned unchanged by a get-only
 * property of the same type. The record carries its own object_id plus parent_object_id and
 * parent_column_id. Linking it to another record means matching those ints, and nothing in the
 * class does that lookup. With no constructor or setters, a new instance holds DateTime.MinValue
 * dates, false flags, zero ids and null strings.
 */
using System;
using System.Data.SqlClient;
using System.Transactions;
namespace Databases.Sql.ElnoZa.Views {
    public sealed class sys_default_constraints {
        DateTime f_create_date0;
        /// <summary>
        /// definition is a plain string that the class neither parses nor validates, so whatever
        /// text it holds reaches callers as is.
        /// </summary>
        string f_definition1;
        /// <summary>
        /// Four independent bool flags follow. Each defaults to false, so an unset flag looks the
        /// same as a false one.
        /// </summary>
        bool f_is_ms_shipped2;
        bool f_is_published3;
        bool f_is_schema_published4;
        bool f_is_system_named5;
        DateTime f_modify_date6;
        string f_name7;
        /// <summary>
        /// object_id, parent_column_id, parent_object_id, principal_id and schema_id are plain ints
        /// with no range checks. Each reads 0 when never set.
        /// </summary>
        int f_object_id8;
        int f_parent_column_id9;
        int f_parent_object_id10;
        int f_principal_id11;
        int f_schema_id12;
        /// <summary>
        /// type and type_desc are two separate strings, and neither is derived from the other.
        /// </summary>
        string f_type13;
        string f_type_desc14;
        public DateTime create_date {
            get {
                return f_create_date0;
            }
        }
        public string definition {
            get {
                return f_definition1;
            }
        }
        public bool is_ms_shipped {
            get {
                return f_is_ms_shipped2;
            }
        }
        public bool is_published {
            get {
                return f_is_published3;
            }
        }
        public bool is_schema_published {
            get {
                return f_is_schema_published4;
            }
        }
        public bool is_system_named {
            get {
                return f_is_system_named5;
            }
        }
        public DateTime modify_date {
            get {
                return f_modify_date6;
            }
        }
        public string name {
            get {
                return f_name7;
            }
        }
        public int object_id {
            get {
                return f_object_id8;
            }
        }
        public int parent_column_id {
            get {
                return f_parent_column_id9;
            }
        }
        public int parent_object_id {
            get {
                return f_parent_object_id10;
            }
        }
        public int principal_id {
            get {
                return f_principal_id11;
            }
        }
        public int schema_id {
            get {
                return f_schema_id12;
            }
        }
        public string type {
            get {
                return f_type13;
            }
        }
        public string type_desc {
            get {
                return f_type_desc14;
            }
        }
    }
}
