/*
 * Represents one queued entry with twelve values: int ids and codes, short flags and counts, and
 * one DateTime. Each is held in a private field behind a get-only property, and the class itself
 * never writes them.
 */
using System;

namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_dm_exec_background_job_queue {
		/// <summary>
		/// database_id is int here but short in sys_dm_db_session_space_usage and
		/// sys_dm_exec_requests, so a join widens the short side.
		/// </summary>
		private int f_database_id;														// non-nullable -> int
		private int f_error_code;														// non-nullable -> int
		/// <summary>
		/// in_progress is a short rather than a bool, so a check must compare numbers, e.g.
		/// in_progress != 0.
		/// </summary>
		private short f_in_progress;													// non-nullable -> short
		private int f_job_id;															// non-nullable -> int
		/// <summary>
		/// The four object ids are separate numbered fields, not an array, so code visiting all of
		/// them has to name each one.
		/// </summary>
		private int f_object_id1;													// non-nullable -> int
		private int f_object_id2;													// non-nullable -> int
		private int f_object_id3;													// non-nullable -> int
		private int f_object_id4;													// non-nullable -> int
		private short f_request_type;													// non-nullable -> short
		private short f_retry_count;													// non-nullable -> short
		private short f_session_id;														// non-nullable -> short
		/// <summary>
		/// An unset time_queued reads DateTime.MinValue with Kind Unspecified.
		/// </summary>
		private DateTime f_time_queued;															// non-nullable -> DateTime

		public int database_id {
			get { return f_database_id; }
		}

		public int error_code {
			get { return f_error_code; }
		}

		public short in_progress {
			get { return f_in_progress; }
		}

		public int job_id {
			get { return f_job_id; }
		}

		public int object_id1 {
			get { return f_object_id1; }
		}

		public int object_id2 {
			get { return f_object_id2; }
		}

		public int object_id3 {
			get { return f_object_id3; }
		}

		public int object_id4 {
			get { return f_object_id4; }
		}

		public short request_type {
			get { return f_request_type; }
		}

		public short retry_count {
			get { return f_retry_count; }
		}

		public short session_id {
			get { return f_session_id; }
		}

		public DateTime time_queued {
			get { return f_time_queued; }
		}

	}
}
