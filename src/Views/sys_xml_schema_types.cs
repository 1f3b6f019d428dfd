/*
 * Holds a read-only record of 21 values: the thirteen of sys_xml_schema_components plus eight
 * further bool flags, each in a private f_ field behind a get-only property. It shares
 * is_abstract, is_extension_blocked, is_final_extension, is_final_restriction and
 * is_restriction_blocked with sys_xml_schema_elements. Where elements has default_value,
 * is_default_fixed, is_nillable, is_substitution_blocked and must_be_qualified, this class has
 * allows_mixed_content, is_final_list_member and is_final_union_member.
 */
namespace Databases.Sql.ElnoZa.Views {
	public sealed class sys_xml_schema_types
	{
		bool
		f_allows_mixed_content;
		
		public bool allows_mixed_content {
			get { return f_allows_mixed_content; }
		}

		int
		f_base_xml_component_id;
		
		public int base_xml_component_id {
			get { return f_base_xml_component_id; }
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

		/// <summary>
		/// is_final_list_member, is_final_restriction, is_final_union_member and is_final_extension
		/// are separate fields, and nothing here combines them or makes them exclusive of each
		/// other.
		/// </summary>
		bool
		f_is_final_list_member;
		
		public bool is_final_list_member {
			get { return f_is_final_list_member; }
		}

		bool
		f_is_final_restriction;
		
		public bool is_final_restriction {
			get { return f_is_final_restriction; }
		}

		bool
		f_is_final_union_member;
		
		public bool is_final_union_member {
			get { return f_is_final_union_member; }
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
		/// The constructor assigns nothing, so all nine bools start false, every int starts at 0
		/// and every string starts null.
		/// </summary>
		public sys_xml_schema_types() 
		{
		}
	}
}
