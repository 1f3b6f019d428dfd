/*
 * Read-only record of five values (two int ids, a remote name, a modify date and a self-credential
 * flag), each returned unchanged by a get-only property.
 */
using System;

namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_linked_logins
{
    private int _local_principal_id;
    private System.DateTime _modify_date;
    private string _remote_name;
    private int _server_id;
    private bool _uses_self_credential;

    public int local_principal_id { get { return _local_principal_id; } }
    public System.DateTime modify_date { get { return _modify_date; } }
    public string remote_name { get { return _remote_name; } }
    public int server_id { get { return _server_id; } }
    public bool uses_self_credential { get { return _uses_self_credential; } }

    public sys_linked_logins()
    {
    }
}
}
