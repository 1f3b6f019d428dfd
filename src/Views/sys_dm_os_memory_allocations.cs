/*
 * Stores one allocation record as ten private fields, each returned unchanged by a get-only
 * property. Source location is split into source_file and line_num, and the type does not join
 * them into a single value.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    /// <summary>
    /// With no declared constructor, a new instance reports null, 0 or DateTime.MinValue.
    /// </summary>
    public sealed class sys_dm_os_memory_allocations {
        
        private string f_allocator_stack_address0;
        
        /// <summary>
        /// A DateTime value type with no time-zone handling; it reads DateTime.MinValue when unset.
        /// </summary>
        private System.DateTime f_creation_time1;
        
        private int f_line_num2;
        
        private string f_memory_allocation_address3;
        
        /// <summary>
        /// Declared short, matching memory_node_id in sys_dm_os_memory_objects and
        /// sys_dm_os_memory_clerks, so values compare without conversion.
        /// </summary>
        private short f_memory_node_id4;
        
        /// <summary>
        /// Same string type as memory_object_address in sys_dm_os_memory_objects, so an allocation
        /// can be matched to its object by string equality.
        /// </summary>
        private string f_memory_object_address5;
        
        private int f_sequence_num6;
        
        /// <summary>
        /// A long, so sizes above 2,147,483,647 bytes fit; for example 3,000,000,000 is valid here.
        /// </summary>
        private long f_size_in_bytes7;
        
        /// <summary>
        /// Paired with line_num below; the two are kept apart, so a location such as file:120 has
        /// to be formatted by the caller.
        /// </summary>
        private string f_source_file8;
        
        private int f_tag9;

        public string allocator_stack_address {
            get {
                return this.f_allocator_stack_address0;
            }
        }

        public System.DateTime creation_time {
            get {
                return this.f_creation_time1;
            }
        }

        public int line_num {
            get {
                return this.f_line_num2;
            }
        }

        public string memory_allocation_address {
            get {
                return this.f_memory_allocation_address3;
            }
        }

        public short memory_node_id {
            get {
                return this.f_memory_node_id4;
            }
        }

        public string memory_object_address {
            get {
                return this.f_memory_object_address5;
            }
        }

        public int sequence_num {
            get {
                return this.f_sequence_num6;
            }
        }

        public long size_in_bytes {
            get {
                return this.f_size_in_bytes7;
            }
        }

        public string source_file {
            get {
                return this.f_source_file8;
            }
        }

        public int tag {
            get {
                return this.f_tag9;
            }
        }
    }
}
