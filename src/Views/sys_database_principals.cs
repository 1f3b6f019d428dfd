/*
 * Wraps ten private fields behind get-only properties with no conversion: two DateTimes, a bool,
 * two ints and five strings. The class is sealed and declares neither a constructor nor setters.
 * Any instance created with new keeps the defaults, including DateTime.MinValue for both dates.
 */
using System;
using System.Data.SqlClient;
using System.Transactions;
namespace Databases.Sql.ElnoZa.Views {
    public sealed class sys_database_principals {
        DateTime f_create_date0;
        string f_default_schema_name1;
        bool f_is_fixed_role2;
        DateTime f_modify_date3;
        string f_name4;
        int f_owning_principal_id5;
        int f_principal_id6;
        /// <summary>
        /// sid is a string here, as in sys_database_principal_aliases. Matching the two is a string
        /// comparison, and == on strings in C# is ordinal and case-sensitive.
        /// </summary>
        string f_sid7;
        string f_type8;
        string f_type_desc9;
        public DateTime create_date {
            get {
                return f_create_date0;
            }
        }
        public string default_schema_name {
            get {
                return f_default_schema_name1;
            }
        }
        public bool is_fixed_role {
            get {
                return f_is_fixed_role2;
            }
        }
        public DateTime modify_date {
            get {
                return f_modify_date3;
            }
        }
        public string name {
            get {
                return f_name4;
            }
        }
        public int owning_principal_id {
            get {
                return f_owning_principal_id5;
            }
        }
        public int principal_id {
            get {
                return f_principal_id6;
            }
        }
        public string sid {
            get {
                return f_sid7;
            }
        }
        public string type {
            get {
                return f_type8;
            }
        }
        public string type_desc {
            get {
                return f_type_desc9;
            }
        }
    }
}
