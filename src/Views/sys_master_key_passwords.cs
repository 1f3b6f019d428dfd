/*
 * Read-only pair of a credential id and a family Guid, each returned by a get-only property.
 */
using System;

namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_master_key_passwords
{
    private int _credential_id;
    private System.Guid _family_guid;

    public int credential_id { get { return _credential_id; } }
    public System.Guid family_guid { get { return _family_guid; } }

    public sys_master_key_passwords()
    {
    }
}
}
