/*
 * Holds one backup device record as read-only values the class never sets: name, physical name,
 * and a short type code with its text description.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_backup_devices
    {
        private string f_name0;
        private string f_physical_name1;
        private short f_type2;
        private string f_type_desc3;
        public string name { get { return f_name0; } }
        public string physical_name { get { return f_physical_name1; } }
        public short type { get { return f_type2; } }
        public string type_desc { get { return f_type_desc3; } }
    }
}
