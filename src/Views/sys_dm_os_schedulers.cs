/*
 * Stores one scheduler record as twenty-three private fields, each returned unchanged by a
 * get-only property. Counters are mostly int, three states are bools and status is free text, and
 * the type derives no load or utilisation figure from any of them. The bools and the status string
 * are stored independently, so they agree only if the source made them agree.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    /// <summary>
    /// With no declared constructor, a new instance reads null, 0 or false from its properties.
    /// </summary>
    public sealed class sys_dm_os_schedulers {
        
        private string f_active_worker_address0;
        
        /// <summary>
        /// Not checked against current_workers_count; the type does not hold active to at most
        /// current.
        /// </summary>
        private int f_active_workers_count1;
        
        /// <summary>
        /// Held as int, so counts above 2,147,483,647 cannot be represented.
        /// </summary>
        private int f_context_switches_count2;
        
        /// <summary>
        /// Declared short, while scheduler_id is int, so comparing the two needs a widening of the
        /// short.
        /// </summary>
        private short f_cpu_id3;
        
        private int f_current_tasks_count4;
        
        private int f_current_workers_count5;
        
        private bool f_failed_to_create_worker6;
        
        private int f_idle_switches_count7;
        
        /// <summary>
        /// is_idle and is_online are separate bools with no rule between them.
        /// </summary>
        private bool f_is_idle8;
        
        private bool f_is_online9;
        
        /// <summary>
        /// A raw long, not a DateTime.
        /// </summary>
        private long f_last_timer_activity10;
        
        private int f_load_factor11;
        
        private string f_memory_object_address12;
        
        /// <summary>
        /// An int node id, while the memory_node_id fields elsewhere are short.
        /// </summary>
        private int f_parent_node_id13;
        
        private int f_pending_disk_io_count14;
        
        private int f_preemptive_switches_count15;
        
        /// <summary>
        /// Not checked against current_tasks_count; a ratio such as 3 of 12 giving 0.25 needs a
        /// double division and a zero check.
        /// </summary>
        private int f_runnable_tasks_count16;
        
        private string f_scheduler_address17;
        
        /// <summary>
        /// Same int type as scheduler_id in sys_dm_os_tasks, so tasks match schedulers without
        /// conversion.
        /// </summary>
        private int f_scheduler_id18;
        
        /// <summary>
        /// Free text status, kept apart from the bool flags above.
        /// </summary>
        private string f_status19;
        
        private string f_task_memory_object_address20;
        
        /// <summary>
        /// The only long counter besides last_timer_activity.
        /// </summary>
        private long f_work_queue_count21;
        
        private int f_yield_count22;

        public string active_worker_address {
            get {
                return this.f_active_worker_address0;
            }
        }

        public int active_workers_count {
            get {
                return this.f_active_workers_count1;
            }
        }

        public int context_switches_count {
            get {
                return this.f_context_switches_count2;
            }
        }

        public short cpu_id {
            get {
                return this.f_cpu_id3;
            }
        }

        public int current_tasks_count {
            get {
                return this.f_current_tasks_count4;
            }
        }

        public int current_workers_count {
            get {
                return this.f_current_workers_count5;
            }
        }

        public bool failed_to_create_worker {
            get {
                return this.f_failed_to_create_worker6;
            }
        }

        public int idle_switches_count {
            get {
                return this.f_idle_switches_count7;
            }
        }

        public bool is_idle {
            get {
                return this.f_is_idle8;
            }
        }

        public bool is_online {
            get {
                return this.f_is_online9;
            }
        }

        public long last_timer_activity {
            get {
                return this.f_last_timer_activity10;
            }
        }

        public int load_factor {
            get {
                return this.f_load_factor11;
            }
        }

        public string memory_object_address {
            get {
                return this.f_memory_object_address12;
            }
        }

        public int parent_node_id {
            get {
                return this.f_parent_node_id13;
            }
        }

        public int pending_disk_io_count {
            get {
                return this.f_pending_disk_io_count14;
            }
        }

        public int preemptive_switches_count {
            get {
                return this.f_preemptive_switches_count15;
            }
        }

        public int runnable_tasks_count {
            get {
                return this.f_runnable_tasks_count16;
            }
        }

        public string scheduler_address {
            get {
                return this.f_scheduler_address17;
            }
        }

        public int scheduler_id {
            get {
                return this.f_scheduler_id18;
            }
        }

        public string status {
            get {
                return this.f_status19;
            }
        }

        public string task_memory_object_address {
            get {
                return this.f_task_memory_object_address20;
            }
        }

        public long work_queue_count {
            get {
                return this.f_work_queue_count21;
            }
        }

        public int yield_count {
            get {
                return this.f_yield_count22;
            }
        }
    }
}
