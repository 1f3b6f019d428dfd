/*
 * Stores one system snapshot as eighteen private fields, each returned unchanged by a get-only
 * property. The counts, tick values and memory sizes are held raw, and the type computes no
 * derived rate, ratio or total from them.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    /// <summary>
    /// With no declared constructor, a new instance reads 0 from its properties.
    /// </summary>
    public sealed class sys_dm_os_sys_info {
        
        /// <summary>
        /// The bpool values are int, so none can exceed 2,147,483,647, and the type does not relate
        /// target, committed and visible to each other.
        /// </summary>
        private int f_bpool_commit_target0;
        
        private int f_bpool_committed1;
        
        private int f_bpool_visible2;
        
        /// <summary>
        /// The type stores no physical core count; cpu_count over hyperthread_ratio, for example 8
        /// over 2 giving 4, is left to the caller and needs a zero check.
        /// </summary>
        private int f_cpu_count3;
        
        /// <summary>
        /// Ticks per millisecond are kept in the next field; cpu_ticks divided by cpu_ticks_in_ms,
        /// for example 6,000,000 over 3,000 giving 2,000, converts to milliseconds once the divisor
        /// is checked for zero.
        /// </summary>
        private long f_cpu_ticks4;
        
        private long f_cpu_ticks_in_ms5;
        
        private int f_deadlock_monitor_serial_number6;
        
        private int f_hyperthread_ratio7;
        
        private int f_max_workers_count8;
        
        /// <summary>
        /// A raw long tick count, not a DateTime.
        /// </summary>
        private long f_ms_ticks9;
        
        private int f_os_error_mode10;
        
        private int f_os_priority_class11;
        
        private long f_os_quantum12;
        
        /// <summary>
        /// Memory sizes are long, so values above 2,147,483,647 fit, for example 17,179,869,184.
        /// </summary>
        private long f_physical_memory_in_bytes13;
        
        /// <summary>
        /// Declared short, unlike scheduler_total_count, which is int; comparing them widens the
        /// short.
        /// </summary>
        private short f_scheduler_count14;
        
        private int f_scheduler_total_count15;
        
        /// <summary>
        /// Held as int while the memory sizes are long.
        /// </summary>
        private int f_stack_size_in_bytes16;
        
        private long f_virtual_memory_in_bytes17;

        public int bpool_commit_target {
            get {
                return this.f_bpool_commit_target0;
            }
        }

        public int bpool_committed {
            get {
                return this.f_bpool_committed1;
            }
        }

        public int bpool_visible {
            get {
                return this.f_bpool_visible2;
            }
        }

        public int cpu_count {
            get {
                return this.f_cpu_count3;
            }
        }

        public long cpu_ticks {
            get {
                return this.f_cpu_ticks4;
            }
        }

        public long cpu_ticks_in_ms {
            get {
                return this.f_cpu_ticks_in_ms5;
            }
        }

        public int deadlock_monitor_serial_number {
            get {
                return this.f_deadlock_monitor_serial_number6;
            }
        }

        public int hyperthread_ratio {
            get {
                return this.f_hyperthread_ratio7;
            }
        }

        public int max_workers_count {
            get {
                return this.f_max_workers_count8;
            }
        }

        public long ms_ticks {
            get {
                return this.f_ms_ticks9;
            }
        }

        public int os_error_mode {
            get {
                return this.f_os_error_mode10;
            }
        }

        public int os_priority_class {
            get {
                return this.f_os_priority_class11;
            }
        }

        public long os_quantum {
            get {
                return this.f_os_quantum12;
            }
        }

        public long physical_memory_in_bytes {
            get {
                return this.f_physical_memory_in_bytes13;
            }
        }

        public short scheduler_count {
            get {
                return this.f_scheduler_count14;
            }
        }

        public int scheduler_total_count {
            get {
                return this.f_scheduler_total_count15;
            }
        }

        public int stack_size_in_bytes {
            get {
                return this.f_stack_size_in_bytes16;
            }
        }

        public long virtual_memory_in_bytes {
            get {
                return this.f_virtual_memory_in_bytes17;
            }
        }
    }
}
