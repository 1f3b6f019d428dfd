/*
 * Stores one pending I/O record as nine private fields, each returned unchanged by a get-only
 * property. Handles and addresses are kept as strings while the offset and elapsed ticks are
 * 64-bit, and the type interprets none of them.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    /// <summary>
    /// A new instance reads null or 0 from its properties, as no constructor is declared.
    /// </summary>
    public sealed class sys_dm_io_pending_io_requests {
        
        /// <summary>
        /// Addresses and the handle are text, so they are compared as strings and support no
        /// pointer arithmetic.
        /// </summary>
        private string f_io_completion_request_address0;
        
        private string f_io_completion_routine_address1;
        
        private string f_io_handle2;
        
        /// <summary>
        /// Declared long, so offsets beyond 2,147,483,647 fit; for example 4,294,967,296 is valid
        /// here but would overflow an int.
        /// </summary>
        private long f_io_offset3;
        
        /// <summary>
        /// Stored as int rather than bool, so it can carry values other than 0 and 1; the type does
        /// not restrict it.
        /// </summary>
        private int f_io_pending4;
        
        /// <summary>
        /// A 64-bit tick count kept raw; the type does not turn it into a TimeSpan or DateTime.
        /// </summary>
        private long f_io_pending_ms_ticks5;
        
        private string f_io_type6;
        
        private string f_io_user_data_address7;
        
        /// <summary>
        /// Same string type as scheduler_address in sys_dm_os_schedulers, so the two can be matched
        /// by string equality.
        /// </summary>
        private string f_scheduler_address8;

        public string io_completion_request_address {
            get {
                return this.f_io_completion_request_address0;
            }
        }

        public string io_completion_routine_address {
            get {
                return this.f_io_completion_routine_address1;
            }
        }

        public string io_handle {
            get {
                return this.f_io_handle2;
            }
        }

        public long io_offset {
            get {
                return this.f_io_offset3;
            }
        }

        public int io_pending {
            get {
                return this.f_io_pending4;
            }
        }

        public long io_pending_ms_ticks {
            get {
                return this.f_io_pending_ms_ticks5;
            }
        }

        public string io_type {
            get {
                return this.f_io_type6;
            }
        }

        public string io_user_data_address {
            get {
                return this.f_io_user_data_address7;
            }
        }

        public string scheduler_address {
            get {
                return this.f_scheduler_address8;
            }
        }
    }
}
