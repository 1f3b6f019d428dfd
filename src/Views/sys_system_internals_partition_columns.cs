/*
 * Twenty-four values sit in private fields and are returned unchanged by get-only properties,
 * giving a read-only record. Fields follow alphabetical column order with a 0-based index
 * appended. For example, f_internal_bit_position1 backs internal_bit_position.
 */
using System.Data.Common;

namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_system_internals_partition_columns
	{
		/// <summary>
		/// collation_name is the only string and therefore the only member that can be null.
		/// </summary>
		private string f_collation_name0;
		/// <summary>
		/// The internal_ and leaf_ bit position, null bit and offset values form two parallel
		/// groups of three separate shorts. Nothing in the class relates a value in one group to
		/// its pair in the other.
		/// </summary>
		private short f_internal_bit_position1;
		private short f_internal_null_bit2;
		private short f_internal_offset3;
		/// <summary>
		/// Eight bool flags follow; each is independent, and the class checks no combination.
		/// </summary>
		private bool f_is_anti_matter4;
		private bool f_is_descending_key5;
		private bool f_is_dropped6;
		private bool f_is_filestream7;
		private bool f_is_logged_for_replication8;
		private bool f_is_nullable9;
		private bool f_is_replicated10;
		private bool f_is_uniqueifier11;
		private short f_key_ordinal12;
		private short f_leaf_bit_position13;
		private short f_leaf_null_bit14;
		private short f_leaf_offset15;
		private short f_max_inrow_length16;
		private short f_max_length17;
		/// <summary>
		/// modified_count and partition_id are the only 64-bit members, while partition_column_id
		/// is int. The class does no arithmetic, so no overflow arises here.
		/// </summary>
		private long f_modified_count18;
		private int f_partition_column_id19;
		private long f_partition_id20;
		private short f_precision21;
		private short f_scale22;
		private short f_system_type_id23;

		public string collation_name { get { return f_collation_name0; } }
		public short internal_bit_position { get { return f_internal_bit_position1; } }
		public short internal_null_bit { get { return f_internal_null_bit2; } }
		public short internal_offset { get { return f_internal_offset3; } }
		public bool is_anti_matter { get { return f_is_anti_matter4; } }
		public bool is_descending_key { get { return f_is_descending_key5; } }
		public bool is_dropped { get { return f_is_dropped6; } }
		public bool is_filestream { get { return f_is_filestream7; } }
		public bool is_logged_for_replication { get { return f_is_logged_for_replication8; } }
		public bool is_nullable { get { return f_is_nullable9; } }
		public bool is_replicated { get { return f_is_replicated10; } }
		public bool is_uniqueifier { get { return f_is_uniqueifier11; } }
		public short key_ordinal { get { return f_key_ordinal12; } }
		public short leaf_bit_position { get { return f_leaf_bit_position13; } }
		public short leaf_null_bit { get { return f_leaf_null_bit14; } }
		public short leaf_offset { get { return f_leaf_offset15; } }
		public short max_inrow_length { get { return f_max_inrow_length16; } }
		public short max_length { get { return f_max_length17; } }
		public long modified_count { get { return f_modified_count18; } }
		public int partition_column_id { get { return f_partition_column_id19; } }
		public long partition_id { get { return f_partition_id20; } }
		public short precision { get { return f_precision21; } }
		public short scale { get { return f_scale22; } }
		public short system_type_id { get { return f_system_type_id23; } }
	}
}
