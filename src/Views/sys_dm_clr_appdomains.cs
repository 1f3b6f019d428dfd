/*
 * Eleven values for one record sit in private fields, each returned by a get-only property of the
 * same type with no conversion. The address is a string rather than a numeric or pointer type.
 * Matching it against the appdomain_address of sys_dm_clr_loaded_assemblies or sys_dm_clr_tasks is
 * therefore a string comparison. A new instance reads null strings, zero ints and
 * DateTime.MinValue.
 */
using System;
using System.Data.SqlClient;
using System.Transactions;
namespace Databases.Sql.ElnoZa.Views {
    public sealed class sys_dm_clr_appdomains {
        string f_appdomain_address0;
        int f_appdomain_id1;
        string f_appdomain_name2;
        /// <summary>
        /// cost and value are plain ints returned as stored, with no scaling or range check.
        /// </summary>
        int f_cost3;
        DateTime f_creation_time4;
        int f_db_id5;
        string f_state6;
        /// <summary>
        /// strong_refcount and weak_refcount are separate ints. Nothing here sums or bounds them,
        /// so any int passes through.
        /// </summary>
        int f_strong_refcount7;
        int f_user_id8;
        int f_value9;
        int f_weak_refcount10;
        public string appdomain_address {
            get {
                return f_appdomain_address0;
            }
        }
        public int appdomain_id {
            get {
                return f_appdomain_id1;
            }
        }
        public string appdomain_name {
            get {
                return f_appdomain_name2;
            }
        }
        public int cost {
            get {
                return f_cost3;
            }
        }
        public DateTime creation_time {
            get {
                return f_creation_time4;
            }
        }
        public int db_id {
            get {
                return f_db_id5;
            }
        }
        public string state {
            get {
                return f_state6;
            }
        }
        public int strong_refcount {
            get {
                return f_strong_refcount7;
            }
        }
        public int user_id {
            get {
                return f_user_id8;
            }
        }
        public int value {
            get {
                return f_value9;
            }
        }
        public int weak_refcount {
            get {
                return f_weak_refcount10;
            }
        }
    }
}
