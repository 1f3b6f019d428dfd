/*
 * Keeps one record of eight values, four ints and four strings, all read-only through get-only
 * properties over private fields.
 */
namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_dm_exec_cached_plans {
		/// <summary>
		/// The int fields cap at 2,147,483,647, so size_in_bytes can't exceed just under 2 GiB.
		/// </summary>
		private int f_bucketid;															// non-nullable -> int
		private string f_cacheobjtype;													// non-nullable -> string
		private string f_memory_object_address;											// non-nullable -> string
		private string f_objtype;														// non-nullable -> string
		/// <summary>
		/// plan_handle is text, so matching it with plan_handle in sys_dm_exec_query_stats or
		/// sys_dm_exec_requests is a string comparison and depends on both being formatted alike.
		/// </summary>
		private string f_plan_handle;													// non-nullable -> string
		private int f_refcounts;														// non-nullable -> int
		private int f_size_in_bytes;													// non-nullable -> int
		private int f_usecounts;														// non-nullable -> int

		public int bucketid {
			get { return f_bucketid; }
		}

		public string cacheobjtype {
			get { return f_cacheobjtype; }
		}

		public string memory_object_address {
			get { return f_memory_object_address; }
		}

		public string objtype {
			get { return f_objtype; }
		}

		public string plan_handle {
			get { return f_plan_handle; }
		}

		public int refcounts {
			get { return f_refcounts; }
		}

		public int size_in_bytes {
			get { return f_size_in_bytes; }
		}

		public int usecounts {
			get { return f_usecounts; }
		}

	}
}
