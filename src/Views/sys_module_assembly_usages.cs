/*
 * Read-only pair of two int ids, an assembly id and an object id, exposed through get-only
 * properties.
 */
namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_module_assembly_usages
{
    private int _assembly_id;
    private int _object_id;

    public int assembly_id { get { return _assembly_id; } }
    public int object_id { get { return _object_id; } }

    public sys_module_assembly_usages()
    {
    }
}
}
