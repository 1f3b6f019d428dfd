/*
 * Carries two Int32 ids behind get-only properties; nothing in the class assigns them, so unset
 * values read as 0.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_server_role_members
	{
		private Int32 f_member_principal_id0;
		private Int32 f_role_principal_id1;
		public Int32 member_principal_id
		{
			get
			{
				return f_member_principal_id0;
			}
		}
		public Int32 role_principal_id
		{
			get
			{
				return f_role_principal_id1;
			}
		}
	}
}
