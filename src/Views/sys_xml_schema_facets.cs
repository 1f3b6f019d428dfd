/*
 * Holds a read-only record of six values (two ints, one bool and three strings), each in a private
 * field behind a get-only property. Because value is typed as string, callers must parse it
 * themselves if they need another type.
 */
namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_xml_schema_facets
	{
		int
		f_facet_id;
		
		public int facet_id {
			get { return f_facet_id; }
		}

		bool
		f_is_fixed;
		
		public bool is_fixed {
			get { return f_is_fixed; }
		}

		string
		f_kind;
		
		public string kind {
			get { return f_kind; }
		}

		string
		f_kind_desc;
		
		public string kind_desc {
			get { return f_kind_desc; }
		}

		string
		f_value;
		
		public string value {
			get { return f_value; }
		}

		int
		f_xml_component_id;
		
		public int xml_component_id {
			get { return f_xml_component_id; }
		}


		public sys_xml_schema_facets() 
		{
		}
	}
}
