/*
 * Stores one ring buffer record as three strings and a 64-bit timestamp, each returned unchanged
 * by a get-only property. The record text is not parsed here.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    public sealed class sys_dm_os_ring_buffers {
        
        private string f_record0;
        
        private string f_ring_buffer_address1;
        
        private string f_ring_buffer_type2;
        
        /// <summary>
        /// A raw long, not a DateTime; the type does no conversion to a clock time.
        /// </summary>
        private long f_timestamp3;

        /// <summary>
        /// The @ prefix lets the identifier be spelled record even though record is a contextual
        /// keyword in newer C#; callers see the property as record.
        /// </summary>
        public string @record {
            get {
                return this.f_record0;
            }
        }

        public string ring_buffer_address {
            get {
                return this.f_ring_buffer_address1;
            }
        }

        public string ring_buffer_type {
            get {
                return this.f_ring_buffer_type2;
            }
        }

        public long timestamp {
            get {
                return this.f_timestamp3;
            }
        }
    }
}
