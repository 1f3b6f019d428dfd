/*
 * Fourteen values are kept in private fields and returned unchanged by get-only properties, making
 * a read-only record.
 */
using System.Data.Common;

namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_system_parameters
	{
		/// <summary>
		/// default_value and has_default_value are stored separately, and no code in the class ties
		/// one to the other.
		/// </summary>
		private string f_default_value0;
		private bool f_has_default_value1;
		private bool f_is_cursor_ref2;
		private bool f_is_output3;
		private bool f_is_xml_document4;
		/// <summary>
		/// max_length, precision and scale are short, while object_id, parameter_id, user_type_id
		/// and xml_collection_id are int.
		/// </summary>
		private short f_max_length5;
		private string f_name6;
		private int f_object_id7;
		private int f_parameter_id8;
		private short f_precision9;
		private short f_scale10;
		private short f_system_type_id11;
		private int f_user_type_id12;
		private int f_xml_collection_id13;

		public string default_value { get { return f_default_value0; } }
		public bool has_default_value { get { return f_has_default_value1; } }
		public bool is_cursor_ref { get { return f_is_cursor_ref2; } }
		public bool is_output { get { return f_is_output3; } }
		public bool is_xml_document { get { return f_is_xml_document4; } }
		public short max_length { get { return f_max_length5; } }
		public string name { get { return f_name6; } }
		public int object_id { get { return f_object_id7; } }
		public int parameter_id { get { return f_parameter_id8; } }
		public short precision { get { return f_precision9; } }
		public short scale { get { return f_scale10; } }
		public short system_type_id { get { return f_system_type_id11; } }
		public int user_type_id { get { return f_user_type_id12; } }
		public int xml_collection_id { get { return f_xml_collection_id13; } }
	}
}
