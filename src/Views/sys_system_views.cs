/*
 * Eighteen values sit in private fields and are returned unchanged by get-only properties, giving
 * a read-only record. Field names carry a 0-based index in alphabetical column order, so
 * f_with_check_option17 is the last of the eighteen.
 */
using System;
using System.Data.Common;

namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_system_views
	{
		/// <summary>
		/// create_date and modify_date are DateTime value types, so they cannot be null, and the
		/// class does not check their order.
		/// </summary>
		private System.DateTime f_create_date0;
		/// <summary>
		/// Eight independent bool flags run from here, and with_check_option is a ninth; the class
		/// checks no combination among them.
		/// </summary>
		private bool f_has_opaque_metadata1;
		private bool f_has_replication_filter2;
		private bool f_has_unchecked_assembly_data3;
		private bool f_is_date_correlation_view4;
		private bool f_is_ms_shipped5;
		private bool f_is_published6;
		private bool f_is_replicated7;
		private bool f_is_schema_published8;
		private System.DateTime f_modify_date9;
		/// <summary>
		/// name, type and type_desc are the only strings, so only those three properties can return
		/// null.
		/// </summary>
		private string f_name10;
		private int f_object_id11;
		private int f_parent_object_id12;
		private int f_principal_id13;
		private int f_schema_id14;
		private string f_type15;
		private string f_type_desc16;
		private bool f_with_check_option17;

		public System.DateTime create_date { get { return f_create_date0; } }
		public bool has_opaque_metadata { get { return f_has_opaque_metadata1; } }
		public bool has_replication_filter { get { return f_has_replication_filter2; } }
		public bool has_unchecked_assembly_data { get { return f_has_unchecked_assembly_data3; } }
		public bool is_date_correlation_view { get { return f_is_date_correlation_view4; } }
		public bool is_ms_shipped { get { return f_is_ms_shipped5; } }
		public bool is_published { get { return f_is_published6; } }
		public bool is_replicated { get { return f_is_replicated7; } }
		public bool is_schema_published { get { return f_is_schema_published8; } }
		public System.DateTime modify_date { get { return f_modify_date9; } }
		public string name { get { return f_name10; } }
		public int object_id { get { return f_object_id11; } }
		public int parent_object_id { get { return f_parent_object_id12; } }
		public int principal_id { get { return f_principal_id13; } }
		public int schema_id { get { return f_schema_id14; } }
		public string type { get { return f_type15; } }
		public string type_desc { get { return f_type_desc16; } }
		public bool with_check_option { get { return f_with_check_option17; } }
	}
}
