/*
 * Holds two Int32 ids, message_type_id and service_contract_id, and two Boolean flags, all exposed
 * through get-only properties.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_service_contract_message_usages
	{
		/// <summary>
		/// The two flags are independent; both true or both false is accepted without any check.
		/// </summary>
		private Boolean f_is_sent_by_initiator0;
		private Boolean f_is_sent_by_target1;
		private Int32 f_message_type_id2;
		private Int32 f_service_contract_id3;
		public Boolean is_sent_by_initiator
		{
			get
			{
				return f_is_sent_by_initiator0;
			}
		}
		public Boolean is_sent_by_target
		{
			get
			{
				return f_is_sent_by_target1;
			}
		}
		public Int32 message_type_id
		{
			get
			{
				return f_message_type_id2;
			}
		}
		public Int32 service_contract_id
		{
			get
			{
				return f_service_contract_id3;
			}
		}
	}
}
