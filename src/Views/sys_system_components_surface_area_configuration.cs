/*
 * Seven values, six strings and one short, are kept in private fields behind get-only properties,
 * giving a read-only record.
 */
using System.Data.Common;

namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_system_components_surface_area_configuration
	{
		private string f_component_name0;
		private string f_database_name1;
		private string f_object_name2;
		private string f_schema_name3;
		private short f_state4;
		/// <summary>
		/// type and type_desc are stored separately; the class does not derive one from the other.
		/// </summary>
		private string f_type5;
		private string f_type_desc6;

		public string component_name { get { return f_component_name0; } }
		public string database_name { get { return f_database_name1; } }
		public string object_name { get { return f_object_name2; } }
		public string schema_name { get { return f_schema_name3; } }
		public short state { get { return f_state4; } }
		public string type { get { return f_type5; } }
		public string type_desc { get { return f_type_desc6; } }
	}
}
