/*
 * Stores one range record as six private fields, each returned unchanged by a get-only property.
 * The type computes nothing and does not check the counts, so error_count and processed_row_count
 * can hold any int, negatives included.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    /// <summary>
    /// A new instance reads 0, false or null, since no constructor is declared.
    /// </summary>
    public sealed class sys_dm_fts_population_ranges {
        
        private int f_error_count0;
        
        private bool f_is_retry1;
        
        private string f_memory_address2;
        
        /// <summary>
        /// Kept as a string of the same type as memory_address, so an instance can be linked to
        /// another by plain string equality between this value and the other's memory_address.
        /// </summary>
        private string f_parent_memory_address3;
        
        private int f_processed_row_count4;
        
        /// <summary>
        /// Declared short, so only values from -32,768 to 32,767 fit; this matches session_id in
        /// sys_dm_os_tasks but not the int spid of sys_dm_io_backup_tapes.
        /// </summary>
        private short f_session_id5;

        public int error_count {
            get {
                return this.f_error_count0;
            }
        }

        public bool is_retry {
            get {
                return this.f_is_retry1;
            }
        }

        public string memory_address {
            get {
                return this.f_memory_address2;
            }
        }

        public string parent_memory_address {
            get {
                return this.f_parent_memory_address3;
            }
        }

        public int processed_row_count {
            get {
                return this.f_processed_row_count4;
            }
        }

        public short session_id {
            get {
                return this.f_session_id5;
            }
        }
    }
}
