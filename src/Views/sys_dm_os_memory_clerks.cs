/*
 * Stores one memory clerk record as fourteen private fields, each returned unchanged by a get-only
 * property. Most sizes are long and come in reserved and committed pairs, which the type does not
 * compare or total.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    /// <summary>
    /// A new instance reads 0 or null, as no constructor is declared.
    /// </summary>
    public sealed class sys_dm_os_memory_clerks {
        
        private long f_awe_allocated_kb0;
        
        /// <summary>
        /// Same string type as host_address in sys_dm_os_hosts, so a clerk can be matched to a host
        /// by string equality.
        /// </summary>
        private string f_host_address1;
        
        private string f_memory_clerk_address2;
        
        /// <summary>
        /// Declared short, so only node ids from -32,768 to 32,767 fit.
        /// </summary>
        private short f_memory_node_id3;
        
        /// <summary>
        /// Kept apart from single_pages_kb; a combined figure is their sum, for example 512 plus
        /// 128 giving 640.
        /// </summary>
        private long f_multi_pages_kb4;
        
        private string f_name5;
        
        /// <summary>
        /// Same string type as page_allocator_address in sys_dm_os_memory_objects, so the two can
        /// be matched directly.
        /// </summary>
        private string f_page_allocator_address6;
        
        /// <summary>
        /// Stored as long here, while sys_dm_os_memory_objects keeps its page size as int.
        /// </summary>
        private long f_page_size_bytes7;
        
        /// <summary>
        /// The type does not check that committed is at most reserved for either the shared or the
        /// virtual pair.
        /// </summary>
        private long f_shared_memory_committed_kb8;
        
        private long f_shared_memory_reserved_kb9;
        
        private long f_single_pages_kb10;
        
        private string f_type11;
        
        /// <summary>
        /// Long values; the virtual pair is stored independently of the shared pair.
        /// </summary>
        private long f_virtual_memory_committed_kb12;
        
        private long f_virtual_memory_reserved_kb13;

        public long awe_allocated_kb {
            get {
                return this.f_awe_allocated_kb0;
            }
        }

        public string host_address {
            get {
                return this.f_host_address1;
            }
        }

        public string memory_clerk_address {
            get {
                return this.f_memory_clerk_address2;
            }
        }

        public short memory_node_id {
            get {
                return this.f_memory_node_id3;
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

        public string page_allocator_address {
            get {
                return this.f_page_allocator_address6;
            }
        }

        public long page_size_bytes {
            get {
                return this.f_page_size_bytes7;
            }
        }

        public long shared_memory_committed_kb {
            get {
                return this.f_shared_memory_committed_kb8;
            }
        }

        public long shared_memory_reserved_kb {
            get {
                return this.f_shared_memory_reserved_kb9;
            }
        }

        public long single_pages_kb {
            get {
                return this.f_single_pages_kb10;
            }
        }

        public string type {
            get {
                return this.f_type11;
            }
        }

        public long virtual_memory_committed_kb {
            get {
                return this.f_virtual_memory_committed_kb12;
            }
        }

        public long virtual_memory_reserved_kb {
            get {
                return this.f_virtual_memory_reserved_kb13;
            }
        }
    }
}
