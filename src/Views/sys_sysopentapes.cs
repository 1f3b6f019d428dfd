/*
 * Read-only record of one value, whose getter openTape, camel-cased unlike its field, returns that
 * string unchanged.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_sysopentapes
    {
        private string f_opentape0;
        public string openTape { get { return f_opentape0; } }
    }
}
