/*
 * Holds one record of twenty-two values: seven strings, nine ints, three DateTimes, two Guids and
 * a short. Each field is private and read through a get-only property. The sealed class has no
 * constructor or setter, so the fields keep their defaults unless written from outside its code.
 * Two instances compare by reference, since Equals is not overridden.
 */
using System;

namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_dm_exec_connections {
		private string f_auth_scheme;													// non-nullable -> string
		private string f_client_net_address;											// non-nullable -> string
		/// <summary>
		/// Ports are int, wider than the 0 to 65,535 range of a TCP port, and nothing here rejects
		/// a value outside it.
		/// </summary>
		private int f_client_tcp_port;													// non-nullable -> int
		private DateTime f_connect_time;														// non-nullable -> DateTime
		/// <summary>
		/// Guid is a value type, so an unset id reads as Guid's default rather than null, and a
		/// null check can't detect it.
		/// </summary>
		private Guid f_connection_id;														// non-nullable -> Guid
		private string f_encrypt_option;												// non-nullable -> string
		private int f_endpoint_id;														// non-nullable -> int
		private DateTime f_last_read;															// non-nullable -> DateTime
		private DateTime f_last_write;															// non-nullable -> DateTime
		private string f_local_net_address;												// non-nullable -> string
		private int f_local_tcp_port;													// non-nullable -> int
		private int f_most_recent_session_id;											// non-nullable -> int
		/// <summary>
		/// most_recent_sql_handle is text, so linking it to sql_handle in sys_dm_exec_query_stats
		/// or sys_dm_exec_requests is a string comparison.
		/// </summary>
		private string f_most_recent_sql_handle;										// non-nullable -> string
		private int f_net_packet_size;													// non-nullable -> int
		private string f_net_transport;													// non-nullable -> string
		private short f_node_affinity;													// non-nullable -> short
		/// <summary>
		/// num_reads and num_writes are int and cap at 2,147,483,647.
		/// </summary>
		private int f_num_reads;														// non-nullable -> int
		private int f_num_writes;														// non-nullable -> int
		private Guid f_parent_connection_id;												// non-nullable -> Guid
		private string f_protocol_type;													// non-nullable -> string
		private int f_protocol_version;													// non-nullable -> int
		/// <summary>
		/// session_id is int here while sys_dm_exec_requests and sys_dm_exec_sessions hold it as
		/// short; a join widens the short, but the reverse needs a cast that truncates above
		/// 32,767.
		/// </summary>
		private int f_session_id;														// non-nullable -> int

		public string auth_scheme {
			get { return f_auth_scheme; }
		}

		public string client_net_address {
			get { return f_client_net_address; }
		}

		public int client_tcp_port {
			get { return f_client_tcp_port; }
		}

		public DateTime connect_time {
			get { return f_connect_time; }
		}

		public Guid connection_id {
			get { return f_connection_id; }
		}

		public string encrypt_option {
			get { return f_encrypt_option; }
		}

		public int endpoint_id {
			get { return f_endpoint_id; }
		}

		public DateTime last_read {
			get { return f_last_read; }
		}

		public DateTime last_write {
			get { return f_last_write; }
		}

		public string local_net_address {
			get { return f_local_net_address; }
		}

		public int local_tcp_port {
			get { return f_local_tcp_port; }
		}

		public int most_recent_session_id {
			get { return f_most_recent_session_id; }
		}

		public string most_recent_sql_handle {
			get { return f_most_recent_sql_handle; }
		}

		public int net_packet_size {
			get { return f_net_packet_size; }
		}

		public string net_transport {
			get { return f_net_transport; }
		}

		public short node_affinity {
			get { return f_node_affinity; }
		}

		public int num_reads {
			get { return f_num_reads; }
		}

		public int num_writes {
			get { return f_num_writes; }
		}

		public Guid parent_connection_id {
			get { return f_parent_connection_id; }
		}

		public string protocol_type {
			get { return f_protocol_type; }
		}

		public int protocol_version {
			get { return f_protocol_version; }
		}

		public int session_id {
			get { return f_session_id; }
		}

	}
}
