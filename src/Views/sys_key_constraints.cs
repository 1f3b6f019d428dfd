/*
 * Read-only record for one key constraint, stored in fourteen private fields and returned
 * unchanged by get-only properties; the sealed class has no behavior beyond these reads.
 */
using System;

namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_key_constraints
{
    /// <summary>
    /// Both DateTime fields are non-nullable and read DateTime.MinValue until a value is stored.
    /// </summary>
    private System.DateTime _create_date;
    private bool _is_ms_shipped;
    private bool _is_published;
    private bool _is_schema_published;
    /// <summary>
    /// Like the other flags, is_system_named is a bool that reads false until a value is stored.
    /// </summary>
    private bool _is_system_named;
    private System.DateTime _modify_date;
    private string _name;
    private int _object_id;
    private int _parent_object_id;
    private int _principal_id;
    private int _schema_id;
    private string _type;
    private string _type_desc;
    /// <summary>
    /// unique_index_id is a plain int, so on an unfilled instance it reads 0 rather than signalling
    /// that no value exists.
    /// </summary>
    private int _unique_index_id;

    public System.DateTime create_date { get { return _create_date; } }
    public bool is_ms_shipped { get { return _is_ms_shipped; } }
    public bool is_published { get { return _is_published; } }
    public bool is_schema_published { get { return _is_schema_published; } }
    public bool is_system_named { get { return _is_system_named; } }
    public System.DateTime modify_date { get { return _modify_date; } }
    public string name { get { return _name; } }
    public int object_id { get { return _object_id; } }
    public int parent_object_id { get { return _parent_object_id; } }
    public int principal_id { get { return _principal_id; } }
    public int schema_id { get { return _schema_id; } }
    public string type { get { return _type; } }
    public string type_desc { get { return _type_desc; } }
    public int unique_index_id { get { return _unique_index_id; } }

    public sys_key_constraints()
    {
    }
}
}
