/*
 * Holds nine values: three Strings, two DateTimes, three Int32 values and a Guid, each returned
 * unchanged by a get-only property.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_symmetric_keys
	{
		/// <summary>
		/// algorithm_desc and key_algorithm are both Strings stored apart; nothing here derives one
		/// from the other.
		/// </summary>
		private String f_algorithm_desc0;
		private DateTime f_create_date1;
		private String f_key_algorithm2;
		/// <summary>
		/// Guid is a value type, so key_guid never returns null, unlike the String members.
		/// </summary>
		private Guid f_key_guid3;
		private Int32 f_key_length4;
		private DateTime f_modify_date5;
		private String f_name6;
		private Int32 f_principal_id7;
		private Int32 f_symmetric_key_id8;
		public String algorithm_desc
		{
			get
			{
				return f_algorithm_desc0;
			}
		}
		public DateTime create_date
		{
			get
			{
				return f_create_date1;
			}
		}
		public String key_algorithm
		{
			get
			{
				return f_key_algorithm2;
			}
		}
		public Guid key_guid
		{
			get
			{
				return f_key_guid3;
			}
		}
		public Int32 key_length
		{
			get
			{
				return f_key_length4;
			}
		}
		public DateTime modify_date
		{
			get
			{
				return f_modify_date5;
			}
		}
		public String name
		{
			get
			{
				return f_name6;
			}
		}
		public Int32 principal_id
		{
			get
			{
				return f_principal_id7;
			}
		}
		public Int32 symmetric_key_id
		{
			get
			{
				return f_symmetric_key_id8;
			}
		}
	}
}
