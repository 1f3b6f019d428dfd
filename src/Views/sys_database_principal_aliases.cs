/*
 * Four get-only properties wrap private fields: an int id, a bool flag and two strings, with sid
 * held as text rather than bytes. The class has no constructor or setter, so a new instance reads
 * 0, false and null.
 */
using System.Data.SqlClient;
using System.Transactions;
namespace Databases.Sql.ElnoZa.Views {
    public sealed class sys_database_principal_aliases {
        int f_alias_principal_id0;
        bool f_is_windows_sid1;
        string f_name2;
        string f_sid3;
        public int alias_principal_id {
            get {
                return f_alias_principal_id0;
            }
        }
        public bool is_windows_sid {
            get {
                return f_is_windows_sid1;
            }
        }
        public string name {
            get {
                return f_name2;
            }
        }
        public string sid {
            get {
                return f_sid3;
            }
        }
    }
}
