/*
 * Read-only record of an object id, a short procedure number and the definition text, each
 * returned by a get-only property.
 */
namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_numbered_procedures
{
    private string _definition;
    private int _object_id;
    private short _procedure_number;

    public string definition { get { return _definition; } }
    public int object_id { get { return _object_id; } }
    public short procedure_number { get { return _procedure_number; } }

    public sys_numbered_procedures()
    {
    }
}
}
