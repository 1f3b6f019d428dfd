/*
 * Read-only record for one database file, held in thirty private fields and returned unchanged by
 * get-only properties. The *_lsn values are strings, the *_guid values are Guid, sizes and growth
 * are int, and state and type are short codes beside string descriptions. No member computes,
 * converts or checks anything. The empty constructor leaves every field at its default.
 */
using System;

namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_master_files
{
    /// <summary>
    /// Every *_lsn field is a string, so comparing two of them compares text: ordinal order puts
    /// "9" after "10", and numeric order needs parsing first.
    /// </summary>
    private string _backup_lsn;
    private string _create_lsn;
    private int _data_space_id;
    private int _database_id;
    private System.Guid _differential_base_guid;
    private string _differential_base_lsn;
    private System.DateTime _differential_base_time;
    private string _drop_lsn;
    private System.Guid _file_guid;
    private int _file_id;
    /// <summary>
    /// growth is a single int stored apart from is_percent_growth; the class does not combine them,
    /// so the reader must check the flag to decide how to read the number.
    /// </summary>
    private int _growth;
    private bool _is_media_read_only;
    private bool _is_name_reserved;
    private bool _is_percent_growth;
    private bool _is_read_only;
    private bool _is_sparse;
    private int _max_size;
    private string _name;
    private string _physical_name;
    private string _read_only_lsn;
    private string _read_write_lsn;
    private System.Guid _redo_start_fork_guid;
    private string _redo_start_lsn;
    private System.Guid _redo_target_fork_guid;
    private string _redo_target_lsn;
    /// <summary>
    /// size and max_size are int, so each holds at most 2147483647; nothing here converts them to
    /// another unit.
    /// </summary>
    private int _size;
    /// <summary>
    /// state and type are short codes kept apart from state_desc and type_desc; no member checks
    /// that a code matches its description.
    /// </summary>
    private short _state;
    private string _state_desc;
    private short _type;
    private string _type_desc;

    public string backup_lsn { get { return _backup_lsn; } }
    public string create_lsn { get { return _create_lsn; } }
    public int data_space_id { get { return _data_space_id; } }
    public int database_id { get { return _database_id; } }
    public System.Guid differential_base_guid { get { return _differential_base_guid; } }
    public string differential_base_lsn { get { return _differential_base_lsn; } }
    public System.DateTime differential_base_time { get { return _differential_base_time; } }
    public string drop_lsn { get { return _drop_lsn; } }
    public System.Guid file_guid { get { return _file_guid; } }
    public int file_id { get { return _file_id; } }
    public int growth { get { return _growth; } }
    public bool is_media_read_only { get { return _is_media_read_only; } }
    public bool is_name_reserved { get { return _is_name_reserved; } }
    public bool is_percent_growth { get { return _is_percent_growth; } }
    public bool is_read_only { get { return _is_read_only; } }
    public bool is_sparse { get { return _is_sparse; } }
    public int max_size { get { return _max_size; } }
    public string name { get { return _name; } }
    public string physical_name { get { return _physical_name; } }
    public string read_only_lsn { get { return _read_only_lsn; } }
    public string read_write_lsn { get { return _read_write_lsn; } }
    public System.Guid redo_start_fork_guid { get { return _redo_start_fork_guid; } }
    public string redo_start_lsn { get { return _redo_start_lsn; } }
    public System.Guid redo_target_fork_guid { get { return _redo_target_fork_guid; } }
    public string redo_target_lsn { get { return _redo_target_lsn; } }
    public int size { get { return _size; } }
    public short state { get { return _state; } }
    public string state_desc { get { return _state_desc; } }
    public short type { get { return _type; } }
    public string type_desc { get { return _type_desc; } }

    public sys_master_files()
    {
    }
}
}
