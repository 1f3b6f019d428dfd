/*
 * Read-only record for one parameter of a numbered procedure, held in eleven private fields and
 * returned by get-only properties without conversion. The empty constructor leaves every field at
 * its default.
 */
namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_numbered_procedure_parameters
{
    private bool _is_cursor_ref;
    private bool _is_output;
    private short _max_length;
    private string _name;
    private int _object_id;
    private int _parameter_id;
    private short _precision;
    /// <summary>
    /// procedure_number, precision, scale and system_type_id are short, so each is at most 32767,
    /// while the id fields are int.
    /// </summary>
    private short _procedure_number;
    private short _scale;
    private short _system_type_id;
    private int _user_type_id;

    public bool is_cursor_ref { get { return _is_cursor_ref; } }
    public bool is_output { get { return _is_output; } }
    public short max_length { get { return _max_length; } }
    public string name { get { return _name; } }
    public int object_id { get { return _object_id; } }
    public int parameter_id { get { return _parameter_id; } }
    public short precision { get { return _precision; } }
    public short procedure_number { get { return _procedure_number; } }
    public short scale { get { return _scale; } }
    public short system_type_id { get { return _system_type_id; } }
    public int user_type_id { get { return _user_type_id; } }

    public sys_numbered_procedure_parameters()
    {
    }
}
}
