/*
 * Holds one record of fifty values: nine bools, twelve strings, sixteen ints, six longs, five
 * shorts, a Guid and a DateTime. Each is a private field read through a get-only property of the
 * same name. The sealed, non-partial class has no constructor or setter, so unwritten fields keep
 * defaults such as null, 0, false and DateTime.MinValue. Every name it shares with
 * sys_dm_exec_sessions has the same type there, yet no base type or interface links the two.
 */
using System;

namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_dm_exec_requests {
		/// <summary>
		/// The nine option flags are plain bools, and false is also the default, so an unset flag
		/// can't be told apart from one read as off.
		/// </summary>
		private bool f_ansi_defaults;													// non-nullable -> bool
		private bool f_ansi_null_dflt_on;												// non-nullable -> bool
		private bool f_ansi_nulls;														// non-nullable -> bool
		private bool f_ansi_padding;													// non-nullable -> bool
		private bool f_ansi_warnings;													// non-nullable -> bool
		private bool f_arithabort;														// non-nullable -> bool
		/// <summary>
		/// blocking_session_id is short like session_id, so comparing the two needs no cast; an
		/// unset value reads 0.
		/// </summary>
		private short f_blocking_session_id;											// non-nullable -> short
		private string f_command;														// non-nullable -> string
		private bool f_concat_null_yields_null;											// non-nullable -> bool
		/// <summary>
		/// connection_id is a Guid like connection_id in sys_dm_exec_connections, so matching the
		/// two is Guid equality, not text.
		/// </summary>
		private Guid f_connection_id;														// non-nullable -> Guid
		private string f_context_info;													// non-nullable -> string
		/// <summary>
		/// cpu_time and total_elapsed_time are int, capping at 2,147,483,647, while reads and
		/// writes are long.
		/// </summary>
		private int f_cpu_time;															// non-nullable -> int
		private short f_database_id;													// non-nullable -> short
		private short f_date_first;														// non-nullable -> short
		private string f_date_format;													// non-nullable -> string
		private int f_deadlock_priority;												// non-nullable -> int
		/// <summary>
		/// estimated_completion_time is long while most timing fields here are int, so arithmetic
		/// mixing them promotes to long.
		/// </summary>
		private long f_estimated_completion_time;										// non-nullable -> long
		private bool f_executing_managed_code;											// non-nullable -> bool
		private int f_granted_query_memory;												// non-nullable -> int
		private string f_language;														// non-nullable -> string
		private string f_last_wait_type;												// non-nullable -> string
		private int f_lock_timeout;														// non-nullable -> int
		private long f_logical_reads;													// non-nullable -> long
		private int f_nest_level;														// non-nullable -> int
		private int f_open_resultset_count;												// non-nullable -> int
		private int f_open_transaction_count;											// non-nullable -> int
		/// <summary>
		/// percent_complete is a string, so progress math needs a parse; "7.5" fails or misreads
		/// under cultures with a comma decimal unless the invariant culture is passed.
		/// </summary>
		private string f_percent_complete;												// non-nullable -> string
		private string f_plan_handle;													// non-nullable -> string
		private int f_prev_error;														// non-nullable -> int
		private bool f_quoted_identifier;												// non-nullable -> bool
		private long f_reads;															// non-nullable -> long
		private int f_request_id;														// non-nullable -> int
		private long f_row_count;														// non-nullable -> long
		private int f_scheduler_id;														// non-nullable -> int
		/// <summary>
		/// session_id is short here but int in sys_dm_exec_connections, so casting that int down
		/// truncates values above 32,767.
		/// </summary>
		private short f_session_id;														// non-nullable -> short
		/// <summary>
		/// sql_handle and plan_handle are text and match the same names in sys_dm_exec_query_stats
		/// only by string equality.
		/// </summary>
		private string f_sql_handle;													// non-nullable -> string
		private DateTime f_start_time;															// non-nullable -> DateTime
		/// <summary>
		/// The two offsets are unchecked ints; slicing text with them needs start ≤ end and both
		/// inside the text.
		/// </summary>
		private int f_statement_end_offset;												// non-nullable -> int
		private int f_statement_start_offset;											// non-nullable -> int
		private string f_status;														// non-nullable -> string
		private string f_task_address;													// non-nullable -> string
		private int f_text_size;														// non-nullable -> int
		private int f_total_elapsed_time;												// non-nullable -> int
		private long f_transaction_id;													// non-nullable -> long
		/// <summary>
		/// transaction_isolation_level is a short number, not an enum, so callers map its values
		/// themselves.
		/// </summary>
		private short f_transaction_isolation_level;									// non-nullable -> short
		private int f_user_id;															// non-nullable -> int
		private string f_wait_resource;													// non-nullable -> string
		/// <summary>
		/// wait_type and last_wait_type are strings, whose default is null, so an unset one reads
		/// null.
		/// </summary>
		private int f_wait_time;														// non-nullable -> int
		private string f_wait_type;														// non-nullable -> string
		/// <summary>
		/// writes, reads and logical_reads are long; their sum wraps silently past
		/// 9,223,372,036,854,775,807 in unchecked code.
		/// </summary>
		private long f_writes;															// non-nullable -> long

		public bool ansi_defaults {
			get { return f_ansi_defaults; }
		}

		public bool ansi_null_dflt_on {
			get { return f_ansi_null_dflt_on; }
		}

		public bool ansi_nulls {
			get { return f_ansi_nulls; }
		}

		public bool ansi_padding {
			get { return f_ansi_padding; }
		}

		public bool ansi_warnings {
			get { return f_ansi_warnings; }
		}

		public bool arithabort {
			get { return f_arithabort; }
		}

		public short blocking_session_id {
			get { return f_blocking_session_id; }
		}

		public string command {
			get { return f_command; }
		}

		public bool concat_null_yields_null {
			get { return f_concat_null_yields_null; }
		}

		public Guid connection_id {
			get { return f_connection_id; }
		}

		public string context_info {
			get { return f_context_info; }
		}

		public int cpu_time {
			get { return f_cpu_time; }
		}

		public short database_id {
			get { return f_database_id; }
		}

		public short date_first {
			get { return f_date_first; }
		}

		public string date_format {
			get { return f_date_format; }
		}

		public int deadlock_priority {
			get { return f_deadlock_priority; }
		}

		public long estimated_completion_time {
			get { return f_estimated_completion_time; }
		}

		public bool executing_managed_code {
			get { return f_executing_managed_code; }
		}

		public int granted_query_memory {
			get { return f_granted_query_memory; }
		}

		public string language {
			get { return f_language; }
		}

		public string last_wait_type {
			get { return f_last_wait_type; }
		}

		public int lock_timeout {
			get { return f_lock_timeout; }
		}

		public long logical_reads {
			get { return f_logical_reads; }
		}

		public int nest_level {
			get { return f_nest_level; }
		}

		public int open_resultset_count {
			get { return f_open_resultset_count; }
		}

		public int open_transaction_count {
			get { return f_open_transaction_count; }
		}

		public string percent_complete {
			get { return f_percent_complete; }
		}

		public string plan_handle {
			get { return f_plan_handle; }
		}

		public int prev_error {
			get { return f_prev_error; }
		}

		public bool quoted_identifier {
			get { return f_quoted_identifier; }
		}

		public long reads {
			get { return f_reads; }
		}

		public int request_id {
			get { return f_request_id; }
		}

		public long row_count {
			get { return f_row_count; }
		}

		public int scheduler_id {
			get { return f_scheduler_id; }
		}

		public short session_id {
			get { return f_session_id; }
		}

		public string sql_handle {
			get { return f_sql_handle; }
		}

		public DateTime start_time {
			get { return f_start_time; }
		}

		public int statement_end_offset {
			get { return f_statement_end_offset; }
		}

		public int statement_start_offset {
			get { return f_statement_start_offset; }
		}

		public string status {
			get { return f_status; }
		}

		public string task_address {
			get { return f_task_address; }
		}

		public int text_size {
			get { return f_text_size; }
		}

		public int total_elapsed_time {
			get { return f_total_elapsed_time; }
		}

		public long transaction_id {
			get { return f_transaction_id; }
		}

		public short transaction_isolation_level {
			get { return f_transaction_isolation_level; }
		}

		public int user_id {
			get { return f_user_id; }
		}

		public string wait_resource {
			get { return f_wait_resource; }
		}

		public int wait_time {
			get { return f_wait_time; }
		}

		public string wait_type {
			get { return f_wait_type; }
		}

		public long writes {
			get { return f_writes; }
		}

	}
}
