/*
 * Holds one named record of six values, four long counts, a name and promise_avg, each read-only
 * through a get-only property.
 */
namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_dm_exec_query_transformation_stats {
		private long f_built_substitute;												// non-nullable -> long
		private string f_name;															// non-nullable -> string
		/// <summary>
		/// promise_avg is text while promise_total and promised are long; comparing it with
		/// promise_total / promised (90 / 3 = 30) needs a parse and a zero check on promised.
		/// </summary>
		private string f_promise_avg;													// non-nullable -> string
		private long f_promise_total;													// non-nullable -> long
		private long f_promised;														// non-nullable -> long
		private long f_succeeded;														// non-nullable -> long

		public long built_substitute {
			get { return f_built_substitute; }
		}

		public string name {
			get { return f_name; }
		}

		public string promise_avg {
			get { return f_promise_avg; }
		}

		public long promise_total {
			get { return f_promise_total; }
		}

		public long promised {
			get { return f_promised; }
		}

		public long succeeded {
			get { return f_succeeded; }
		}

	}
}
