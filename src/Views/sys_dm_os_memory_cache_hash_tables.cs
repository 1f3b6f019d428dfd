/*
 * Stores one hash table record as fourteen private fields, each returned unchanged by a get-only
 * property. Bucket statistics are int while hit and miss totals are long, and the type computes no
 * ratio from them.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    /// <summary>
    /// With no declared constructor, a new instance reads 0 or null.
    /// </summary>
    public sealed class sys_dm_os_memory_cache_hash_tables {
        
        /// <summary>
        /// Averages are int, so only whole numbers are stored; a mean of 2.5 cannot be represented
        /// here.
        /// </summary>
        private int f_buckets_avg_length0;
        
        private int f_buckets_avg_scan_hit_length1;
        
        private int f_buckets_avg_scan_miss_length2;
        
        /// <summary>
        /// Not checked against buckets_in_use_count; the type does not hold in-use to at most the
        /// total.
        /// </summary>
        private int f_buckets_count3;
        
        private int f_buckets_in_use_count4;
        
        private int f_buckets_max_length5;
        
        /// <summary>
        /// Kept apart from buckets_max_length; the type does not ensure the ever value is at least
        /// the current maximum.
        /// </summary>
        private int f_buckets_max_length_ever6;
        
        private int f_buckets_min_length7;
        
        private string f_cache_address8;
        
        /// <summary>
        /// A hit ratio is hits over hits plus misses, for example 90 and 10 giving 0.9; with two
        /// longs the division must be done in double, since integer division gives 0, and a zero
        /// total must be guarded.
        /// </summary>
        private long f_hits_count9;
        
        private long f_misses_count10;
        
        private string f_name11;
        
        /// <summary>
        /// A plain int; the type gives no meaning to its levels.
        /// </summary>
        private int f_table_level12;
        
        private string f_type13;

        public int buckets_avg_length {
            get {
                return this.f_buckets_avg_length0;
            }
        }

        public int buckets_avg_scan_hit_length {
            get {
                return this.f_buckets_avg_scan_hit_length1;
            }
        }

        public int buckets_avg_scan_miss_length {
            get {
                return this.f_buckets_avg_scan_miss_length2;
            }
        }

        public int buckets_count {
            get {
                return this.f_buckets_count3;
            }
        }

        public int buckets_in_use_count {
            get {
                return this.f_buckets_in_use_count4;
            }
        }

        public int buckets_max_length {
            get {
                return this.f_buckets_max_length5;
            }
        }

        public int buckets_max_length_ever {
            get {
                return this.f_buckets_max_length_ever6;
            }
        }

        public int buckets_min_length {
            get {
                return this.f_buckets_min_length7;
            }
        }

        public string cache_address {
            get {
                return this.f_cache_address8;
            }
        }

        public long hits_count {
            get {
                return this.f_hits_count9;
            }
        }

        public long misses_count {
            get {
                return this.f_misses_count10;
            }
        }

        public string name {
            get {
                return this.f_name11;
            }
        }

        public int table_level {
            get {
                return this.f_table_level12;
            }
        }

        public string type {
            get {
                return this.f_type13;
            }
        }
    }
}
