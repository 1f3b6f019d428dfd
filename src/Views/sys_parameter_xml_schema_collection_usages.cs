/*
 * Read-only triple of int ids (object, parameter and XML collection) returned by get-only
 * properties; the sealed class holds no other state.
 */
namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_parameter_xml_schema_collection_usages
{
    private int _object_id;
    private int _parameter_id;
    private int _xml_collection_id;

    public int object_id { get { return _object_id; } }
    public int parameter_id { get { return _parameter_id; } }
    public int xml_collection_id { get { return _xml_collection_id; } }

    public sys_parameter_xml_schema_collection_usages()
    {
    }
}
}
