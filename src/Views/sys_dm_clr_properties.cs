/*
 * Exposes a name and a value read-only, both strings. value is text, so a caller that needs a
 * number from it must parse it.
 */
using System.Data.SqlClient;
using System.Transactions;
namespace Databases.Sql.ElnoZa.Views {
    public sealed class sys_dm_clr_properties {
        string f_name0;
        string f_value1;
        public string name {
            get {
                return f_name0;
            }
        }
        public string value {
            get {
                return f_value1;
            }
        }
    }
}
