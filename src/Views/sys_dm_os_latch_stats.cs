/*
 * Stores one latch-class record as a name and three 64-bit values, each returned unchanged by a
 * get-only property. The type does not check that max_wait_time_ms is at most wait_time_ms.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    public sealed class sys_dm_os_latch_stats {
        
        private string f_latch_class0;
        
        /// <summary>
        /// An average wait is not stored; wait_time_ms divided by waiting_requests_count, for
        /// example 900 by 3 giving 300, needs a guard for a zero count.
        /// </summary>
        private long f_max_wait_time_ms1;
        
        private long f_wait_time_ms2;
        
        private long f_waiting_requests_count3;

        public string latch_class {
            get {
                return this.f_latch_class0;
            }
        }

        public long max_wait_time_ms {
            get {
                return this.f_max_wait_time_ms1;
            }
        }

        public long wait_time_ms {
            get {
                return this.f_wait_time_ms2;
            }
        }

        public long waiting_requests_count {
            get {
                return this.f_waiting_requests_count3;
            }
        }
    }
}
