/*
 * Holds one identity-column record as twenty-six private fields, each returned as-is by a matching
 * get-only property. Nothing in the class writes the fields. The empty public constructor leaves
 * them at their C# defaults: null strings, zero numbers and false flags. Callers can only read,
 * and the class is sealed, so it cannot be subclassed.
 */
namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_identity_columns
{
    private string _collation_name;
    private int _column_id;
    private int _default_object_id;
    /// <summary>
    /// Seed, increment and last value are kept as text, not numbers, so any arithmetic or numeric
    /// ordering on them needs parsing first; as strings, "9" sorts after "10".
    /// </summary>
    private string _increment_value;
    private bool _is_ansi_padded;
    private bool _is_dts_replicated;
    private bool _is_filestream;
    private bool _is_identity;
    private bool _is_merge_published;
    private bool _is_non_sql_subscribed;
    private bool _is_not_for_replication;
    private bool _is_nullable;
    private bool _is_replicated;
    private bool _is_rowguidcol;
    private bool _is_xml_document;
    private string _last_value;
    /// <summary>
    /// max_length, precision and scale are short, so each is limited to -32768 through 32767.
    /// </summary>
    private short _max_length;
    private string _name;
    private int _object_id;
    private short _precision;
    private int _rule_object_id;
    private short _scale;
    private string _seed_value;
    private short _system_type_id;
    private int _user_type_id;
    private int _xml_collection_id;

    public string collation_name { get { return _collation_name; } }
    public int column_id { get { return _column_id; } }
    public int default_object_id { get { return _default_object_id; } }
    public string increment_value { get { return _increment_value; } }
    public bool is_ansi_padded { get { return _is_ansi_padded; } }
    public bool is_dts_replicated { get { return _is_dts_replicated; } }
    public bool is_filestream { get { return _is_filestream; } }
    public bool is_identity { get { return _is_identity; } }
    public bool is_merge_published { get { return _is_merge_published; } }
    public bool is_non_sql_subscribed { get { return _is_non_sql_subscribed; } }
    public bool is_not_for_replication { get { return _is_not_for_replication; } }
    public bool is_nullable { get { return _is_nullable; } }
    public bool is_replicated { get { return _is_replicated; } }
    public bool is_rowguidcol { get { return _is_rowguidcol; } }
    public bool is_xml_document { get { return _is_xml_document; } }
    public string last_value { get { return _last_value; } }
    public short max_length { get { return _max_length; } }
    public string name { get { return _name; } }
    public int object_id { get { return _object_id; } }
    public short precision { get { return _precision; } }
    public int rule_object_id { get { return _rule_object_id; } }
    public short scale { get { return _scale; } }
    public string seed_value { get { return _seed_value; } }
    public short system_type_id { get { return _system_type_id; } }
    public int user_type_id { get { return _user_type_id; } }
    public int xml_collection_id { get { return _xml_collection_id; } }

    /// <summary>
    /// Takes no arguments and assigns nothing, so a new instance reports every flag as false and
    /// last_value as null.
    /// </summary>
    public sys_identity_columns()
    {
    }
}
}
