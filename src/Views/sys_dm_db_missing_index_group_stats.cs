/*
 * Holds one record of fourteen values, each in a private f_ field read through a get-only property
 * of the same name without the prefix. The class is sealed and not partial, and has no constructor
 * or setter, so nothing in its own code writes the fields. A field never set from outside reads as
 * its type's default: null, 0 or DateTime.MinValue. Two instances compare by reference, since
 * Equals is not overridden.
 */
using System;

namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_dm_db_missing_index_group_stats {
		/// <summary>
		/// The four avg_ values are text, not numbers, so sorting or arithmetic on them needs a
		/// parse first; ordinal string order puts "10" before "9".
		/// </summary>
		private string f_avg_system_impact;												// non-nullable -> string
		private string f_avg_total_system_cost;											// non-nullable -> string
		private string f_avg_total_user_cost;											// non-nullable -> string
		private string f_avg_user_impact;												// non-nullable -> string
		/// <summary>
		/// group_handle is int, the same type as index_group_handle in
		/// sys_dm_db_missing_index_groups, so the two compare without a cast.
		/// </summary>
		private int f_group_handle;														// non-nullable -> int
		/// <summary>
		/// DateTime is a value type, so these four times can't be null; an unset one reads
		/// DateTime.MinValue rather than an absent marker.
		/// </summary>
		private DateTime f_last_system_scan;															// non-nullable -> DateTime
		private DateTime f_last_system_seek;															// non-nullable -> DateTime
		private DateTime f_last_user_scan;															// non-nullable -> DateTime
		private DateTime f_last_user_seek;															// non-nullable -> DateTime
		private long f_system_scans;													// non-nullable -> long
		private long f_system_seeks;													// non-nullable -> long
		private long f_unique_compiles;													// non-nullable -> long
		private long f_user_scans;														// non-nullable -> long
		private long f_user_seeks;														// non-nullable -> long

		public string avg_system_impact {
			get { return f_avg_system_impact; }
		}

		public string avg_total_system_cost {
			get { return f_avg_total_system_cost; }
		}

		public string avg_total_user_cost {
			get { return f_avg_total_user_cost; }
		}

		public string avg_user_impact {
			get { return f_avg_user_impact; }
		}

		public int group_handle {
			get { return f_group_handle; }
		}

		public DateTime last_system_scan {
			get { return f_last_system_scan; }
		}

		public DateTime last_system_seek {
			get { return f_last_system_seek; }
		}

		public DateTime last_user_scan {
			get { return f_last_user_scan; }
		}

		public DateTime last_user_seek {
			get { return f_last_user_seek; }
		}

		public long system_scans {
			get { return f_system_scans; }
		}

		public long system_seeks {
			get { return f_system_seeks; }
		}

		public long unique_compiles {
			get { return f_unique_compiles; }
		}

		public long user_scans {
			get { return f_user_scans; }
		}

		public long user_seeks {
			get { return f_user_seeks; }
		}

	}
}
