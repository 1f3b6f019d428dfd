/*
 * Stores one clock-hand record as twelve private fields, each returned unchanged by a get-only
 * property. Time values are raw 64-bit numbers rather than DateTime, so any elapsed time has to be
 * computed by the caller.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    /// <summary>
    /// A new instance reads null or 0, as no constructor is declared.
    /// </summary>
    public sealed class sys_dm_os_memory_cache_clock_hands {
        
        private string f_cache_address0;
        
        private string f_clock_hand1;
        
        private string f_clock_status2;
        
        /// <summary>
        /// Raw long, not a DateTime; subtracting it from round_start_time gives a difference in the
        /// same unit, for example 5,000 minus 3,000 gives 2,000.
        /// </summary>
        private long f_last_round_start_time3;
        
        private long f_last_tick_time4;
        
        private string f_name5;
        
        /// <summary>
        /// Long counters; the type does not check that removed_last_round_count is at most this
        /// total.
        /// </summary>
        private long f_removed_all_rounds_count6;
        
        private long f_removed_last_round_count7;
        
        private long f_round_start_time8;
        
        /// <summary>
        /// A long, so counts past 2,147,483,647 rounds still fit.
        /// </summary>
        private long f_rounds_count9;
        
        /// <summary>
        /// Type and name are free text; grouping on them compares strings.
        /// </summary>
        private string f_type10;
        
        /// <summary>
        /// Counted separately from the removal counts; nothing here adds them together.
        /// </summary>
        private long f_updated_last_round_count11;

        public string cache_address {
            get {
                return this.f_cache_address0;
            }
        }

        public string clock_hand {
            get {
                return this.f_clock_hand1;
            }
        }

        public string clock_status {
            get {
                return this.f_clock_status2;
            }
        }

        public long last_round_start_time {
            get {
                return this.f_last_round_start_time3;
            }
        }

        public long last_tick_time {
            get {
                return this.f_last_tick_time4;
            }
        }

        public string name {
            get {
                return this.f_name5;
            }
        }

        public long removed_all_rounds_count {
            get {
                return this.f_removed_all_rounds_count6;
            }
        }

        public long removed_last_round_count {
            get {
                return this.f_removed_last_round_count7;
            }
        }

        public long round_start_time {
            get {
                return this.f_round_start_time8;
            }
        }

        public long rounds_count {
            get {
                return this.f_rounds_count9;
            }
        }

        public string type {
            get {
                return this.f_type10;
            }
        }

        public long updated_last_round_count {
            get {
                return this.f_updated_last_round_count11;
            }
        }
    }
}
