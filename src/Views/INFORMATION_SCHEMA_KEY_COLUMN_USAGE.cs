/*
 * Read-only holder for one key-column usage record: eight private fields, each returned unchanged
 * by a get-only property. Callers can read the values, but nothing outside this sealed class can
 * change them, and nothing inside it can either.
 */
namespace Databases.Sql.ElnoZa.Views
{
public sealed class INFORMATION_SCHEMA_KEY_COLUMN_USAGE
{
    private string _column_name;
    private string _constraint_catalog;
    private string _constraint_name;
    private string _constraint_schema;
    /// <summary>
    /// A non-nullable int, so it reads 0 until a value is stored; an unset position has no null
    /// state.
    /// </summary>
    private int _ordinal_position;
    private string _table_catalog;
    private string _table_name;
    private string _table_schema;

    public string COLUMN_NAME { get { return _column_name; } }
    public string CONSTRAINT_CATALOG { get { return _constraint_catalog; } }
    public string CONSTRAINT_NAME { get { return _constraint_name; } }
    public string CONSTRAINT_SCHEMA { get { return _constraint_schema; } }
    public int ORDINAL_POSITION { get { return _ordinal_position; } }
    public string TABLE_CATALOG { get { return _table_catalog; } }
    public string TABLE_NAME { get { return _table_name; } }
    public string TABLE_SCHEMA { get { return _table_schema; } }

    public INFORMATION_SCHEMA_KEY_COLUMN_USAGE()
    {
    }
}
}
