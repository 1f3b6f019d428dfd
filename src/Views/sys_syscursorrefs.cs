/*
 * Read-only record of three values. The getter cursor_handl and its field keep that spelling, so
 * any code that binds by name must use cursor_handl, not cursor_handle.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_syscursorrefs
    {
        private int f_cursor_handl0;
        private short f_cursor_scope1;
        private string f_reference_name2;
        
        public int cursor_handl { get { return  f_cursor_handl0; } }
        public short cursor_scope { get { return  f_cursor_scope1; } }
        public string reference_name { get { return  f_reference_name2; } }
    }
}
