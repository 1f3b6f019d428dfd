/*
 * Holds 24 values: eight Strings, three Int32 values, one DateTime and twelve Boolean flags. Each
 * private field is read back unchanged by a matching get-only property, and nothing in the class
 * assigns the fields, so an unset instance returns null, 0, false or DateTime.MinValue.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	/// <summary>
	/// The class is sealed and does not override Equals, so two instances with identical fields are
	/// still unequal under default equality.
	/// </summary>
	public sealed class sys_servers
	{
		private String f_catalog0;
		private String f_collation_name1;
		/// <summary>
		/// The two timeouts are plain Int32 values with no unit, range check or conversion in this
		/// class.
		/// </summary>
		private Int32 f_connect_timeout2;
		private String f_data_source3;
		/// <summary>
		/// Each Boolean flag is stored on its own; nothing here checks combinations, such as
		/// is_linked against is_data_access_enabled.
		/// </summary>
		private Boolean f_is_collation_compatible4;
		private Boolean f_is_data_access_enabled5;
		private Boolean f_is_distributor6;
		private Boolean f_is_linked7;
		private Boolean f_is_nonsql_subscriber8;
		private Boolean f_is_publisher9;
		private Boolean f_is_remote_login_enabled10;
		private Boolean f_is_rpc_out_enabled11;
		private Boolean f_is_subscriber12;
		private Boolean f_is_system13;
		private Boolean f_lazy_schema_validation14;
		private String f_location15;
		private DateTime f_modify_date16;
		private String f_name17;
		private String f_product18;
		private String f_provider19;
		/// <summary>
		/// Like every String field here, provider_string is returned as stored, with no trimming
		/// and no replacement of null by an empty string.
		/// </summary>
		private String f_provider_string20;
		private Int32 f_query_timeout21;
		/// <summary>
		/// server_id sits near the end because fields are ordered alphabetically; its suffix 22 is
		/// its position counting from 0.
		/// </summary>
		private Int32 f_server_id22;
		private Boolean f_uses_remote_collation23;
		public String catalog
		{
			get
			{
				return f_catalog0;
			}
		}
		public String collation_name
		{
			get
			{
				return f_collation_name1;
			}
		}
		public Int32 connect_timeout
		{
			get
			{
				return f_connect_timeout2;
			}
		}
		public String data_source
		{
			get
			{
				return f_data_source3;
			}
		}
		public Boolean is_collation_compatible
		{
			get
			{
				return f_is_collation_compatible4;
			}
		}
		public Boolean is_data_access_enabled
		{
			get
			{
				return f_is_data_access_enabled5;
			}
		}
		public Boolean is_distributor
		{
			get
			{
				return f_is_distributor6;
			}
		}
		public Boolean is_linked
		{
			get
			{
				return f_is_linked7;
			}
		}
		public Boolean is_nonsql_subscriber
		{
			get
			{
				return f_is_nonsql_subscriber8;
			}
		}
		public Boolean is_publisher
		{
			get
			{
				return f_is_publisher9;
			}
		}
		public Boolean is_remote_login_enabled
		{
			get
			{
				return f_is_remote_login_enabled10;
			}
		}
		public Boolean is_rpc_out_enabled
		{
			get
			{
				return f_is_rpc_out_enabled11;
			}
		}
		public Boolean is_subscriber
		{
			get
			{
				return f_is_subscriber12;
			}
		}
		public Boolean is_system
		{
			get
			{
				return f_is_system13;
			}
		}
		public Boolean lazy_schema_validation
		{
			get
			{
				return f_lazy_schema_validation14;
			}
		}
		public String location
		{
			get
			{
				return f_location15;
			}
		}
		public DateTime modify_date
		{
			get
			{
				return f_modify_date16;
			}
		}
		public String name
		{
			get
			{
				return f_name17;
			}
		}
		public String product
		{
			get
			{
				return f_product18;
			}
		}
		public String provider
		{
			get
			{
				return f_provider19;
			}
		}
		public String provider_string
		{
			get
			{
				return f_provider_string20;
			}
		}
		public Int32 query_timeout
		{
			get
			{
				return f_query_timeout21;
			}
		}
		public Int32 server_id
		{
			get
			{
				return f_server_id22;
			}
		}
		public Boolean uses_remote_collation
		{
			get
			{
				return f_uses_remote_collation23;
			}
		}
	}
}
