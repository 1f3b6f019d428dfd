/*
 * Stores one tape record as eighteen private fields, each returned unchanged by a get-only
 * property. Four values come as a numeric code plus a text description (command,
 * mount_request_type, status and tape_operation, each with a matching _desc), and the type keeps
 * both halves independently without deriving one from the other. A code and its description
 * therefore agree only if whatever filled the instance supplied matching values.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    /// <summary>
    /// With no declared constructor, a new instance reports 0, null, Guid.Empty and
    /// DateTime.MinValue from its properties.
    /// </summary>
    public sealed class sys_dm_io_backup_tapes {
        
        /// <summary>
        /// Numeric half of the command pair; command_desc is not updated from it.
        /// </summary>
        private int f_command0;
        
        private string f_command_desc1;
        
        private string f_database_name2;
        
        private string f_logical_device_name3;
        
        private int f_media_family_id4;
        
        private int f_media_sequence_number5;
        
        /// <summary>
        /// System.Guid is a value type, so media_set_guid never returns null; an unset value reads
        /// as Guid.Empty.
        /// </summary>
        private System.Guid f_media_set_guid6;
        
        private string f_media_set_name7;
        
        /// <summary>
        /// Stored as given, with no time-zone conversion; subtracting mount_request_time from it
        /// yields a TimeSpan, for example 10:05 minus 10:00 gives 00:05:00.
        /// </summary>
        private System.DateTime f_mount_expiration_time8;
        
        /// <summary>
        /// A DateTime value type, so it cannot be null; an unset value reads as DateTime.MinValue.
        /// </summary>
        private System.DateTime f_mount_request_time9;
        
        private int f_mount_request_type10;
        
        private string f_mount_request_type_desc11;
        
        private string f_physical_device_name12;
        
        /// <summary>
        /// Held as int, unlike the short session_id used in sys_dm_fts_population_ranges and
        /// sys_dm_os_tasks, so comparing the two needs a widening of the short.
        /// </summary>
        private int f_spid13;
        
        /// <summary>
        /// Numeric status code; status_desc is kept separately and is not derived from it.
        /// </summary>
        private int f_status14;
        
        private string f_status_desc15;
        
        /// <summary>
        /// Numeric operation code paired with tape_operation_desc, which is stored on its own.
        /// </summary>
        private int f_tape_operation16;
        
        private string f_tape_operation_desc17;

        public int command {
            get {
                return this.f_command0;
            }
        }

        public string command_desc {
            get {
                return this.f_command_desc1;
            }
        }

        public string database_name {
            get {
                return this.f_database_name2;
            }
        }

        public string logical_device_name {
            get {
                return this.f_logical_device_name3;
            }
        }

        public int media_family_id {
            get {
                return this.f_media_family_id4;
            }
        }

        public int media_sequence_number {
            get {
                return this.f_media_sequence_number5;
            }
        }

        public System.Guid media_set_guid {
            get {
                return this.f_media_set_guid6;
            }
        }

        public string media_set_name {
            get {
                return this.f_media_set_name7;
            }
        }

        public System.DateTime mount_expiration_time {
            get {
                return this.f_mount_expiration_time8;
            }
        }

        public System.DateTime mount_request_time {
            get {
                return this.f_mount_request_time9;
            }
        }

        public int mount_request_type {
            get {
                return this.f_mount_request_type10;
            }
        }

        public string mount_request_type_desc {
            get {
                return this.f_mount_request_type_desc11;
            }
        }

        public string physical_device_name {
            get {
                return this.f_physical_device_name12;
            }
        }

        public int spid {
            get {
                return this.f_spid13;
            }
        }

        public int status {
            get {
                return this.f_status14;
            }
        }

        public string status_desc {
            get {
                return this.f_status_desc15;
            }
        }

        public int tape_operation {
            get {
                return this.f_tape_operation16;
            }
        }

        public string tape_operation_desc {
            get {
                return this.f_tape_operation_desc17;
            }
        }
    }
}
