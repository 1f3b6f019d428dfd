/*
 * Stores one stack frame record as two address strings and a frame index, each returned unchanged
 * by a get-only property. Ordering frames is left to the caller, who can sort on frame_index.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    public sealed class sys_dm_os_stacks {
        
        private string f_frame_address0;
        
        /// <summary>
        /// An int index; the type does not check that indexes of one stack are contiguous or start
        /// at zero.
        /// </summary>
        private int f_frame_index1;
        
        private string f_stack_address2;

        public string frame_address {
            get {
                return this.f_frame_address0;
            }
        }

        public int frame_index {
            get {
                return this.f_frame_index1;
            }
        }

        public string stack_address {
            get {
                return this.f_stack_address2;
            }
        }
    }
}
