/*
 * Five values per record are held privately and exposed read-only: a short database_id, three ints
 * and a procedure name string. The class does no conversion, so database_id stays a short here,
 * while sys_databases and sys_dm_broker_queue_monitors store it as an int.
 */
using System.Data.SqlClient;
using System.Transactions;
namespace Databases.Sql.ElnoZa.Views {
    public sealed class sys_dm_broker_activated_tasks {
        short f_database_id0;
        int f_execute_as1;
        string f_procedure_name2;
        int f_queue_id3;
        /// <summary>
        /// spid is a plain int returned as stored, with no validation.
        /// </summary>
        int f_spid4;
        public short database_id {
            get {
                return f_database_id0;
            }
        }
        public int execute_as {
            get {
                return f_execute_as1;
            }
        }
        public string procedure_name {
            get {
                return f_procedure_name2;
            }
        }
        public int queue_id {
            get {
                return f_queue_id3;
            }
        }
        public int spid {
            get {
                return f_spid4;
            }
        }
    }
}
