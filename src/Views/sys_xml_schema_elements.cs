/*
 * Holds a read-only record of 23 values: the thirteen of sys_xml_schema_components plus
 * default_value and nine more bool flags. Each value is stored in a private f_ field behind a
 * get-only property. The class is sealed and inherits nothing from sys_xml_schema_components, so
 * the shared properties are declared again here rather than inherited.
 */
namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_xml_schema_elements
	{
		int
		f_base_xml_component_id;
		
		public int base_xml_component_id {
			get { return f_base_xml_component_id; }
		}

		string
		f_default_value;
		
		public string default_value {
			get { return f_default_value; }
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
		f_is_abstract;
		
		public bool is_abstract {
			get { return f_is_abstract; }
		}

		/// <summary>
		/// is_default_fixed is a flag kept apart from default_value, and the class does not check
		/// that a value exists when the flag is true.
		/// </summary>
		bool
		f_is_default_fixed;
		
		public bool is_default_fixed {
			get { return f_is_default_fixed; }
		}

		bool
		f_is_extension_blocked;
		
		public bool is_extension_blocked {
			get { return f_is_extension_blocked; }
		}

		bool
		f_is_final_extension;
		
		public bool is_final_extension {
			get { return f_is_final_extension; }
		}

		bool
		f_is_final_restriction;
		
		public bool is_final_restriction {
			get { return f_is_final_restriction; }
		}

		bool
		f_is_nillable;
		
		public bool is_nillable {
			get { return f_is_nillable; }
		}

		bool
		f_is_qualified;
		
		public bool is_qualified {
			get { return f_is_qualified; }
		}

		bool
		f_is_restriction_blocked;
		
		public bool is_restriction_blocked {
			get { return f_is_restriction_blocked; }
		}

		bool
		f_is_substitution_blocked;
		
		public bool is_substitution_blocked {
			get { return f_is_substitution_blocked; }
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

		/// <summary>
		/// must_be_qualified and is_qualified are two separate bools, and neither property reads
		/// the other.
		/// </summary>
		bool
		f_must_be_qualified;
		
		public bool must_be_qualified {
			get { return f_must_be_qualified; }
		}

		string
		f_name;
		
		public string name {
			get { return f_name; }
		}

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


		/// <summary>
		/// The constructor sets nothing, so every int reads 0, each of the ten bools reads false,
		/// and default_value, name and the other strings read null.
		/// </summary>
		public sys_xml_schema_elements() 
		{
		}
	}
}
