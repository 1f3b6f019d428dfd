/*
 * Read-only record of one message: its id, language id, severity, event-logged flag and text, each
 * returned unchanged by a get-only property.
 */
namespace Databases.Sql.ElnoZa.Views
{
public sealed class sys_messages
{
    private bool _is_event_logged;
    private short _language_id;
    private int _message_id;
    private short _severity;
    private string _text;

    public bool is_event_logged { get { return _is_event_logged; } }
    public short language_id { get { return _language_id; } }
    public int message_id { get { return _message_id; } }
    public short severity { get { return _severity; } }
    public string text { get { return _text; } }

    public sys_messages()
    {
    }
}
}
