/*
 * Seven string values sit in private fields behind get-only properties, forming a record whose
 * members only return what the fields hold.
 */
using System.Data.Common;

namespace Databases.Sql.ElnoZa.Views
{
	public sealed class INFORMATION_SCHEMA_TABLE_PRIVILEGES
	{
		/// <summary>
		/// The trailing digit on each field name is the field's position in the alphabetical list
		/// of columns, counting from 0. It is not part of the column name.
		/// </summary>
		private string f_grantee0;
		private string f_grantor1;
		private string f_is_grantable2;
		private string f_privilege_type3;
		private string f_table_catalog4;
		private string f_table_name5;
		private string f_table_schema6;

		public string GRANTEE { get { return f_grantee0; } }
		public string GRANTOR { get { return f_grantor1; } }
		public string IS_GRANTABLE { get { return f_is_grantable2; } }
		public string PRIVILEGE_TYPE { get { return f_privilege_type3; } }
		public string TABLE_CATALOG { get { return f_table_catalog4; } }
		public string TABLE_NAME { get { return f_table_name5; } }
		public string TABLE_SCHEMA { get { return f_table_schema6; } }
	}
}
