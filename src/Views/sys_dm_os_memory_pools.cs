/*
 * Stores one memory pool record as seven private fields, each returned unchanged by a get-only
 * property. Entry counts are long and the type does not check that free_entries_count stays at or
 * below max_free_entries_count.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    /// <summary>
    /// A new instance reads 0 or null, as no constructor is declared.
    /// </summary>
    public sealed class sys_dm_os_memory_pools {
        
        private long f_free_entries_count0;
        
        private long f_max_free_entries_count1;
        
        private string f_memory_pool_address2;
        
        private string f_name3;
        
        /// <summary>
        /// An int pool_id; this type does not link it to the pool_id of the full-text pool types.
        /// </summary>
        private int f_pool_id4;
        
        /// <summary>
        /// A long running total, so values above 2,147,483,647 still fit.
        /// </summary>
        private long f_removed_in_all_rounds_count5;
        
        private string f_type6;

        public long free_entries_count {
            get {
                return this.f_free_entries_count0;
            }
        }

        public long max_free_entries_count {
            get {
                return this.f_max_free_entries_count1;
            }
        }

        public string memory_pool_address {
            get {
                return this.f_memory_pool_address2;
            }
        }

        public string name {
            get {
                return this.f_name3;
            }
        }

        public int pool_id {
            get {
                return this.f_pool_id4;
            }
        }

        public long removed_in_all_rounds_count {
            get {
                return this.f_removed_in_all_rounds_count5;
            }
        }

        public string type {
            get {
                return this.f_type6;
            }
        }
    }
}
