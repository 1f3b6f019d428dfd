/*
 * Read-only triple of int ids (object, parameter and user type), each returned by a get-only
 * property and zero until a value is stored.
 */
namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_parameter_type_usages
{
    private int _object_id;
    private int _parameter_id;
    private int _user_type_id;

    public int object_id { get { return _object_id; } }
    public int parameter_id { get { return _parameter_id; } }
    public int user_type_id { get { return _user_type_id; } }

    public sys_parameter_type_usages()
    {
    }
}
}
