/*
 * Eight values for one record are held privately and exposed by get-only properties. Three of them
 * are addresses kept as strings, and the two counts are ints. The class neither parses the
 * addresses nor relates them to one another.
 */
using System.Data.SqlClient;
using System.Transactions;
namespace Databases.Sql.ElnoZa.Views {
    public sealed class sys_dm_clr_tasks {
        string f_abort_state0;
        int f_affinity_count1;
        /// <summary>
        /// appdomain_address has the same name and string type as the field in
        /// sys_dm_clr_appdomains and sys_dm_clr_loaded_assemblies. Matching them with == is an
        /// ordinal, case-sensitive comparison.
        /// </summary>
        string f_appdomain_address2;
        int f_forced_yield_count3;
        string f_sos_task_address4;
        string f_state5;
        string f_task_address6;
        string f_type7;
        public string abort_state {
            get {
                return f_abort_state0;
            }
        }
        public int affinity_count {
            get {
                return f_affinity_count1;
            }
        }
        public string appdomain_address {
            get {
                return f_appdomain_address2;
            }
        }
        public int forced_yield_count {
            get {
                return f_forced_yield_count3;
            }
        }
        public string sos_task_address {
            get {
                return f_sos_task_address4;
            }
        }
        public string state {
            get {
                return f_state5;
            }
        }
        public string task_address {
            get {
                return f_task_address6;
            }
        }
        public string type {
            get {
                return f_type7;
            }
        }
    }
}
