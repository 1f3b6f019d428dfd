/*
 * Stores one task record as twelve private fields, each returned unchanged by a get-only property.
 * The pending I/O average is stored rather than computed, so it is not checked against
 * pending_io_byte_count divided by pending_io_count.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    /// <summary>
    /// A new instance reads 0 or null, as no constructor is declared.
    /// </summary>
    public sealed class sys_dm_os_tasks {
        
        private int f_context_switches_count0;
        
        private int f_exec_context_id1;
        
        /// <summary>
        /// Same string type as host_address in sys_dm_os_hosts, so a task matches its host by
        /// string equality.
        /// </summary>
        private string f_host_address2;
        
        /// <summary>
        /// Stored, not derived; dividing pending_io_byte_count by pending_io_count, for example
        /// 16,384 by 4 giving 4,096, would need a zero check.
        /// </summary>
        private long f_pending_io_byte_average3;
        
        private long f_pending_io_byte_count4;
        
        private int f_pending_io_count5;
        
        private int f_request_id6;
        
        /// <summary>
        /// Same int type as scheduler_id in sys_dm_os_schedulers.
        /// </summary>
        private int f_scheduler_id7;
        
        /// <summary>
        /// Declared short, so only session ids up to 32,767 fit; request_id and exec_context_id are
        /// int.
        /// </summary>
        private short f_session_id8;
        
        private string f_task_address9;
        
        /// <summary>
        /// Free text state; filtering on it compares strings.
        /// </summary>
        private string f_task_state10;
        
        private string f_worker_address11;

        public int context_switches_count {
            get {
                return this.f_context_switches_count0;
            }
        }

        public int exec_context_id {
            get {
                return this.f_exec_context_id1;
            }
        }

        public string host_address {
            get {
                return this.f_host_address2;
            }
        }

        public long pending_io_byte_average {
            get {
                return this.f_pending_io_byte_average3;
            }
        }

        public long pending_io_byte_count {
            get {
                return this.f_pending_io_byte_count4;
            }
        }

        public int pending_io_count {
            get {
                return this.f_pending_io_count5;
            }
        }

        public int request_id {
            get {
                return this.f_request_id6;
            }
        }

        public int scheduler_id {
            get {
                return this.f_scheduler_id7;
            }
        }

        public short session_id {
            get {
                return this.f_session_id8;
            }
        }

        public string task_address {
            get {
                return this.f_task_address9;
            }
        }

        public string task_state {
            get {
                return this.f_task_state10;
            }
        }

        public string worker_address {
            get {
                return this.f_worker_address11;
            }
        }
    }
}
