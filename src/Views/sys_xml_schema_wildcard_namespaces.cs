/*
 * Holds a read-only pair of a string and an int id. The string property is named _namespace
 * because namespace is a C# keyword, which is also why its field ends up as f__namespace.
 */
namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_xml_schema_wildcard_namespaces
	{
		string
		f__namespace;
		
		public string _namespace {
			get { return f__namespace; }
		}

		int
		f_xml_component_id;
		
		public int xml_component_id {
			get { return f_xml_component_id; }
		}


		public sys_xml_schema_wildcard_namespaces() 
		{
		}
	}
}
