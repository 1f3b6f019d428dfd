/*
 * Ties an int assembly id to a string address and a DateTime load time, each behind a get-only
 * property. The string address can be matched to the appdomain_address strings in
 * sys_dm_clr_appdomains and sys_dm_clr_tasks.
 */
using System;
using System.Data.SqlClient;
using System.Transactions;
namespace Databases.Sql.ElnoZa.Views {
    public sealed class sys_dm_clr_loaded_assemblies {
        string f_appdomain_address0;
        int f_assembly_id1;
        DateTime f_load_time2;
        public string appdomain_address {
            get {
                return f_appdomain_address0;
            }
        }
        public int assembly_id {
            get {
                return f_assembly_id1;
            }
        }
        public DateTime load_time {
            get {
                return f_load_time2;
            }
        }
    }
}
