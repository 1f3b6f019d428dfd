/*
 * Links one module, by object_id, to class and method names inside the assembly given by
 * assembly_id. It also holds an executing principal id and a null-input flag, and every value is
 * read-only and unassigned within the class.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_assembly_modules
    {
        private string f_assembly_class0;
        private int f_assembly_id1;
        private string f_assembly_method2;
        private int f_execute_as_principal_id3;
        private bool f_null_on_null_input4;
        private int f_object_id5;
        public string assembly_class { get { return f_assembly_class0; } }
        public int assembly_id { get { return f_assembly_id1; } }
        public string assembly_method { get { return f_assembly_method2; } }
        public int execute_as_principal_id { get { return f_execute_as_principal_id3; } }
        public bool null_on_null_input { get { return f_null_on_null_input4; } }
        public int object_id { get { return f_object_id5; } }
    }
}
