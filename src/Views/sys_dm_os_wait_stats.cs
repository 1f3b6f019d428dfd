using System.Data.SqlTypes;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace Databases.Sql.ElnoZa.Views
{
    /// <summary>
    /// Returns information about all the waits encountered by threads that executed. You can
    /// use this aggregated view to diagnose performance issues with SQL Server and also with
    /// specific queries and batches.
    /// </summary>
    public sealed class sys_dm_os_wait_stats
    {
        /// <summary>
        /// Fields run in alphabetical order of column name, each suffixed with its position 0
        /// through 4.
        /// </summary>
        private long f_max_wait_time_ms0;
        private long f_signal_wait_time_ms1;
        /// <summary>
        /// wait_time_ms already includes signal_wait_time_ms. A total of 500 with 40 of signal wait
        /// leaves 460 ms spent waiting for the resource itself.
        /// </summary>
        private long f_wait_time_ms2;
        private string f_wait_type3;
        /// <summary>
        /// The average wait is wait_time_ms divided by this count: 900 ms over 3 waits is 300 ms.
        /// Check for a count of 0 before dividing.
        /// </summary>
        private long f_waiting_tasks_count4;

        // Properties
        /// <summary>
        /// Maximum wait time on this wait type.
        /// </summary>
        public long max_wait_time_ms
        {
            get { return f_max_wait_time_ms0; }
        }
        /// <summary>
        /// Difference between the time that the waiter was signaled and when it started running.
        /// </summary>
        public long signal_wait_time_ms
        {
            get { return f_signal_wait_time_ms1; }
        }
        /// <summary>
        /// Total wait time for this wait type. This time is inclusive of signal_wait_time.
        /// </summary>
        public long wait_time_ms
        {
            get { return f_wait_time_ms2; }
        }
        /// <summary>
        /// Name of the wait type.
        /// </summary>
        public string wait_type
        {
            get { return f_wait_type3; }
        }
        /// <summary>
        /// Number of waits on this wait type.
        /// </summary>
        public long waiting_tasks_count
        {
            get { return f_waiting_tasks_count4; }
        }
    }
}
