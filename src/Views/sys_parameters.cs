/*
 * Read-only record for one parameter that combines two naming sets: lower-case properties such as
 * name, precision and scale, and upper-case ones such as PARAMETER_NAME, NUMERIC_PRECISION and
 * NUMERIC_SCALE. Each of the forty-three properties returns its own private field unchanged, so
 * overlapping values are stored twice and never derived from each other. The constructor assigns
 * nothing, leaving strings null, numbers zero and flags false.
 */
namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_parameters
{
    /// <summary>
    /// as_locator is a string rather than a bool, so a flag-like value here is text and must be
    /// compared as text.
    /// </summary>
    private string _as_locator;
    private int _character_maximum_length;
    private int _character_octet_length;
    private string _character_set_catalog;
    private string _character_set_name;
    private string _character_set_schema;
    private string _collation_catalog;
    private string _collation_name;
    private string _collation_schema;
    private string _data_type;
    private short _datetime_precision;
    /// <summary>
    /// default_value and has_default_value are separate fields, so a null default_value alone does
    /// not tell whether a default exists; read the bool for that.
    /// </summary>
    private string _default_value;
    private bool _has_default_value;
    private short _interval_precision;
    private string _interval_type;
    private bool _is_cursor_ref;
    private bool _is_output;
    /// <summary>
    /// _is_result is a string while _is_output and _is_cursor_ref are bool, so the three cannot be
    /// tested the same way.
    /// </summary>
    private string _is_result;
    private bool _is_xml_document;
    private short _max_length;
    private string _name;
    private short _numeric_precision;
    private short _numeric_precision_radix;
    /// <summary>
    /// _numeric_scale is int but _scale is short, while _numeric_precision and _precision are both
    /// short; copying NUMERIC_SCALE into a short needs an explicit cast.
    /// </summary>
    private int _numeric_scale;
    private int _object_id;
    private int _ordinal_position;
    /// <summary>
    /// parameter_id and ORDINAL_POSITION come from separate int fields; nothing here keeps them
    /// equal.
    /// </summary>
    private int _parameter_id;
    private string _parameter_mode;
    private string _parameter_name;
    private short _precision;
    private short _scale;
    private string _scope_catalog;
    private string _scope_name;
    private string _scope_schema;
    private string _specific_catalog;
    private string _specific_name;
    private string _specific_schema;
    private short _system_type_id;
    private string _user_defined_type_catalog;
    private string _user_defined_type_name;
    private string _user_defined_type_schema;
    private int _user_type_id;
    private int _xml_collection_id;

    public string AS_LOCATOR { get { return _as_locator; } }
    public int CHARACTER_MAXIMUM_LENGTH { get { return _character_maximum_length; } }
    public int CHARACTER_OCTET_LENGTH { get { return _character_octet_length; } }
    public string CHARACTER_SET_CATALOG { get { return _character_set_catalog; } }
    public string CHARACTER_SET_NAME { get { return _character_set_name; } }
    public string CHARACTER_SET_SCHEMA { get { return _character_set_schema; } }
    public string COLLATION_CATALOG { get { return _collation_catalog; } }
    public string COLLATION_NAME { get { return _collation_name; } }
    public string COLLATION_SCHEMA { get { return _collation_schema; } }
    public string DATA_TYPE { get { return _data_type; } }
    public short DATETIME_PRECISION { get { return _datetime_precision; } }
    public string default_value { get { return _default_value; } }
    public bool has_default_value { get { return _has_default_value; } }
    public short INTERVAL_PRECISION { get { return _interval_precision; } }
    public string INTERVAL_TYPE { get { return _interval_type; } }
    public bool is_cursor_ref { get { return _is_cursor_ref; } }
    public bool is_output { get { return _is_output; } }
    public string IS_RESULT { get { return _is_result; } }
    public bool is_xml_document { get { return _is_xml_document; } }
    public short max_length { get { return _max_length; } }
    /// <summary>
    /// name and PARAMETER_NAME are read from different fields and may hold different text.
    /// </summary>
    public string name { get { return _name; } }
    public short NUMERIC_PRECISION { get { return _numeric_precision; } }
    public short NUMERIC_PRECISION_RADIX { get { return _numeric_precision_radix; } }
    public int NUMERIC_SCALE { get { return _numeric_scale; } }
    public int object_id { get { return _object_id; } }
    public int ORDINAL_POSITION { get { return _ordinal_position; } }
    public int parameter_id { get { return _parameter_id; } }
    public string PARAMETER_MODE { get { return _parameter_mode; } }
    public string PARAMETER_NAME { get { return _parameter_name; } }
    public short precision { get { return _precision; } }
    public short scale { get { return _scale; } }
    public string SCOPE_CATALOG { get { return _scope_catalog; } }
    public string SCOPE_NAME { get { return _scope_name; } }
    public string SCOPE_SCHEMA { get { return _scope_schema; } }
    public string SPECIFIC_CATALOG { get { return _specific_catalog; } }
    public string SPECIFIC_NAME { get { return _specific_name; } }
    public string SPECIFIC_SCHEMA { get { return _specific_schema; } }
    public short system_type_id { get { return _system_type_id; } }
    public string USER_DEFINED_TYPE_CATALOG { get { return _user_defined_type_catalog; } }
    public string USER_DEFINED_TYPE_NAME { get { return _user_defined_type_name; } }
    public string USER_DEFINED_TYPE_SCHEMA { get { return _user_defined_type_schema; } }
    public int user_type_id { get { return _user_type_id; } }
    public int xml_collection_id { get { return _xml_collection_id; } }

    /// <summary>
    /// With no setters and an empty constructor, the private fields are the only place a value can
    /// live.
    /// </summary>
    public sys_parameters()
    {
    }
}
}
