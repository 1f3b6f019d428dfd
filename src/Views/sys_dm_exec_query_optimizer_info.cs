/*
 * Holds one counter entry: a string name, a long occurrence count and a string value, each
 * read-only. Because value is text, numeric use needs a parse.
 */
namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_dm_exec_query_optimizer_info {
		private string f_counter;														// non-nullable -> string
		private long f_occurrence;														// non-nullable -> long
		private string f_value;															// non-nullable -> string

		public string counter {
			get { return f_counter; }
		}

		public long occurrence {
			get { return f_occurrence; }
		}

		public string value {
			get { return f_value; }
		}

	}
}
