/*
 * Has the six property names of sys_dm_db_session_space_usage, with the same types, plus
 * request_id and exec_context_id. Code handling both can rely on those shared names, but not on a
 * common base type, since neither declares one. All eight values are private fields behind
 * get-only properties.
 */
namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_dm_db_task_space_usage {
		private short f_database_id;													// non-nullable -> short
		/// <summary>
		/// exec_context_id and request_id are int while session_id is short, so a composite key of
		/// the three mixes widths.
		/// </summary>
		private int f_exec_context_id;													// non-nullable -> int
		private long f_internal_objects_alloc_page_count;								// non-nullable -> long
		private long f_internal_objects_dealloc_page_count;								// non-nullable -> long
		private int f_request_id;														// non-nullable -> int
		private short f_session_id;														// non-nullable -> short
		private long f_user_objects_alloc_page_count;									// non-nullable -> long
		private long f_user_objects_dealloc_page_count;									// non-nullable -> long

		public short database_id {
			get { return f_database_id; }
		}

		public int exec_context_id {
			get { return f_exec_context_id; }
		}

		public long internal_objects_alloc_page_count {
			get { return f_internal_objects_alloc_page_count; }
		}

		public long internal_objects_dealloc_page_count {
			get { return f_internal_objects_dealloc_page_count; }
		}

		public int request_id {
			get { return f_request_id; }
		}

		public short session_id {
			get { return f_session_id; }
		}

		public long user_objects_alloc_page_count {
			get { return f_user_objects_alloc_page_count; }
		}

		public long user_objects_dealloc_page_count {
			get { return f_user_objects_dealloc_page_count; }
		}

	}
}
