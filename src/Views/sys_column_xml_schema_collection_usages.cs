/*
 * Has the same three-int shape as sys_column_type_usages, with xml_collection_id in place of
 * user_type_id. Each id reads 0 until assigned from outside.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_column_xml_schema_collection_usages
    {
        private int f_column_id0;
        private int f_object_id1;
        private int f_xml_collection_id2;
        public int column_id { get { return f_column_id0; } }
        public int object_id { get { return f_object_id1; } }
        public int xml_collection_id { get { return f_xml_collection_id2; } }
    }
}
