using System.Data.SqlTypes;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Databases.Sql.ElnoZa.Views
{
    /// <summary>
    /// Returns one row with the highest transaction sequence num.
    /// </summary>
    public sealed class sys_dm_tran_current_snapshot
    {
        /// <summary>
        /// The view returns a single row. This is the highest sequence number: an active snapshot
        /// transaction at 100 while this reads 120 started 20 numbers earlier.
        /// </summary>
        private long f_transaction_sequence_num0;

        // Properties
        /// <summary>
        /// Sequence number assigned to this transaction. This number is generated when the transaction
        /// starts.
        /// </summary>
        public long transaction_sequence_num
        {
            get { return f_transaction_sequence_num0; }
        }
    }
}
