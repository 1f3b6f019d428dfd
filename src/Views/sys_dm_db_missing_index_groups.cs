/*
 * Pairs two int handles in one read-only record, holding index_group_handle beside index_handle.
 */
namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_dm_db_missing_index_groups {
		private int f_index_group_handle;												// non-nullable -> int
		private int f_index_handle;														// non-nullable -> int

		public int index_group_handle {
			get { return f_index_group_handle; }
		}

		public int index_handle {
			get { return f_index_handle; }
		}

	}
}
