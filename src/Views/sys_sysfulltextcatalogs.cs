/*
 * Read-only record of four values: ftcatid and status as short, name and path as string, each
 * returned unchanged from its private field.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_sysfulltextcatalogs
    {
        private short f_ftcatid0;
        private string f_name1;
        private string f_path2;
        private short f_status3;
        
        public short ftcatid { get { return  f_ftcatid0; } }
        public string name { get { return  f_name1; } }
        public string path { get { return  f_path2; } }
        public short status { get { return  f_status3; } }
    }
}
