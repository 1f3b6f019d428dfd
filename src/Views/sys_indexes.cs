/*
 * Read-only record for one index, kept in sixteen private fields that get-only properties return
 * unchanged. The sealed class has no logic: no validation and no derived values. The empty
 * constructor leaves every field at its default.
 */
namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_indexes
{
    private bool _allow_page_locks;
    private bool _allow_row_locks;
    private int _data_space_id;
    /// <summary>
    /// fill_factor is short and reads 0 on a new instance; nothing here limits it to a range.
    /// </summary>
    private short _fill_factor;
    private bool _ignore_dup_key;
    private int _index_id;
    private bool _is_disabled;
    private bool _is_hypothetical;
    private bool _is_padded;
    private bool _is_primary_key;
    private bool _is_unique;
    private bool _is_unique_constraint;
    private string _name;
    private int _object_id;
    /// <summary>
    /// type (short) and type_desc (string) are stored separately; nothing here keeps one in step
    /// with the other.
    /// </summary>
    private short _type;
    private string _type_desc;

    public bool allow_page_locks { get { return _allow_page_locks; } }
    public bool allow_row_locks { get { return _allow_row_locks; } }
    public int data_space_id { get { return _data_space_id; } }
    public short fill_factor { get { return _fill_factor; } }
    public bool ignore_dup_key { get { return _ignore_dup_key; } }
    public int index_id { get { return _index_id; } }
    public bool is_disabled { get { return _is_disabled; } }
    public bool is_hypothetical { get { return _is_hypothetical; } }
    public bool is_padded { get { return _is_padded; } }
    public bool is_primary_key { get { return _is_primary_key; } }
    public bool is_unique { get { return _is_unique; } }
    public bool is_unique_constraint { get { return _is_unique_constraint; } }
    public string name { get { return _name; } }
    public int object_id { get { return _object_id; } }
    public short type { get { return _type; } }
    public string type_desc { get { return _type_desc; } }

    public sys_indexes()
    {
    }
}
}
