/*
 * Holds one record of forty-one values: nine bools, eleven strings, eleven ints, four longs, three
 * shorts and three DateTimes. Each is a private field behind a get-only property of the same name.
 * The class is sealed and not partial, with no constructor or setter, so a field never written
 * from outside keeps its type's default. session_id here is short, while sys_dm_exec_connections
 * holds it as int.
 */
using System;

namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_dm_exec_sessions {
		/// <summary>
		/// The option flags share names and the bool type with sys_dm_exec_requests, so copying
		/// between the two needs no conversion.
		/// </summary>
		private bool f_ansi_defaults;													// non-nullable -> bool
		private bool f_ansi_null_dflt_on;												// non-nullable -> bool
		private bool f_ansi_nulls;														// non-nullable -> bool
		private bool f_ansi_padding;													// non-nullable -> bool
		private bool f_ansi_warnings;													// non-nullable -> bool
		private bool f_arithabort;														// non-nullable -> bool
		/// <summary>
		/// The string fields default to null when unset, so calling string methods on them needs a
		/// null check first.
		/// </summary>
		private string f_client_interface_name;										// non-nullable -> string
		private int f_client_version;													// non-nullable -> int
		private bool f_concat_null_yields_null;											// non-nullable -> bool
		private string f_context_info;													// non-nullable -> string
		private int f_cpu_time;															// non-nullable -> int
		private short f_date_first;														// non-nullable -> short
		private string f_date_format;													// non-nullable -> string
		private int f_deadlock_priority;												// non-nullable -> int
		private int f_endpoint_id;														// non-nullable -> int
		private string f_host_name;														// non-nullable -> string
		private int f_host_process_id;													// non-nullable -> int
		/// <summary>
		/// is_user_process defaults to false, so a record never filled looks like a non-user
		/// process.
		/// </summary>
		private bool f_is_user_process;													// non-nullable -> bool
		private string f_language;														// non-nullable -> string
		/// <summary>
		/// The two request times are independent DateTimes; end minus start gives a negative
		/// TimeSpan when end is older, e.g. start 10:00:05 and end 10:00:00 yield -5 seconds.
		/// </summary>
		private DateTime f_last_request_end_time;												// non-nullable -> DateTime
		private DateTime f_last_request_start_time;												// non-nullable -> DateTime
		private int f_lock_timeout;														// non-nullable -> int
		private long f_logical_reads;													// non-nullable -> long
		private string f_login_name;													// non-nullable -> string
		/// <summary>
		/// login_time defaults to DateTime.MinValue, so now minus login_time for an unset record
		/// spans nearly all years since year 1 rather than failing.
		/// </summary>
		private DateTime f_login_time;															// non-nullable -> DateTime
		/// <summary>
		/// memory_usage is a bare int whose unit the type doesn't carry, so converting it to bytes
		/// needs the unit from whoever writes it.
		/// </summary>
		private int f_memory_usage;														// non-nullable -> int
		private string f_nt_domain;														// non-nullable -> string
		private string f_nt_user_name;													// non-nullable -> string
		private int f_prev_error;														// non-nullable -> int
		private string f_program_name;													// non-nullable -> string
		private bool f_quoted_identifier;												// non-nullable -> bool
		private long f_reads;															// non-nullable -> long
		private long f_row_count;														// non-nullable -> long
		/// <summary>
		/// security_id is kept as text, so equality checks compare strings as the writer formatted
		/// them.
		/// </summary>
		private string f_security_id;													// non-nullable -> string
		/// <summary>
		/// session_id is short, matching sys_dm_exec_requests.session_id directly and widening to
		/// int against sys_dm_exec_connections.
		/// </summary>
		private short f_session_id;														// non-nullable -> short
		private string f_status;														// non-nullable -> string
		private int f_text_size;														// non-nullable -> int
		/// <summary>
		/// total_elapsed_time and total_scheduled_time are both int; their difference, e.g. 5,000 -
		/// 3,000 = 2,000, fits, but their sum can pass 2,147,483,647 and wrap in unchecked code.
		/// </summary>
		private int f_total_elapsed_time;												// non-nullable -> int
		private int f_total_scheduled_time;												// non-nullable -> int
		private short f_transaction_isolation_level;									// non-nullable -> short
		/// <summary>
		/// reads, writes and logical_reads are long, wider than the int cpu_time.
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

		public string client_interface_name {
			get { return f_client_interface_name; }
		}

		public int client_version {
			get { return f_client_version; }
		}

		public bool concat_null_yields_null {
			get { return f_concat_null_yields_null; }
		}

		public string context_info {
			get { return f_context_info; }
		}

		public int cpu_time {
			get { return f_cpu_time; }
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

		public int endpoint_id {
			get { return f_endpoint_id; }
		}

		public string host_name {
			get { return f_host_name; }
		}

		public int host_process_id {
			get { return f_host_process_id; }
		}

		public bool is_user_process {
			get { return f_is_user_process; }
		}

		public string language {
			get { return f_language; }
		}

		public DateTime last_request_end_time {
			get { return f_last_request_end_time; }
		}

		public DateTime last_request_start_time {
			get { return f_last_request_start_time; }
		}

		public int lock_timeout {
			get { return f_lock_timeout; }
		}

		public long logical_reads {
			get { return f_logical_reads; }
		}

		public string login_name {
			get { return f_login_name; }
		}

		public DateTime login_time {
			get { return f_login_time; }
		}

		public int memory_usage {
			get { return f_memory_usage; }
		}

		public string nt_domain {
			get { return f_nt_domain; }
		}

		public string nt_user_name {
			get { return f_nt_user_name; }
		}

		public int prev_error {
			get { return f_prev_error; }
		}

		public string program_name {
			get { return f_program_name; }
		}

		public bool quoted_identifier {
			get { return f_quoted_identifier; }
		}

		public long reads {
			get { return f_reads; }
		}

		public long row_count {
			get { return f_row_count; }
		}

		public string security_id {
			get { return f_security_id; }
		}

		public short session_id {
			get { return f_session_id; }
		}

		public string status {
			get { return f_status; }
		}

		public int text_size {
			get { return f_text_size; }
		}

		public int total_elapsed_time {
			get { return f_total_elapsed_time; }
		}

		public int total_scheduled_time {
			get { return f_total_scheduled_time; }
		}

		public short transaction_isolation_level {
			get { return f_transaction_isolation_level; }
		}

		public long writes {
			get { return f_writes; }
		}

	}
}
