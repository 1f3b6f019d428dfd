/*
 * Holds eleven int counters and timings for one record, each read-only through a property named
 * like its field. No relation among them is enforced. A derived figure such as enqueued_count -
 * started_count (50 - 45 = 5) is only as consistent as the values written.
 */
namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_dm_exec_background_job_queue_stats {
		/// <summary>
		/// The ms values are int, so the longest span they can hold is 2,147,483,647 ms, about 24.8
		/// days.
		/// </summary>
		private int f_elapsed_avg_ms;													// non-nullable -> int
		private int f_elapsed_max_ms;													// non-nullable -> int
		private int f_ended_count;														// non-nullable -> int
		/// <summary>
		/// Adding several of these int counts in unchecked int arithmetic can wrap silently, so
		/// widen to long before summing.
		/// </summary>
		private int f_enqueue_failed_duplicate_count;									// non-nullable -> int
		private int f_enqueue_failed_full_count;										// non-nullable -> int
		private int f_enqueued_count;													// non-nullable -> int
		private int f_failed_giveup_count;												// non-nullable -> int
		private int f_failed_lock_count;												// non-nullable -> int
		private int f_failed_other_count;												// non-nullable -> int
		private int f_queue_max_len;													// non-nullable -> int
		private int f_started_count;													// non-nullable -> int

		public int elapsed_avg_ms {
			get { return f_elapsed_avg_ms; }
		}

		public int elapsed_max_ms {
			get { return f_elapsed_max_ms; }
		}

		public int ended_count {
			get { return f_ended_count; }
		}

		public int enqueue_failed_duplicate_count {
			get { return f_enqueue_failed_duplicate_count; }
		}

		public int enqueue_failed_full_count {
			get { return f_enqueue_failed_full_count; }
		}

		public int enqueued_count {
			get { return f_enqueued_count; }
		}

		public int failed_giveup_count {
			get { return f_failed_giveup_count; }
		}

		public int failed_lock_count {
			get { return f_failed_lock_count; }
		}

		public int failed_other_count {
			get { return f_failed_other_count; }
		}

		public int queue_max_len {
			get { return f_queue_max_len; }
		}

		public int started_count {
			get { return f_started_count; }
		}

	}
}
