/*
 * Holds one record of fifteen values, ten ints, four strings and one bool, each private and read
 * through a get-only property. Codes come paired with text, status with status_description and
 * previous_status with previous_status_description. Nothing here checks that a pair agrees.
 */
namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_dm_fts_active_catalogs {
		private int f_active_fts_index_count;											// non-nullable -> int
		private int f_auto_population_count;											// non-nullable -> int
		/// <summary>
		/// catalog_id and database_id are int, unlike the short database_id of
		/// sys_dm_exec_requests, so joining them widens the short.
		/// </summary>
		private int f_catalog_id;														// non-nullable -> int
		private int f_database_id;														// non-nullable -> int
		private int f_full_incremental_population_count;								// non-nullable -> int
		/// <summary>
		/// is_paused defaults to false, so an unfilled record reads as not paused.
		/// </summary>
		private bool f_is_paused;														// non-nullable -> bool
		private int f_manual_population_count;											// non-nullable -> int
		/// <summary>
		/// memory_address is text, so ordering or arithmetic on addresses needs a parse of whatever
		/// form the writer used.
		/// </summary>
		private string f_memory_address;												// non-nullable -> string
		private string f_name;															// non-nullable -> string
		private int f_previous_status;													// non-nullable -> int
		private string f_previous_status_description;									// non-nullable -> string
		/// <summary>
		/// Multiplying row_count_in_thousands by 1,000 in int wraps once it passes 2,147,483, so
		/// widen first, e.g. row_count_in_thousands * 1000L.
		/// </summary>
		private int f_row_count_in_thousands;											// non-nullable -> int
		/// <summary>
		/// status is an int code here, unlike the string status of sys_dm_exec_requests and
		/// sys_dm_exec_sessions, so code handling both can't share one status type.
		/// </summary>
		private int f_status;															// non-nullable -> int
		private string f_status_description;											// non-nullable -> string
		private int f_worker_count;														// non-nullable -> int

		public int active_fts_index_count {
			get { return f_active_fts_index_count; }
		}

		public int auto_population_count {
			get { return f_auto_population_count; }
		}

		public int catalog_id {
			get { return f_catalog_id; }
		}

		public int database_id {
			get { return f_database_id; }
		}

		public int full_incremental_population_count {
			get { return f_full_incremental_population_count; }
		}

		public bool is_paused {
			get { return f_is_paused; }
		}

		public int manual_population_count {
			get { return f_manual_population_count; }
		}

		public string memory_address {
			get { return f_memory_address; }
		}

		public string name {
			get { return f_name; }
		}

		public int previous_status {
			get { return f_previous_status; }
		}

		public string previous_status_description {
			get { return f_previous_status_description; }
		}

		public int row_count_in_thousands {
			get { return f_row_count_in_thousands; }
		}

		public int status {
			get { return f_status; }
		}

		public string status_description {
			get { return f_status_description; }
		}

		public int worker_count {
			get { return f_worker_count; }
		}

	}
}
