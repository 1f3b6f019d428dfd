/*
 * Stores one host record as nine private fields, each returned unchanged by a get-only property.
 * Counts are int while the completed byte total is long, and the type computes no rate or average
 * from them.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    /// <summary>
    /// With no declared constructor, a new instance reads 0 or null from its properties.
    /// </summary>
    public sealed class sys_dm_os_hosts {
        
        private int f_active_ios_count0;
        
        private int f_active_tasks_count1;
        
        private int f_completed_ios_count2;
        
        /// <summary>
        /// The type derives no average; dividing this by completed_ios_count, for example 8192 by 2
        /// giving 4096, needs a zero check, because integer division by zero throws.
        /// </summary>
        private long f_completed_ios_in_bytes3;
        
        private string f_default_memory_clerk_address4;
        
        private int f_enqueued_tasks_count5;
        
        /// <summary>
        /// Same string type as host_address in sys_dm_os_tasks and sys_dm_os_memory_clerks, so
        /// records match by string equality.
        /// </summary>
        private string f_host_address6;
        
        private string f_name7;
        
        /// <summary>
        /// Type is text; grouping by it is a string comparison.
        /// </summary>
        private string f_type8;

        public int active_ios_count {
            get {
                return this.f_active_ios_count0;
            }
        }

        public int active_tasks_count {
            get {
                return this.f_active_tasks_count1;
            }
        }

        public int completed_ios_count {
            get {
                return this.f_completed_ios_count2;
            }
        }

        public long completed_ios_in_bytes {
            get {
                return this.f_completed_ios_in_bytes3;
            }
        }

        public string default_memory_clerk_address {
            get {
                return this.f_default_memory_clerk_address4;
            }
        }

        public int enqueued_tasks_count {
            get {
                return this.f_enqueued_tasks_count5;
            }
        }

        public string host_address {
            get {
                return this.f_host_address6;
            }
        }

        public string name {
            get {
                return this.f_name7;
            }
        }

        public string type {
            get {
                return this.f_type8;
            }
        }
    }
}
