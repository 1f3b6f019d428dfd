/*
 * Stores one memory object record as fourteen private fields, each returned unchanged by a
 * get-only property. bytes_used is long while the page count and page size are int, and the type
 * does not multiply them or compare the result with bytes_used.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    /// <summary>
    /// With no declared constructor, a new instance reads 0, null or DateTime.MinValue.
    /// </summary>
    public sealed class sys_dm_os_memory_objects {
        
        private long f_bytes_used0;
        
        /// <summary>
        /// A raw int; the type gives the option bits no meaning.
        /// </summary>
        private int f_creation_options1;
        
        private string f_creation_stack_address2;
        
        private System.DateTime f_creation_time3;
        
        /// <summary>
        /// Not checked against pages_allocated_count, so a peak lower than the current count is not
        /// rejected.
        /// </summary>
        private int f_max_pages_allocated_count4;
        
        private short f_memory_node_id5;
        
        private string f_memory_object_address6;
        
        private string f_name7;
        
        private string f_page_allocator_address8;
        
        /// <summary>
        /// Multiplying this by pages_allocated_count in int can overflow: 300,000 times 8,192 is
        /// 2,457,600,000, above int.MaxValue, so cast to long before multiplying.
        /// </summary>
        private int f_page_size_in_bytes9;
        
        private int f_pages_allocated_count10;
        
        /// <summary>
        /// Same string type as memory_object_address, so a parent can be found by matching this
        /// value against another instance's memory_object_address.
        /// </summary>
        private string f_parent_address11;
        
        /// <summary>
        /// Held as int; the type does not use it to order instances.
        /// </summary>
        private int f_sequence_num12;
        
        private string f_type13;

        public long bytes_used {
            get {
                return this.f_bytes_used0;
            }
        }

        public int creation_options {
            get {
                return this.f_creation_options1;
            }
        }

        public string creation_stack_address {
            get {
                return this.f_creation_stack_address2;
            }
        }

        public System.DateTime creation_time {
            get {
                return this.f_creation_time3;
            }
        }

        public int max_pages_allocated_count {
            get {
                return this.f_max_pages_allocated_count4;
            }
        }

        public short memory_node_id {
            get {
                return this.f_memory_node_id5;
            }
        }

        public string memory_object_address {
            get {
                return this.f_memory_object_address6;
            }
        }

        public string name {
            get {
                return this.f_name7;
            }
        }

        public string page_allocator_address {
            get {
                return this.f_page_allocator_address8;
            }
        }

        public int page_size_in_bytes {
            get {
                return this.f_page_size_in_bytes9;
            }
        }

        public int pages_allocated_count {
            get {
                return this.f_pages_allocated_count10;
            }
        }

        public string parent_address {
            get {
                return this.f_parent_address11;
            }
        }

        public int sequence_num {
            get {
                return this.f_sequence_num12;
            }
        }

        public string type {
            get {
                return this.f_type13;
            }
        }
    }
}
