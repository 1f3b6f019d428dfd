using System;
using System.Data.SqlTypes;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Databases.Sql.ElnoZa.Views
{
    /// <summary>
    /// Displays server-scoped transaction information about currently active transactions.
    /// </summary>
    public sealed class sys_dm_tran_active_transactions
    {
        /// <summary>
        /// Values follow System.Transactions.IsolationLevel, so the int can be cast to that enum.
        /// </summary>
        private int f_dtc_isolation_level0;
        private int f_dtc_state1;
        private int f_dtc_status2;
        private string f_name3;
        private DateTime f_transaction_begin_time4;
        private long f_transaction_id5;
        private int f_transaction_state6;
        private int f_transaction_status7;
        /// <summary>
        /// The field backs transaction_status2, and the 8 is its position suffix; it is not a
        /// "status 28".
        /// </summary>
        private int f_transaction_status28;
        private int f_transaction_type9;
        /// <summary>
        /// transaction_uow identifies the MSDTC unit of work as a Guid, not a string.
        /// </summary>
        private Guid f_transaction_uow10;

        // Properties
        /// <summary>
        /// Current MS DTC-controlled transaction isolation level of the transaction. Is NULL
        /// when a MS DTC-controlled transaction is not in progress. The enum value is the same
        /// as in .Net Framework: System.Transactions.IsolationLevel.
        /// </summary>
        public int dtc_isolation_level
        {
            get { return f_dtc_isolation_level0; }
        }
        /// <summary>
        /// Internal state of MS DTC-controlled currently active transactions.
        /// </summary>
        public int dtc_state
        {
            get { return f_dtc_state1; }
        }
        /// <summary>
        /// Current MSDTC-controlled status of a transaction.
        /// </summary>
        public int dtc_status
        {
            get { return f_dtc_status2; }
        }
        /// <summary>
        /// name (optional) of the user-defined transaction, if name recording was requested.
        /// Other transactions, such as system transactions initiated by SQL Server in response
        /// to actions such as a deferred update or escalation, are assigned a name beginning
        /// with s_tran_.
        /// </summary>
        public string name
        {
            get { return f_name3; }
        }
        /// <summary>
        /// Time at which the transaction started.
        /// </summary>
        public DateTime transaction_begin_time
        {
            get { return f_transaction_begin_time4; }
        }
        /// <summary>
        /// Unique per-instance operating system identifier of the transaction.
        /// </summary>
        public long transaction_id
        {
            get { return f_transaction_id5; }
        }
        /// <summary>
        /// Specifies the runtime state of transaction.
        /// </summary>
        public int transaction_state
        {
            get { return f_transaction_state6; }
        }
        /// <summary>
        /// Indicates the current status of a transaction as it progresses through various distributed
        /// transaction and bound transaction states.
        /// </summary>
        public int transaction_status
        {
            get { return f_transaction_status7; }
        }
        /// <summary>
        /// Currently only 4 values are supported. For more information not listed here, contact
        /// your support professional.
        /// </summary>
        public int transaction_status2
        {
            get { return f_transaction_status28; }
        }
        /// <summary>
        /// Type of transaction.
        /// </summary>
        public int transaction_type
        {
            get { return f_transaction_type9; }
        }
        /// <summary>
        /// Unique identifier for the MSDTC unit of work.
        /// </summary>
        public Guid transaction_uow
        {
            get { return f_transaction_uow10; }
        }
    }
}
