/*
 * Stores one cache entry record as fourteen private fields, each returned unchanged by a get-only
 * property. Two cost values, several counters and the entry's data and addresses are held as
 * given, and the type derives nothing from them.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    /// <summary>
    /// A new instance reads null, 0 or false, as no constructor is declared.
    /// </summary>
    public sealed class sys_dm_os_memory_cache_entries {
        
        /// <summary>
        /// Same string type as cache_address in the other memory cache types, so records can be
        /// matched by string equality.
        /// </summary>
        private string f_cache_address0;
        
        private int f_context_switches_count1;
        
        /// <summary>
        /// Stored apart from original_cost; the type does not check that one is at most the other.
        /// </summary>
        private int f_current_cost2;
        
        private int f_disk_ios_count3;
        
        private string f_entry_address4;
        
        /// <summary>
        /// The entry data is a plain string; the type does not parse it, so any structure inside
        /// must be read by the caller.
        /// </summary>
        private string f_entry_data5;
        
        private string f_entry_data_address6;
        
        private int f_in_use_count7;
        
        /// <summary>
        /// Reads false on a new instance, so an unset record looks clean.
        /// </summary>
        private bool f_is_dirty8;
        
        private string f_memory_object_address9;
        
        private string f_name10;
        
        /// <summary>
        /// Held as int like current_cost; a drop from original to current, for example 10 to 4, is
        /// a difference of 6 the caller must compute.
        /// </summary>
        private int f_original_cost11;
        
        /// <summary>
        /// The only long counter here; the others are int and cannot hold values above
        /// 2,147,483,647.
        /// </summary>
        private long f_pages_allocated_count12;
        
        private string f_type13;

        public string cache_address {
            get {
                return this.f_cache_address0;
            }
        }

        public int context_switches_count {
            get {
                return this.f_context_switches_count1;
            }
        }

        public int current_cost {
            get {
                return this.f_current_cost2;
            }
        }

        public int disk_ios_count {
            get {
                return this.f_disk_ios_count3;
            }
        }

        public string entry_address {
            get {
                return this.f_entry_address4;
            }
        }

        public string entry_data {
            get {
                return this.f_entry_data5;
            }
        }

        public string entry_data_address {
            get {
                return this.f_entry_data_address6;
            }
        }

        public int in_use_count {
            get {
                return this.f_in_use_count7;
            }
        }

        public bool is_dirty {
            get {
                return this.f_is_dirty8;
            }
        }

        public string memory_object_address {
            get {
                return this.f_memory_object_address9;
            }
        }

        public string name {
            get {
                return this.f_name10;
            }
        }

        public int original_cost {
            get {
                return this.f_original_cost11;
            }
        }

        public long pages_allocated_count {
            get {
                return this.f_pages_allocated_count12;
            }
        }

        public string type {
            get {
                return this.f_type13;
            }
        }
    }
}
