/*
 * Read-only record for one open key: database id and name, key id, Guid and name, an opened date
 * and a short status. Each is held in a private field and returned by a get-only property.
 */
using System;

namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_openkeys
{
    private int _database_id;
    private string _database_name;
    private System.Guid _key_guid;
    private int _key_id;
    private string _key_name;
    private System.DateTime _opened_date;
    private short _status;

    public int database_id { get { return _database_id; } }
    public string database_name { get { return _database_name; } }
    public System.Guid key_guid { get { return _key_guid; } }
    public int key_id { get { return _key_id; } }
    public string key_name { get { return _key_name; } }
    public System.DateTime opened_date { get { return _opened_date; } }
    public short status { get { return _status; } }

    public sys_openkeys()
    {
    }
}
}
