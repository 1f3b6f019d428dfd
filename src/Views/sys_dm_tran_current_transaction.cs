using System.Data.SqlTypes;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Databases.Sql.ElnoZa.Views
{
    /// <summary>
    /// Internal use only.
    /// </summary>
    public sealed class sys_dm_tran_current_transaction
    {
        /// <summary>
        /// Fields run in alphabetical order with suffixes 0 through 5, and nothing in this class
        /// assigns them.
        /// </summary>
        private long f_first_snapshot_sequence_num0;
        private long f_first_useful_sequence_num1;
        private long f_last_transaction_sequence_num2;
        private long f_transaction_id3;
        /// <summary>
        /// transaction_is_snapshot is a bool here, while the matching is_snapshot in
        /// sys_dm_tran_active_snapshot_database_transactions is an int of 0 or 1.
        /// </summary>
        private bool f_transaction_is_snapshot4;
        private long f_transaction_sequence_num5;

        // Properties
        /// <summary>
        /// Internal use only.
        /// </summary>
        public long first_snapshot_sequence_num
        {
            get { return f_first_snapshot_sequence_num0; }
        }
        /// <summary>
        /// Internal use only.
        /// </summary>
        public long first_useful_sequence_num
        {
            get { return f_first_useful_sequence_num1; }
        }
        /// <summary>
        /// Internal use only.
        /// </summary>
        public long last_transaction_sequence_num
        {
            get { return f_last_transaction_sequence_num2; }
        }
        /// <summary>
        /// Unique per-instance operating system identifier of the transaction.
        /// </summary>
        public long transaction_id
        {
            get { return f_transaction_id3; }
        }
        /// <summary>
        /// Indicates whether the transaction has been started with SNAPSHOT ISOLATION.
        /// </summary>
        public bool transaction_is_snapshot
        {
            get { return f_transaction_is_snapshot4; }
        }
        /// <summary>
        /// Sequence number assigned to this transaction. This number is generated when the transaction
        /// starts.
        /// </summary>
        public long transaction_sequence_num
        {
            get { return f_transaction_sequence_num5; }
        }
    }
}
