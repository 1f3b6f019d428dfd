/*
 * Holds 19 values: four Strings, two DateTimes, five Int32 ids, seven Boolean flags and an Int16
 * max_readers. Every private field is returned unchanged by its property, and nothing here assigns
 * the fields, so an unset instance yields null, 0, false or DateTime.MinValue.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_service_queues
	{
		/// <summary>
		/// activation_procedure is a String, not an Int32 id, and is null when unset.
		/// </summary>
		private String f_activation_procedure0;
		private DateTime f_create_date1;
		private Int32 f_execute_as_principal_id2;
		/// <summary>
		/// The seven is_ flags are stored independently; nothing ties is_activation_enabled to
		/// activation_procedure being non-null.
		/// </summary>
		private Boolean f_is_activation_enabled3;
		private Boolean f_is_enqueue_enabled4;
		private Boolean f_is_ms_shipped5;
		private Boolean f_is_published6;
		private Boolean f_is_receive_enabled7;
		private Boolean f_is_retention_enabled8;
		private Boolean f_is_schema_published9;
		/// <summary>
		/// max_readers is Int16, so its range is -32768 to 32767; reading it into an int widens it
		/// without loss.
		/// </summary>
		private Int16 f_max_readers10;
		private DateTime f_modify_date11;
		private String f_name12;
		private Int32 f_object_id13;
		private Int32 f_parent_object_id14;
		private Int32 f_principal_id15;
		private Int32 f_schema_id16;
		/// <summary>
		/// type is a String here but Int16 in sys_service_broker_endpoints, so code handling
		/// several of these classes cannot share one C# type for it.
		/// </summary>
		private String f_type17;
		private String f_type_desc18;
		public String activation_procedure
		{
			get
			{
				return f_activation_procedure0;
			}
		}
		public DateTime create_date
		{
			get
			{
				return f_create_date1;
			}
		}
		public Int32 execute_as_principal_id
		{
			get
			{
				return f_execute_as_principal_id2;
			}
		}
		public Boolean is_activation_enabled
		{
			get
			{
				return f_is_activation_enabled3;
			}
		}
		public Boolean is_enqueue_enabled
		{
			get
			{
				return f_is_enqueue_enabled4;
			}
		}
		public Boolean is_ms_shipped
		{
			get
			{
				return f_is_ms_shipped5;
			}
		}
		public Boolean is_published
		{
			get
			{
				return f_is_published6;
			}
		}
		public Boolean is_receive_enabled
		{
			get
			{
				return f_is_receive_enabled7;
			}
		}
		public Boolean is_retention_enabled
		{
			get
			{
				return f_is_retention_enabled8;
			}
		}
		public Boolean is_schema_published
		{
			get
			{
				return f_is_schema_published9;
			}
		}
		public Int16 max_readers
		{
			get
			{
				return f_max_readers10;
			}
		}
		public DateTime modify_date
		{
			get
			{
				return f_modify_date11;
			}
		}
		public String name
		{
			get
			{
				return f_name12;
			}
		}
		public Int32 object_id
		{
			get
			{
				return f_object_id13;
			}
		}
		public Int32 parent_object_id
		{
			get
			{
				return f_parent_object_id14;
			}
		}
		public Int32 principal_id
		{
			get
			{
				return f_principal_id15;
			}
		}
		public Int32 schema_id
		{
			get
			{
				return f_schema_id16;
			}
		}
		public String type
		{
			get
			{
				return f_type17;
			}
		}
		public String type_desc
		{
			get
			{
				return f_type_desc18;
			}
		}
	}
}
