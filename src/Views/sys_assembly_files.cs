/*
 * Holds one file of an assembly as an assembly id, a file id, a name and content kept as a string,
 * all read-only.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_assembly_files
    {
        private int f_assembly_id0;
        private string f_content1;
        private int f_file_id2;
        private string f_name3;
        public int assembly_id { get { return f_assembly_id0; } }
        public string content { get { return f_content1; } }
        public int file_id { get { return f_file_id2; } }
        public string name { get { return f_name3; } }
    }
}
