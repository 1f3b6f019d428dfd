/*
 * Stores one buffer record as seven private fields and exposes each through a get-only property
 * that returns the stored value with no check or conversion. No member of the type writes the
 * fields, so an instance reports only what was placed in it when it was populated. Fields and
 * properties pair one to one by name.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    /// <summary>
    /// No constructor is declared, so an instance made with new reports 0, false or null from its
    /// properties.
    /// </summary>
    public sealed class sys_dm_fts_memory_buffers {
        
        private int f_bytes_used0;
        
        private bool f_is_free1;
        
        /// <summary>
        /// The address is held as text, so two addresses compare as strings, not as numbers.
        /// </summary>
        private string f_memory_address2;
        
        private string f_name3;
        
        /// <summary>
        /// Held as int, so only whole percentages fit; a value such as 12.5 cannot be stored.
        /// </summary>
        private int f_percent_used4;
        
        private int f_pool_id5;
        
        private int f_row_count6;

        public int bytes_used {
            get {
                return this.f_bytes_used0;
            }
        }

        public bool is_free {
            get {
                return this.f_is_free1;
            }
        }

        public string memory_address {
            get {
                return this.f_memory_address2;
            }
        }

        public string name {
            get {
                return this.f_name3;
            }
        }

        public int percent_used {
            get {
                return this.f_percent_used4;
            }
        }

        public int pool_id {
            get {
                return this.f_pool_id5;
            }
        }

        public int row_count {
            get {
                return this.f_row_count6;
            }
        }
    }
}
