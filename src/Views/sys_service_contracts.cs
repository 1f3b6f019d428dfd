/*
 * Holds a String name and two Int32 ids; name is the only member that can be null, and unset ids
 * read as 0.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_service_contracts
	{
		private String f_name0;
		private Int32 f_principal_id1;
		private Int32 f_service_contract_id2;
		public String name
		{
			get
			{
				return f_name0;
			}
		}
		public Int32 principal_id
		{
			get
			{
				return f_principal_id1;
			}
		}
		public Int32 service_contract_id
		{
			get
			{
				return f_service_contract_id2;
			}
		}
	}
}
