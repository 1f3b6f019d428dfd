/*
 * Holds a pair of Int32 ids, service_contract_id and service_id, read back unchanged; unset values
 * read as 0.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_service_contract_usages
	{
		private Int32 f_service_contract_id0;
		private Int32 f_service_id1;
		public Int32 service_contract_id
		{
			get
			{
				return f_service_contract_id0;
			}
		}
		public Int32 service_id
		{
			get
			{
				return f_service_id1;
			}
		}
	}
}
