/*
 * One index-column record held as eight private fields and exposed through get-only properties; no
 * setter exists, so instances are read-only to callers.
 */
namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_index_columns
{
    private int _column_id;
    private int _index_column_id;
    private int _index_id;
    private bool _is_descending_key;
    private bool _is_included_column;
    /// <summary>
    /// key_ordinal and partition_ordinal are short while the id fields are int, so any code that
    /// mixes them widens the short to int.
    /// </summary>
    private short _key_ordinal;
    private int _object_id;
    private short _partition_ordinal;

    public int column_id { get { return _column_id; } }
    public int index_column_id { get { return _index_column_id; } }
    public int index_id { get { return _index_id; } }
    public bool is_descending_key { get { return _is_descending_key; } }
    public bool is_included_column { get { return _is_included_column; } }
    public short key_ordinal { get { return _key_ordinal; } }
    public int object_id { get { return _object_id; } }
    public short partition_ordinal { get { return _partition_ordinal; } }

    public sys_index_columns()
    {
    }
}
}
