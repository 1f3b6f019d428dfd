/*
 * Stores one child-instance record as eight private fields, each returned unchanged by a get-only
 * property. Two properties use a capitalised OS_ prefix while their fields stay lower-case, so
 * renaming one side does not rename the other.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    /// <summary>
    /// With no declared constructor, a new instance reports null, 0 or DateTime.MinValue.
    /// </summary>
    public sealed class sys_dm_os_child_instances {
        
        /// <summary>
        /// Kept as a string rather than a time type, so no date arithmetic is possible without
        /// parsing it first.
        /// </summary>
        private string f_heart_beat0;
        
        private string f_instance_name1;
        
        private string f_instance_pipe_name2;
        
        /// <summary>
        /// A DateTime stored as given with no time-zone conversion; it cannot be null and reads
        /// DateTime.MinValue when unset.
        /// </summary>
        private System.DateTime f_os_process_creation_date3;
        
        /// <summary>
        /// Exposed as OS_process_id; held as int.
        /// </summary>
        private int f_os_process_id4;
        
        private string f_owning_principal_name5;
        
        /// <summary>
        /// Both SID forms are strings; the binary form below is also text, not a byte array, so
        /// comparing it with raw bytes needs a conversion.
        /// </summary>
        private string f_owning_principal_sid6;
        
        private string f_owning_principal_sid_binary7;

        public string heart_beat {
            get {
                return this.f_heart_beat0;
            }
        }

        public string instance_name {
            get {
                return this.f_instance_name1;
            }
        }

        public string instance_pipe_name {
            get {
                return this.f_instance_pipe_name2;
            }
        }

        public System.DateTime OS_process_creation_date {
            get {
                return this.f_os_process_creation_date3;
            }
        }

        public int OS_process_id {
            get {
                return this.f_os_process_id4;
            }
        }

        public string owning_principal_name {
            get {
                return this.f_owning_principal_name5;
            }
        }

        public string owning_principal_sid {
            get {
                return this.f_owning_principal_sid6;
            }
        }

        public string owning_principal_sid_binary {
            get {
                return this.f_owning_principal_sid_binary7;
            }
        }
    }
}
