/*
 * Three int ids sit behind get-only properties: data space, destination and partition scheme. No
 * member relates them or checks a range, so any int passes through unchanged, including 0 on a new
 * instance.
 */
using System.Data.SqlClient;
using System.Transactions;
namespace Databases.Sql.ElnoZa.Views {
    public sealed class sys_destination_data_spaces {
        int f_data_space_id0;
        int f_destination_id1;
        int f_partition_scheme_id2;
        public int data_space_id {
            get {
                return f_data_space_id0;
            }
        }
        public int destination_id {
            get {
                return f_destination_id1;
            }
        }
        public int partition_scheme_id {
            get {
                return f_partition_scheme_id2;
            }
        }
    }
}
