/*
 * Holds one allocation unit record behind get-only properties: ids, a short type code with its
 * text description, and three page counts.
 */
namespace Databases.Sql.ElnoZa.Views
{
    public sealed class sys_allocation_units
    {
        private long f_allocation_unit_id0;
        private long f_container_id1;
        /// <summary>
        /// Page counts and the two unit ids are long, while data_space_id is int. total_pages,
        /// used_pages and data_pages are stored separately, so no relation among them is computed
        /// or checked here.
        /// </summary>
        private long f_data_pages2;
        private int f_data_space_id3;
        private long f_total_pages4;
        private short f_type5;
        private string f_type_desc6;
        private long f_used_pages7;
        public long allocation_unit_id { get { return f_allocation_unit_id0; } }
        public long container_id { get { return f_container_id1; } }
        public long data_pages { get { return f_data_pages2; } }
        public int data_space_id { get { return f_data_space_id3; } }
        public long total_pages { get { return f_total_pages4; } }
        public short type { get { return f_type5; } }
        public string type_desc { get { return f_type_desc6; } }
        public long used_pages { get { return f_used_pages7; } }
    }
}
