/*
 * Holds a pair of int ids, member and role, each behind a get-only property. There is no
 * constructor or setter, so a new instance reports 0 for both.
 */
using System.Data.SqlClient;
using System.Transactions;
namespace Databases.Sql.ElnoZa.Views {
    public sealed class sys_database_role_members {
        int f_member_principal_id0;
        int f_role_principal_id1;
        public int member_principal_id {
            get {
                return f_member_principal_id0;
            }
        }
        public int role_principal_id {
            get {
                return f_role_principal_id1;
            }
        }
    }
}
