/*
 * Stores one cache counter record as nine private fields, each returned unchanged by a get-only
 * property. Sizes and counts are long and are not checked against each other, so an in-use value
 * is not held to be at most its total.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    /// <summary>
    /// With no declared constructor, a new instance reads null or 0.
    /// </summary>
    public sealed class sys_dm_os_memory_cache_counters {
        
        private string f_cache_address0;
        
        private long f_entries_count1;
        
        /// <summary>
        /// Not checked against entries_count; a ratio such as 40 of 50 giving 0.8 needs a double
        /// division and a zero check on the total.
        /// </summary>
        private long f_entries_in_use_count2;
        
        private long f_multi_pages_in_use_kb3;
        
        /// <summary>
        /// The type keeps single and multi sizes apart; a combined size is their sum, for example
        /// 64 plus 16 giving 80.
        /// </summary>
        private long f_multi_pages_kb4;
        
        private string f_name5;
        
        private long f_single_pages_in_use_kb6;
        
        private long f_single_pages_kb7;
        
        /// <summary>
        /// Free text type; grouping on it is a string comparison.
        /// </summary>
        private string f_type8;

        public string cache_address {
            get {
                return this.f_cache_address0;
            }
        }

        public long entries_count {
            get {
                return this.f_entries_count1;
            }
        }

        public long entries_in_use_count {
            get {
                return this.f_entries_in_use_count2;
            }
        }

        public long multi_pages_in_use_kb {
            get {
                return this.f_multi_pages_in_use_kb3;
            }
        }

        public long multi_pages_kb {
            get {
                return this.f_multi_pages_kb4;
            }
        }

        public string name {
            get {
                return this.f_name5;
            }
        }

        public long single_pages_in_use_kb {
            get {
                return this.f_single_pages_in_use_kb6;
            }
        }

        public long single_pages_kb {
            get {
                return this.f_single_pages_kb7;
            }
        }

        public string type {
            get {
                return this.f_type8;
            }
        }
    }
}
