/*
 * Six values per record are kept in private fields behind get-only properties: three ints, two
 * DateTimes and a string state. The DateTimes are non-nullable, so a time that never occurred
 * cannot be null here. A new instance shows DateTime.MinValue instead.
 */
using System;
using System.Data.SqlClient;
using System.Transactions;
namespace Databases.Sql.ElnoZa.Views {
    public sealed class sys_dm_broker_queue_monitors {
        int f_database_id0;
        DateTime f_last_activated_time1;
        DateTime f_last_empty_rowset_time2;
        int f_queue_id3;
        /// <summary>
        /// state is a string here, while sys_dm_broker_connections stores state as a short.
        /// </summary>
        string f_state4;
        int f_tasks_waiting5;
        public int database_id {
            get {
                return f_database_id0;
            }
        }
        public DateTime last_activated_time {
            get {
                return f_last_activated_time1;
            }
        }
        public DateTime last_empty_rowset_time {
            get {
                return f_last_empty_rowset_time2;
            }
        }
        public int queue_id {
            get {
                return f_queue_id3;
            }
        }
        public string state {
            get {
                return f_state4;
            }
        }
        public int tasks_waiting {
            get {
                return f_tasks_waiting5;
            }
        }
    }
}
