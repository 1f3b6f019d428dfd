using System.Data.SqlTypes;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Databases.Sql.ElnoZa.Views
{
    /// <summary>
    /// Returns a virtual table for all active transactions across all SQL Server databases
    /// started by snapshot transactions. It populates part of the version store information
    /// displayed in the perfmon counters.
    /// </summary>
    public sealed class sys_dm_tran_active_snapshot_database_transactions
    {
        /// <summary>
        /// The average is fractional and carried as text, so parse it before comparing. As strings,
        /// "10.0" sorts before "9.5".
        /// </summary>
        private string f_average_version_chain_traversed0;
        private long f_commit_sequence_num1;
        /// <summary>
        /// This elapsed time is in seconds, not milliseconds as in the wait views; 3600 is one
        /// hour.
        /// </summary>
        private long f_elapsed_time_seconds2;
        private long f_first_snapshot_sequence_num3;
        /// <summary>
        /// is_snapshot is held as an int flag, while sys_dm_tran_current_transaction holds
        /// transaction_is_snapshot as a bool. To compare them, treat 1 as true.
        /// </summary>
        private int f_is_snapshot4;
        private int f_max_version_chain_traversed5;
        /// <summary>
        /// session_id is an int here but a short in sys_dm_os_waiting_tasks, so widen the short
        /// when joining.
        /// </summary>
        private int f_session_id6;
        /// <summary>
        /// transaction_id matches sys_dm_tran_active_transactions.transaction_id and
        /// sys_dm_tran_current_transaction.transaction_id.
        /// </summary>
        private long f_transaction_id7;
        private long f_transaction_sequence_num8;

        // Properties
        /// <summary>
        /// Average length of version chains traversed by any version scan started by this transactional
        /// scan transaction.
        /// </summary>
        public string average_version_chain_traversed
        {
            get { return f_average_version_chain_traversed0; }
        }
        /// <summary>
        /// Sequence number assigned to the transaction during commit. This column is NULL until
        /// the transaction has successfully generated a version for an update.
        /// </summary>
        public long commit_sequence_num
        {
            get { return f_commit_sequence_num1; }
        }
        /// <summary>
        /// Elapsed time in seconds since the transaction started.
        /// </summary>
        public long elapsed_time_seconds
        {
            get { return f_elapsed_time_seconds2; }
        }
        /// <summary>
        /// Sequence number of the first snapshot that started accessing the version store.
        /// </summary>
        public long first_snapshot_sequence_num
        {
            get { return f_first_snapshot_sequence_num3; }
        }
        /// <summary>
        /// Specifies whether this transaction has been started with ALLOW_SNAPSHOT_ISOLATION
        /// ON for snapshot isolation support.
        /// </summary>
        public int is_snapshot
        {
            get { return f_is_snapshot4; }
        }
        /// <summary>
        /// Maximum length of version chains traversed by any version scan started by this snapshot
        /// transaction.
        /// </summary>
        public int max_version_chain_traversed
        {
            get { return f_max_version_chain_traversed5; }
        }
        /// <summary>
        /// ID of the session under which the transaction is running.
        /// </summary>
        public int session_id
        {
            get { return f_session_id6; }
        }
        /// <summary>
        /// ID of the transaction.
        /// </summary>
        public long transaction_id
        {
            get { return f_transaction_id7; }
        }
        /// <summary>
        /// Sequence number assigned to this transaction. This number is generated when the transaction
        /// starts.
        /// </summary>
        public long transaction_sequence_num
        {
            get { return f_transaction_sequence_num8; }
        }
    }
}
