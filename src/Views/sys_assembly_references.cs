/*
 * Holds one pair of assembly ids, the referencing one and the referenced one, with no check that
 * they differ.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_assembly_references
    {
        private int f_assembly_id0;
        private int f_referenced_assembly_id1;
        public int assembly_id { get { return f_assembly_id0; } }
        public int referenced_assembly_id { get { return f_referenced_assembly_id1; } }
    }
}
