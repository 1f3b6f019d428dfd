/*
 * Holds one use of a user type by a column as three int ids: object_id and column_id for the
 * column, and user_type_id for the type.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_column_type_usages
    {
        private int f_column_id0;
        private int f_object_id1;
        private int f_user_type_id2;
        public int column_id { get { return f_column_id0; } }
        public int object_id { get { return f_object_id1; } }
        public int user_type_id { get { return f_user_type_id2; } }
    }
}
