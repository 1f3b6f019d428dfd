/*
 * Holds a single node name string, exposed through the get-only NodeName property, whose
 * capitalised name differs from its lower-case field.
 */
namespace Databases.Sql.ElnoZa.Views {
    
    
    public sealed class sys_dm_os_cluster_nodes {
        
        private string f_nodename0;

        public string NodeName {
            get {
                return this.f_nodename0;
            }
        }
    }
}
