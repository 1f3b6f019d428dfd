/*
 * A name and two int values are held in private fields and returned unchanged by get-only
 * properties.
 */
using System.Data.Common;

namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_syssegments
	{
		private string f_name0;
		private int f_segment1;
		private int f_status2;

		public string name { get { return f_name0; } }
		public int segment { get { return f_segment1; } }
		public int status { get { return f_status2; } }
	}
}
