/*
 * Holds one record of thirty-two values. Most are long figures grouped as last_, min_, max_ and
 * total_ sets for the same six measures, alongside counts, two text handles, two int offsets and
 * two DateTimes. Every field is private and read through a get-only property of the same name. No
 * code here ties the sets together, so no check enforces, say, min_worker_time ≤ max_worker_time.
 * The class is sealed, not partial, has no constructor, and compares by reference.
 */
using System;

namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_dm_exec_query_stats {
		/// <summary>
		/// Both DateTimes default to DateTime.MinValue, so an age computed as now minus an unset
		/// creation_time comes out huge rather than failing.
		/// </summary>
		private DateTime f_creation_time;														// non-nullable -> DateTime
		/// <summary>
		/// A per-run average is a total divided by execution_count. Long division truncates (1,000
		/// / 3 gives 333) and throws DivideByZeroException when the count is 0, so guard it.
		/// </summary>
		private long f_execution_count;													// non-nullable -> long
		private long f_last_clr_time;													// non-nullable -> long
		private long f_last_elapsed_time;												// non-nullable -> long
		private DateTime f_last_execution_time;													// non-nullable -> DateTime
		private long f_last_logical_reads;												// non-nullable -> long
		private long f_last_logical_writes;												// non-nullable -> long
		private long f_last_physical_reads;												// non-nullable -> long
		private long f_last_worker_time;												// non-nullable -> long
		private long f_max_clr_time;													// non-nullable -> long
		private long f_max_elapsed_time;												// non-nullable -> long
		private long f_max_logical_reads;												// non-nullable -> long
		private long f_max_logical_writes;												// non-nullable -> long
		private long f_max_physical_reads;												// non-nullable -> long
		private long f_max_worker_time;													// non-nullable -> long
		private long f_min_clr_time;													// non-nullable -> long
		private long f_min_elapsed_time;												// non-nullable -> long
		private long f_min_logical_reads;												// non-nullable -> long
		private long f_min_logical_writes;												// non-nullable -> long
		private long f_min_physical_reads;												// non-nullable -> long
		private long f_min_worker_time;													// non-nullable -> long
		private long f_plan_generation_num;												// non-nullable -> long
		/// <summary>
		/// plan_handle and sql_handle are text; linking to sys_dm_exec_cached_plans or
		/// sys_dm_exec_requests compares these strings as written.
		/// </summary>
		private string f_plan_handle;													// non-nullable -> string
		private string f_sql_handle;													// non-nullable -> string
		/// <summary>
		/// The offsets are int and stored as given; cutting a substring with them requires start ≤
		/// end and both inside the text, which nothing here checks.
		/// </summary>
		private int f_statement_end_offset;												// non-nullable -> int
		private int f_statement_start_offset;											// non-nullable -> int
		/// <summary>
		/// The totals are long, and adding them across many records in unchecked long arithmetic
		/// wraps past 9,223,372,036,854,775,807.
		/// </summary>
		private long f_total_clr_time;													// non-nullable -> long
		private long f_total_elapsed_time;												// non-nullable -> long
		private long f_total_logical_reads;												// non-nullable -> long
		private long f_total_logical_writes;											// non-nullable -> long
		private long f_total_physical_reads;											// non-nullable -> long
		private long f_total_worker_time;												// non-nullable -> long

		public DateTime creation_time {
			get { return f_creation_time; }
		}

		public long execution_count {
			get { return f_execution_count; }
		}

		public long last_clr_time {
			get { return f_last_clr_time; }
		}

		public long last_elapsed_time {
			get { return f_last_elapsed_time; }
		}

		public DateTime last_execution_time {
			get { return f_last_execution_time; }
		}

		public long last_logical_reads {
			get { return f_last_logical_reads; }
		}

		public long last_logical_writes {
			get { return f_last_logical_writes; }
		}

		public long last_physical_reads {
			get { return f_last_physical_reads; }
		}

		public long last_worker_time {
			get { return f_last_worker_time; }
		}

		public long max_clr_time {
			get { return f_max_clr_time; }
		}

		public long max_elapsed_time {
			get { return f_max_elapsed_time; }
		}

		public long max_logical_reads {
			get { return f_max_logical_reads; }
		}

		public long max_logical_writes {
			get { return f_max_logical_writes; }
		}

		public long max_physical_reads {
			get { return f_max_physical_reads; }
		}

		public long max_worker_time {
			get { return f_max_worker_time; }
		}

		public long min_clr_time {
			get { return f_min_clr_time; }
		}

		public long min_elapsed_time {
			get { return f_min_elapsed_time; }
		}

		public long min_logical_reads {
			get { return f_min_logical_reads; }
		}

		public long min_logical_writes {
			get { return f_min_logical_writes; }
		}

		public long min_physical_reads {
			get { return f_min_physical_reads; }
		}

		public long min_worker_time {
			get { return f_min_worker_time; }
		}

		public long plan_generation_num {
			get { return f_plan_generation_num; }
		}

		public string plan_handle {
			get { return f_plan_handle; }
		}

		public string sql_handle {
			get { return f_sql_handle; }
		}

		public int statement_end_offset {
			get { return f_statement_end_offset; }
		}

		public int statement_start_offset {
			get { return f_statement_start_offset; }
		}

		public long total_clr_time {
			get { return f_total_clr_time; }
		}

		public long total_elapsed_time {
			get { return f_total_elapsed_time; }
		}

		public long total_logical_reads {
			get { return f_total_logical_reads; }
		}

		public long total_logical_writes {
			get { return f_total_logical_writes; }
		}

		public long total_physical_reads {
			get { return f_total_physical_reads; }
		}

		public long total_worker_time {
			get { return f_total_worker_time; }
		}

	}
}
