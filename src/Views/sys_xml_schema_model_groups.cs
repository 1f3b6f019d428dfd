/*
 * Holds a read-only record with the same thirteen properties as sys_xml_schema_components, plus
 * the string pair compositor and compositor_desc. All of them are backed by private f_ fields with
 * getters only. With no setters and a constructor that assigns nothing, no code in the class
 * changes a value after construction.
 */
namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_xml_schema_model_groups
	{
		int
		f_base_xml_component_id;
		
		public int base_xml_component_id {
			get { return f_base_xml_component_id; }
		}

		/// <summary>
		/// compositor and compositor_desc are independent strings, and this class neither derives
		/// one from the other nor restricts their values.
		/// </summary>
		string
		f_compositor;
		
		public string compositor {
			get { return f_compositor; }
		}

		string
		f_compositor_desc;
		
		public string compositor_desc {
			get { return f_compositor_desc; }
		}

		string
		f_derivation;
		
		public string derivation {
			get { return f_derivation; }
		}

		string
		f_derivation_desc;
		
		public string derivation_desc {
			get { return f_derivation_desc; }
		}

		bool
		f_is_qualified;
		
		public bool is_qualified {
			get { return f_is_qualified; }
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
		f_name;
		
		public string name {
			get { return f_name; }
		}

		/// <summary>
		/// scoping_xml_component_id and base_xml_component_id are plain ints with no nullable form,
		/// so an absent link cannot be told apart from 0 here.
		/// </summary>
		int
		f_scoping_xml_component_id;
		
		public int scoping_xml_component_id {
			get { return f_scoping_xml_component_id; }
		}

		string
		f_symbol_space;
		
		public string symbol_space {
			get { return f_symbol_space; }
		}

		string
		f_symbol_space_desc;
		
		public string symbol_space_desc {
			get { return f_symbol_space_desc; }
		}

		int
		f_xml_collection_id;
		
		public int xml_collection_id {
			get { return f_xml_collection_id; }
		}

		int
		f_xml_component_id;
		
		public int xml_component_id {
			get { return f_xml_component_id; }
		}

		int
		f_xml_namespace_id;
		
		public int xml_namespace_id {
			get { return f_xml_namespace_id; }
		}


		public sys_xml_schema_model_groups() 
		{
		}
	}
}
