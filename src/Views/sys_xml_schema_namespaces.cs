/*
 * Holds a read-only record of a string name and two int ids, each behind a get-only property, and
 * a new instance reads null and 0.
 */
namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_xml_schema_namespaces
	{
		string
		f_name;
		
		public string name {
			get { return f_name; }
		}

		int
		f_xml_collection_id;
		
		public int xml_collection_id {
			get { return f_xml_collection_id; }
		}

		int
		f_xml_namespace_id;
		
		public int xml_namespace_id {
			get { return f_xml_namespace_id; }
		}


		public sys_xml_schema_namespaces() 
		{
		}
	}
}
