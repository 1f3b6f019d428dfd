/*
 * Read-only record of a login token entry: one int id and four strings, including the sid kept as
 * text, each returned by a get-only property.
 */
namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_login_token
{
    private string _name;
    private int _principal_id;
    private string _sid;
    private string _type;
    private string _usage;

    public string name { get { return _name; } }
    public int principal_id { get { return _principal_id; } }
    public string sid { get { return _sid; } }
    public string type { get { return _type; } }
    public string usage { get { return _usage; } }

    public sys_login_token()
    {
    }
}
}
