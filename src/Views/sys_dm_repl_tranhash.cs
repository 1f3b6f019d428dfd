using System.Data.SqlTypes;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Databases.Sql.ElnoZa.Views
{
    /// <summary>
    /// The counters are documented as int but held in long, which covers every int value. The two
    /// LSN columns are nvarchar(136) text. Fields run in alphabetical order with suffixes 0 through
    /// 5.
    /// </summary>
    public sealed class sys_dm_repl_tranhash
    {
        private long f_buckets0;
        private long f_compensated_trans1;
        private long f_completed_trans2;
        /// <summary>
        /// first_begin_lsn and last_commit_lsn are text. Ordering them as strings does not give LSN
        /// order.
        /// </summary>
        private string f_first_begin_lsn3;
        private long f_hashed_trans4;
        private string f_last_commit_lsn5;

        // Properties
        /// <summary>
        /// int | Internal use only.
        /// </summary>
        public long buckets
        {
            get { return f_buckets0; }
        }
        /// <summary>
        /// int | Compensated transactions.
        /// </summary>
        public long compensated_trans
        {
            get { return f_compensated_trans1; }
        }
        /// <summary>
        /// int | Completed transactions.
        /// </summary>
        public long completed_trans
        {
            get { return f_completed_trans2; }
        }
        /// <summary>
        /// nvarchar(136) | Log sequence number (LSN) of the first transaction in the transaction
        /// LSN hash (HASH).
        /// </summary>
        public string first_begin_lsn
        {
            get { return f_first_begin_lsn3; }
        }
        /// <summary>
        /// int | Hash transactions.
        /// </summary>
        public long hashed_trans
        {
            get { return f_hashed_trans4; }
        }
        /// <summary>
        /// nvarchar(136) | LSN of the last committed transaction hash (HASH).
        /// </summary>
        public string last_commit_lsn
        {
            get { return f_last_commit_lsn5; }
        }
    }
}
