/*
 * Read-only pair of two int ids, for a message type and an XML collection; both read zero on an
 * instance the constructor builds.
 */
namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_message_type_xml_schema_collection_usages
{
    private int _message_type_id;
    private int _xml_collection_id;

    public int message_type_id { get { return _message_type_id; } }
    public int xml_collection_id { get { return _xml_collection_id; } }

    public sys_message_type_xml_schema_collection_usages()
    {
    }
}
}
