/*
 * Stores the five integer settings of one pool, each returned unchanged by a get-only property.
 * The type does not relate the values to each other, so it never checks that min_buffer_limit is
 * at most max_buffer_limit or that buffer_count lies between them.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    /// <summary>
    /// With no declared constructor, a new instance reads 0 from all five properties.
    /// </summary>
    public sealed class sys_dm_fts_memory_pools {
        
        private int f_buffer_count0;
        
        private int f_buffer_size1;
        
        private int f_max_buffer_limit2;
        
        private int f_min_buffer_limit3;
        
        /// <summary>
        /// Same name and int type as pool_id in sys_dm_fts_memory_buffers, so values from the two
        /// types compare directly without conversion.
        /// </summary>
        private int f_pool_id4;

        public int buffer_count {
            get {
                return this.f_buffer_count0;
            }
        }

        public int buffer_size {
            get {
                return this.f_buffer_size1;
            }
        }

        public int max_buffer_limit {
            get {
                return this.f_max_buffer_limit2;
            }
        }

        public int min_buffer_limit {
            get {
                return this.f_min_buffer_limit3;
            }
        }

        public int pool_id {
            get {
                return this.f_pool_id4;
            }
        }
    }
}
