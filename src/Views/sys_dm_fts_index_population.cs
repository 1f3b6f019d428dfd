/*
 * Holds one record of nineteen values: eleven ints, five strings, two DateTimes and one bool, each
 * a private field behind a get-only property. Four int codes each come with a matching
 * _description string: completion_type, population_type, queued_population_type and status. No
 * code here checks that a code and its text agree. The class is sealed, not partial and without a
 * constructor, so unwritten fields read as defaults.
 */
using System;

namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_dm_fts_index_population {
		private int f_catalog_id;														// non-nullable -> int
		/// <summary>
		/// completed_range_count and range_count are separate ints. A progress ratio computed as
		/// completed_range_count * 100 / range_count (3 * 100 / 8 = 37) truncates in int math and
		/// throws on a zero range_count.
		/// </summary>
		private int f_completed_range_count;											// non-nullable -> int
		private int f_completion_type;													// non-nullable -> int
		private string f_completion_type_description;									// non-nullable -> string
		private int f_database_id;														// non-nullable -> int
		/// <summary>
		/// incremental_timestamp is a DateTime, so it can't be null; an unset one reads
		/// DateTime.MinValue.
		/// </summary>
		private DateTime f_incremental_timestamp;												// non-nullable -> DateTime
		/// <summary>
		/// is_clustered_index_scan defaults to false when unset.
		/// </summary>
		private bool f_is_clustered_index_scan;											// non-nullable -> bool
		private string f_memory_address;												// non-nullable -> string
		/// <summary>
		/// outstanding_batch_count is int and unchecked against range_count or worker_count.
		/// </summary>
		private int f_outstanding_batch_count;											// non-nullable -> int
		private int f_population_type;													// non-nullable -> int
		private string f_population_type_description;									// non-nullable -> string
		private int f_queued_population_type;											// non-nullable -> int
		private string f_queued_population_type_description;							// non-nullable -> string
		private int f_range_count;														// non-nullable -> int
		/// <summary>
		/// start_time defaults to DateTime.MinValue, so an elapsed time computed as now minus an
		/// unset start_time is huge rather than an error.
		/// </summary>
		private DateTime f_start_time;															// non-nullable -> DateTime
		private int f_status;															// non-nullable -> int
		private string f_status_description;											// non-nullable -> string
		/// <summary>
		/// table_id and catalog_id are int; matching catalog_id against sys_dm_fts_active_catalogs
		/// is plain int equality, with no link enforced here.
		/// </summary>
		private int f_table_id;															// non-nullable -> int
		private int f_worker_count;														// non-nullable -> int

		public int catalog_id {
			get { return f_catalog_id; }
		}

		public int completed_range_count {
			get { return f_completed_range_count; }
		}

		public int completion_type {
			get { return f_completion_type; }
		}

		public string completion_type_description {
			get { return f_completion_type_description; }
		}

		public int database_id {
			get { return f_database_id; }
		}

		public DateTime incremental_timestamp {
			get { return f_incremental_timestamp; }
		}

		public bool is_clustered_index_scan {
			get { return f_is_clustered_index_scan; }
		}

		public string memory_address {
			get { return f_memory_address; }
		}

		public int outstanding_batch_count {
			get { return f_outstanding_batch_count; }
		}

		public int population_type {
			get { return f_population_type; }
		}

		public string population_type_description {
			get { return f_population_type_description; }
		}

		public int queued_population_type {
			get { return f_queued_population_type; }
		}

		public string queued_population_type_description {
			get { return f_queued_population_type_description; }
		}

		public int range_count {
			get { return f_range_count; }
		}

		public DateTime start_time {
			get { return f_start_time; }
		}

		public int status {
			get { return f_status; }
		}

		public string status_description {
			get { return f_status_description; }
		}

		public int table_id {
			get { return f_table_id; }
		}

		public int worker_count {
			get { return f_worker_count; }
		}

	}
}
