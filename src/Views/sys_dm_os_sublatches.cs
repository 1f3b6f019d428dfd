/*
 * Stores one sublatch record as a partition id and two address strings, each returned unchanged by
 * a get-only property. Sublatches of one superlatch can be grouped by string equality on
 * superlatch_address.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    public sealed class sys_dm_os_sublatches {
        
        /// <summary>
        /// An int partition id, not checked against any range.
        /// </summary>
        private int f_partition_id0;
        
        private string f_sublatch_address1;
        
        private string f_superlatch_address2;

        public int partition_id {
            get {
                return this.f_partition_id0;
            }
        }

        public string sublatch_address {
            get {
                return this.f_sublatch_address1;
            }
        }

        public string superlatch_address {
            get {
                return this.f_superlatch_address2;
            }
        }
    }
}
