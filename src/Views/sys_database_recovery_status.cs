/*
 * Seven values sit in private fields behind get-only properties: four Guids, one int and two
 * strings. Guid is a value type, so the four Guid properties never yield null and read Guid.Empty
 * on a fresh instance. The string fields read null on a fresh instance, because nothing in the
 * class assigns them.
 */
using System;
using System.Data.SqlClient;
using System.Transactions;
namespace Databases.Sql.ElnoZa.Views {
    public sealed class sys_database_recovery_status {
        Guid f_database_guid0;
        int f_database_id1;
        Guid f_family_guid2;
        Guid f_first_recovery_fork_guid3;
        /// <summary>
        /// Both LSN values are kept as strings. Comparing two of them with string methods compares
        /// characters, which matches numeric order only when both texts share one fixed-width form.
        /// </summary>
        string f_fork_point_lsn4;
        string f_last_log_backup_lsn5;
        Guid f_recovery_fork_guid6;
        public Guid database_guid {
            get {
                return f_database_guid0;
            }
        }
        public int database_id {
            get {
                return f_database_id1;
            }
        }
        public Guid family_guid {
            get {
                return f_family_guid2;
            }
        }
        public Guid first_recovery_fork_guid {
            get {
                return f_first_recovery_fork_guid3;
            }
        }
        public string fork_point_lsn {
            get {
                return f_fork_point_lsn4;
            }
        }
        public string last_log_backup_lsn {
            get {
                return f_last_log_backup_lsn5;
            }
        }
        public Guid recovery_fork_guid {
            get {
                return f_recovery_fork_guid6;
            }
        }
    }
}
