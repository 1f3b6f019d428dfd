/*
 * Stores one buffer descriptor as nine private fields, each returned unchanged by a get-only
 * property. The database, file and page identifiers are separate ints and the type builds no
 * combined key from them, so code that needs one must combine them itself.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    /// <summary>
    /// No constructor is declared, so a new instance reads 0, false or null.
    /// </summary>
    public sealed class sys_dm_os_buffer_descriptors {
        
        /// <summary>
        /// The only 64-bit identifier here; narrowing it to int would lose values above
        /// 2,147,483,647.
        /// </summary>
        private long f_allocation_unit_id0;
        
        private int f_database_id1;
        
        private int f_file_id2;
        
        /// <summary>
        /// Held as int; the type does not check it against any page size, so negative or oversized
        /// values pass through.
        /// </summary>
        private int f_free_space_in_bytes3;
        
        /// <summary>
        /// A bool that reads false on a new instance, so an unset record looks unmodified.
        /// </summary>
        private bool f_is_modified4;
        
        private int f_page_id5;
        
        private int f_page_level6;
        
        /// <summary>
        /// Page type is text, so filtering on it is a string comparison and is case-sensitive with
        /// the default string equality.
        /// </summary>
        private string f_page_type7;
        
        private int f_row_count8;

        public long allocation_unit_id {
            get {
                return this.f_allocation_unit_id0;
            }
        }

        public int database_id {
            get {
                return this.f_database_id1;
            }
        }

        public int file_id {
            get {
                return this.f_file_id2;
            }
        }

        public int free_space_in_bytes {
            get {
                return this.f_free_space_in_bytes3;
            }
        }

        public bool is_modified {
            get {
                return this.f_is_modified4;
            }
        }

        public int page_id {
            get {
                return this.f_page_id5;
            }
        }

        public int page_level {
            get {
                return this.f_page_level6;
            }
        }

        public string page_type {
            get {
                return this.f_page_type7;
            }
        }

        public int row_count {
            get {
                return this.f_row_count8;
            }
        }
    }
}
