/*
 * Exposes ten values through get-only properties over private fields of matching type, with no
 * logic in between. Five are strings, four are ints and one is a short, f__class0, which pairs
 * with the text in f_class_desc1. Nothing in the class assigns the fields, so a new instance
 * returns null strings and zeros.
 */
using System.Data.SqlClient;
using System.Transactions;
namespace Databases.Sql.ElnoZa.Views {
    public sealed class sys_database_permissions {
        short f__class0;
        string f_class_desc1;
        int f_grantee_principal_id2;
        int f_grantor_principal_id3;
        int f_major_id4;
        int f_minor_id5;
        string f_permission_name6;
        /// <summary>
        /// state and state_desc are both strings kept in separate fields, and nothing keeps them
        /// consistent with each other.
        /// </summary>
        string f_state7;
        string f_state_desc8;
        string f_type9;
        public short _class {
            get {
                return f__class0;
            }
        }
        public string class_desc {
            get {
                return f_class_desc1;
            }
        }
        /// <summary>
        /// The grantee and grantor ids are independent ints, and no member relates them to records
        /// in other classes.
        /// </summary>
        public int grantee_principal_id {
            get {
                return f_grantee_principal_id2;
            }
        }
        public int grantor_principal_id {
            get {
                return f_grantor_principal_id3;
            }
        }
        public int major_id {
            get {
                return f_major_id4;
            }
        }
        public int minor_id {
            get {
                return f_minor_id5;
            }
        }
        public string permission_name {
            get {
                return f_permission_name6;
            }
        }
        public string state {
            get {
                return f_state7;
            }
        }
        public string state_desc {
            get {
                return f_state_desc8;
            }
        }
        public string type {
            get {
                return f_type9;
            }
        }
    }
}
