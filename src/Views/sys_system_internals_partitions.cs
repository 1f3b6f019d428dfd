/*
 * Twenty-one values are stored in private fields and returned unchanged by get-only properties,
 * forming a read-only record. There are no string members, so no property can return null.
 */
using System.Data.Common;

namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_system_internals_partitions
	{
		/// <summary>
		/// allow_page_locks and allow_row_locks are separate bools; the class enforces no rule
		/// between them or among the other flags.
		/// </summary>
		private bool f_allow_page_locks0;
		private bool f_allow_row_locks1;
		private bool f_allows_nullable_keys2;
		private short f_dropped_lob_column_state3;
		/// <summary>
		/// filestream_filegroup_id and dropped_lob_column_state are both short, with no range check
		/// on either.
		/// </summary>
		private short f_filestream_filegroup_id4;
		private int f_index_id5;
		private bool f_is_data_row_format6;
		private bool f_is_logged_for_replication7;
		private bool f_is_not_versioned8;
		private bool f_is_orphaned9;
		private bool f_is_replicated10;
		private bool f_is_unique11;
		/// <summary>
		/// Length values mix widths: max_leaf_length is int, while max_internal_length,
		/// min_internal_length and min_leaf_length are short. Comparing a min with a max may need
		/// widening, and the class itself compares nothing.
		/// </summary>
		private short f_max_internal_length12;
		private int f_max_leaf_length13;
		private short f_max_null_bit_used14;
		private short f_min_internal_length15;
		private short f_min_leaf_length16;
		private int f_object_id17;
		/// <summary>
		/// partition_id and rows are long, while partition_number, index_id and object_id are int.
		/// </summary>
		private long f_partition_id18;
		private int f_partition_number19;
		private long f_rows20;

		public bool allow_page_locks { get { return f_allow_page_locks0; } }
		public bool allow_row_locks { get { return f_allow_row_locks1; } }
		public bool allows_nullable_keys { get { return f_allows_nullable_keys2; } }
		public short dropped_lob_column_state { get { return f_dropped_lob_column_state3; } }
		public short filestream_filegroup_id { get { return f_filestream_filegroup_id4; } }
		public int index_id { get { return f_index_id5; } }
		public bool is_data_row_format { get { return f_is_data_row_format6; } }
		public bool is_logged_for_replication { get { return f_is_logged_for_replication7; } }
		public bool is_not_versioned { get { return f_is_not_versioned8; } }
		public bool is_orphaned { get { return f_is_orphaned9; } }
		public bool is_replicated { get { return f_is_replicated10; } }
		public bool is_unique { get { return f_is_unique11; } }
		public short max_internal_length { get { return f_max_internal_length12; } }
		public int max_leaf_length { get { return f_max_leaf_length13; } }
		public short max_null_bit_used { get { return f_max_null_bit_used14; } }
		public short min_internal_length { get { return f_min_internal_length15; } }
		public short min_leaf_length { get { return f_min_leaf_length16; } }
		public int object_id { get { return f_object_id17; } }
		public long partition_id { get { return f_partition_id18; } }
		public int partition_number { get { return f_partition_number19; } }
		public long rows { get { return f_rows20; } }
	}
}
