/*
 * Eleven values are held in private fields and returned unchanged by get-only properties, forming
 * a read-only record.
 */
using System.Data.Common;

namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_system_internals_allocation_units
	{
		private long f_allocation_unit_id0;
		private long f_container_id1;
		/// <summary>
		/// Page counts use long, so they hold values beyond the int range. data_pages, used_pages
		/// and total_pages are independent, and the class checks no ordering between them.
		/// </summary>
		private long f_data_pages2;
		private short f_filegroup_id3;
		/// <summary>
		/// The three page locators are strings, not numbers, so a caller must parse them to compute
		/// with them.
		/// </summary>
		private string f_first_iam_page4;
		private string f_first_page5;
		private string f_root_page6;
		private long f_total_pages7;
		private short f_type8;
		private string f_type_desc9;
		private long f_used_pages10;

		public long allocation_unit_id { get { return f_allocation_unit_id0; } }
		public long container_id { get { return f_container_id1; } }
		public long data_pages { get { return f_data_pages2; } }
		public short filegroup_id { get { return f_filegroup_id3; } }
		public string first_iam_page { get { return f_first_iam_page4; } }
		public string first_page { get { return f_first_page5; } }
		public string root_page { get { return f_root_page6; } }
		public long total_pages { get { return f_total_pages7; } }
		public short type { get { return f_type8; } }
		public string type_desc { get { return f_type_desc9; } }
		public long used_pages { get { return f_used_pages10; } }
	}
}
