/*
 * Holds 17 values. Five Int16 codes, connection_auth, encryption_algorithm, protocol, state and
 * type, each sit beside a String _desc member, and the rest are four Int32 values, two Boolean
 * flags and a String name.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_service_broker_endpoints
	{
		private Int32 f_certificate_id0;
		/// <summary>
		/// Each Int16 code and its _desc text are separate fields; the class never derives one from
		/// the other, so they can disagree.
		/// </summary>
		private Int16 f_connection_auth1;
		private String f_connection_auth_desc2;
		/// <summary>
		/// Int16 limits these codes to -32768 through 32767; comparing one with an int literal
		/// promotes it to int, so reads need no cast.
		/// </summary>
		private Int16 f_encryption_algorithm3;
		private String f_encryption_algorithm_desc4;
		private Int32 f_endpoint_id5;
		private Boolean f_is_admin_endpoint6;
		private Boolean f_is_message_forwarding_enabled7;
		/// <summary>
		/// message_forwarding_size is an Int32 with no unit or bound enforced here; an unset value
		/// reads as 0.
		/// </summary>
		private Int32 f_message_forwarding_size8;
		private String f_name9;
		private Int32 f_principal_id10;
		private Int16 f_protocol11;
		private String f_protocol_desc12;
		private Int16 f_state13;
		private String f_state_desc14;
		private Int16 f_type15;
		private String f_type_desc16;
		public Int32 certificate_id
		{
			get
			{
				return f_certificate_id0;
			}
		}
		public Int16 connection_auth
		{
			get
			{
				return f_connection_auth1;
			}
		}
		public String connection_auth_desc
		{
			get
			{
				return f_connection_auth_desc2;
			}
		}
		public Int16 encryption_algorithm
		{
			get
			{
				return f_encryption_algorithm3;
			}
		}
		public String encryption_algorithm_desc
		{
			get
			{
				return f_encryption_algorithm_desc4;
			}
		}
		public Int32 endpoint_id
		{
			get
			{
				return f_endpoint_id5;
			}
		}
		public Boolean is_admin_endpoint
		{
			get
			{
				return f_is_admin_endpoint6;
			}
		}
		public Boolean is_message_forwarding_enabled
		{
			get
			{
				return f_is_message_forwarding_enabled7;
			}
		}
		public Int32 message_forwarding_size
		{
			get
			{
				return f_message_forwarding_size8;
			}
		}
		public String name
		{
			get
			{
				return f_name9;
			}
		}
		public Int32 principal_id
		{
			get
			{
				return f_principal_id10;
			}
		}
		public Int16 protocol
		{
			get
			{
				return f_protocol11;
			}
		}
		public String protocol_desc
		{
			get
			{
				return f_protocol_desc12;
			}
		}
		public Int16 state
		{
			get
			{
				return f_state13;
			}
		}
		public String state_desc
		{
			get
			{
				return f_state_desc14;
			}
		}
		public Int16 type
		{
			get
			{
				return f_type15;
			}
		}
		public String type_desc
		{
			get
			{
				return f_type_desc16;
			}
		}
	}
}
