/*
 * Holds a single drive name string, exposed through the get-only DriveName property, whose
 * capitalised name differs from its lower-case field.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    public sealed class sys_dm_io_cluster_shared_drives {
        
        private string f_drivename0;

        public string DriveName {
            get {
                return this.f_drivename0;
            }
        }
    }
}
