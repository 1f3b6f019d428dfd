/*
 * Holds 21 values. Four Int16 codes, default_result_schema, protocol, state and type, each sit
 * beside a String _desc member; the rest are five more Strings, four Int32 values and four Boolean
 * flags.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	/// <summary>
	/// Sealed with no Equals override, so instances compare by reference; comparing two instances
	/// by content means comparing the properties one by one.
	/// </summary>
	public sealed class sys_soap_endpoints
	{
		private String f_default_database0;
		private String f_default_namespace1;
		/// <summary>
		/// Each Int16 code and its _desc text are separate fields that nothing here keeps
		/// consistent.
		/// </summary>
		private Int16 f_default_result_schema2;
		private String f_default_result_schema_desc3;
		private Int32 f_endpoint_id4;
		/// <summary>
		/// header_limit and session_timeout are bare Int32 values; the class applies no unit, bound
		/// or default beyond 0.
		/// </summary>
		private Int32 f_header_limit5;
		private Boolean f_is_admin_endpoint6;
		private Boolean f_is_session_enabled7;
		private Boolean f_is_sql_language_enabled8;
		private Boolean f_is_xml_charset_enforced9;
		/// <summary>
		/// login_type is a String, not an Int16 code with a _desc partner like the other coded
		/// members.
		/// </summary>
		private String f_login_type10;
		private String f_name11;
		private Int32 f_principal_id12;
		private Int16 f_protocol13;
		private String f_protocol_desc14;
		private Int32 f_session_timeout15;
		private Int16 f_state16;
		private String f_state_desc17;
		private Int16 f_type18;
		private String f_type_desc19;
		/// <summary>
		/// wsdl_generator_procedure is the last field, suffix 20, since fields run alphabetically
		/// from 0; it is null when unset.
		/// </summary>
		private String f_wsdl_generator_procedure20;
		public String default_database
		{
			get
			{
				return f_default_database0;
			}
		}
		public String default_namespace
		{
			get
			{
				return f_default_namespace1;
			}
		}
		public Int16 default_result_schema
		{
			get
			{
				return f_default_result_schema2;
			}
		}
		public String default_result_schema_desc
		{
			get
			{
				return f_default_result_schema_desc3;
			}
		}
		public Int32 endpoint_id
		{
			get
			{
				return f_endpoint_id4;
			}
		}
		public Int32 header_limit
		{
			get
			{
				return f_header_limit5;
			}
		}
		public Boolean is_admin_endpoint
		{
			get
			{
				return f_is_admin_endpoint6;
			}
		}
		public Boolean is_session_enabled
		{
			get
			{
				return f_is_session_enabled7;
			}
		}
		public Boolean is_sql_language_enabled
		{
			get
			{
				return f_is_sql_language_enabled8;
			}
		}
		public Boolean is_xml_charset_enforced
		{
			get
			{
				return f_is_xml_charset_enforced9;
			}
		}
		public String login_type
		{
			get
			{
				return f_login_type10;
			}
		}
		public String name
		{
			get
			{
				return f_name11;
			}
		}
		public Int32 principal_id
		{
			get
			{
				return f_principal_id12;
			}
		}
		public Int16 protocol
		{
			get
			{
				return f_protocol13;
			}
		}
		public String protocol_desc
		{
			get
			{
				return f_protocol_desc14;
			}
		}
		public Int32 session_timeout
		{
			get
			{
				return f_session_timeout15;
			}
		}
		public Int16 state
		{
			get
			{
				return f_state16;
			}
		}
		public String state_desc
		{
			get
			{
				return f_state_desc17;
			}
		}
		public Int16 type
		{
			get
			{
				return f_type18;
			}
		}
		public String type_desc
		{
			get
			{
				return f_type_desc19;
			}
		}
		public String wsdl_generator_procedure
		{
			get
			{
				return f_wsdl_generator_procedure20;
			}
		}
	}
}
