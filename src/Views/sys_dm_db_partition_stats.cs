/*
 * Holds fourteen values for one record, mostly long page and row counts plus int identifiers, each
 * exposed by a get-only property over a private field. Nothing in the class assigns the fields or
 * checks them against each other. Any relation among the counts, such as one total covering its
 * parts, holds only as far as whoever fills the record keeps it.
 */
namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_dm_db_partition_stats {
		/// <summary>
		/// The counts are long, so summing them over many records won't meet the int limit of
		/// 2,147,483,647.
		/// </summary>
		private long f_in_row_data_page_count;											// non-nullable -> long
		private long f_in_row_reserved_page_count;										// non-nullable -> long
		private long f_in_row_used_page_count;											// non-nullable -> long
		/// <summary>
		/// index_id and partition_number are int while partition_id is long; a key built from this
		/// record must keep those widths to avoid narrowing casts.
		/// </summary>
		private int f_index_id;															// non-nullable -> int
		private long f_lob_reserved_page_count;											// non-nullable -> long
		private long f_lob_used_page_count;												// non-nullable -> long
		private int f_object_id;														// non-nullable -> int
		private long f_partition_id;													// non-nullable -> long
		private int f_partition_number;													// non-nullable -> int
		private long f_reserved_page_count;												// non-nullable -> long
		/// <summary>
		/// Casting row_count to int would wrap past 2,147,483,647 in unchecked code, so keep it
		/// long.
		/// </summary>
		private long f_row_count;														// non-nullable -> long
		private long f_row_overflow_reserved_page_count;								// non-nullable -> long
		private long f_row_overflow_used_page_count;									// non-nullable -> long
		private long f_used_page_count;													// non-nullable -> long

		public long in_row_data_page_count {
			get { return f_in_row_data_page_count; }
		}

		public long in_row_reserved_page_count {
			get { return f_in_row_reserved_page_count; }
		}

		public long in_row_used_page_count {
			get { return f_in_row_used_page_count; }
		}

		public int index_id {
			get { return f_index_id; }
		}

		public long lob_reserved_page_count {
			get { return f_lob_reserved_page_count; }
		}

		public long lob_used_page_count {
			get { return f_lob_used_page_count; }
		}

		public int object_id {
			get { return f_object_id; }
		}

		public long partition_id {
			get { return f_partition_id; }
		}

		public int partition_number {
			get { return f_partition_number; }
		}

		public long reserved_page_count {
			get { return f_reserved_page_count; }
		}

		public long row_count {
			get { return f_row_count; }
		}

		public long row_overflow_reserved_page_count {
			get { return f_row_overflow_reserved_page_count; }
		}

		public long row_overflow_used_page_count {
			get { return f_row_overflow_used_page_count; }
		}

		public long used_page_count {
			get { return f_used_page_count; }
		}

	}
}
