/*
 * Read-only record for one internal table: eighteen private fields, each exposed by a get-only
 * property with no transformation. The using directive imports System, although the fields still
 * spell out System.DateTime in full. The constructor assigns nothing, so a new instance reads
 * null, zero and false, and DateTime.MinValue for the two dates.
 */
using System;

namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_internal_tables
{
    private System.DateTime _create_date;
    private int _filestream_data_space_id;
    /// <summary>
    /// internal_type is a short while type is a string, so the two type fields cannot be compared
    /// directly.
    /// </summary>
    private short _internal_type;
    private string _internal_type_desc;
    private bool _is_ms_shipped;
    private bool _is_published;
    private bool _is_schema_published;
    private int _lob_data_space_id;
    private System.DateTime _modify_date;
    private string _name;
    private int _object_id;
    /// <summary>
    /// parent_id, parent_minor_id and parent_object_id are three separate int fields; none is
    /// derived from another.
    /// </summary>
    private int _parent_id;
    private int _parent_minor_id;
    private int _parent_object_id;
    private int _principal_id;
    private int _schema_id;
    private string _type;
    private string _type_desc;

    public System.DateTime create_date { get { return _create_date; } }
    public int filestream_data_space_id { get { return _filestream_data_space_id; } }
    public short internal_type { get { return _internal_type; } }
    public string internal_type_desc { get { return _internal_type_desc; } }
    public bool is_ms_shipped { get { return _is_ms_shipped; } }
    public bool is_published { get { return _is_published; } }
    public bool is_schema_published { get { return _is_schema_published; } }
    public int lob_data_space_id { get { return _lob_data_space_id; } }
    public System.DateTime modify_date { get { return _modify_date; } }
    public string name { get { return _name; } }
    public int object_id { get { return _object_id; } }
    public int parent_id { get { return _parent_id; } }
    public int parent_minor_id { get { return _parent_minor_id; } }
    public int parent_object_id { get { return _parent_object_id; } }
    public int principal_id { get { return _principal_id; } }
    public int schema_id { get { return _schema_id; } }
    public string type { get { return _type; } }
    public string type_desc { get { return _type_desc; } }

    public sys_internal_tables()
    {
    }
}
}
