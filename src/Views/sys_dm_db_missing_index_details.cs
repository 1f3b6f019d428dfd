/*
 * Holds seven values per record behind get-only properties: a short database_id, an int
 * index_handle and an int object_id, and four strings for the three column lists and the
 * statement. Each column list is a single string, so the class does not split it into names.
 * Callers that need individual columns have to parse the text themselves.
 */
using System.Data.SqlClient;
using System.Transactions;
namespace Databases.Sql.ElnoZa.Views {
    public sealed class sys_dm_db_missing_index_details {
        short f_database_id0;
        /// <summary>
        /// equality_columns, included_columns and inequality_columns are independent strings, and
        /// any of them can be null, as on a new instance.
        /// </summary>
        string f_equality_columns1;
        string f_included_columns2;
        /// <summary>
        /// index_handle is a plain int, and nothing here relates it to object_id or to records in
        /// other classes.
        /// </summary>
        int f_index_handle3;
        string f_inequality_columns4;
        int f_object_id5;
        string f_statement6;
        public short database_id {
            get {
                return f_database_id0;
            }
        }
        public string equality_columns {
            get {
                return f_equality_columns1;
            }
        }
        public string included_columns {
            get {
                return f_included_columns2;
            }
        }
        public int index_handle {
            get {
                return f_index_handle3;
            }
        }
        public string inequality_columns {
            get {
                return f_inequality_columns4;
            }
        }
        public int object_id {
            get {
                return f_object_id5;
            }
        }
        public string statement {
            get {
                return f_statement6;
            }
        }
    }
}
