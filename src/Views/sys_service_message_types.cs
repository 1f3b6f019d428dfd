/*
 * Holds six values: three Int32 ids, a String name, and validation with validation_desc, both
 * Strings returned as stored.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_service_message_types
	{
		private Int32 f_message_type_id0;
		private String f_name1;
		private Int32 f_principal_id2;
		/// <summary>
		/// Unlike the Int16 code and String _desc pairs in other classes here, validation is itself
		/// a String, so comparisons on it are string comparisons.
		/// </summary>
		private String f_validation3;
		private String f_validation_desc4;
		private Int32 f_xml_collection_id5;
		public Int32 message_type_id
		{
			get
			{
				return f_message_type_id0;
			}
		}
		public String name
		{
			get
			{
				return f_name1;
			}
		}
		public Int32 principal_id
		{
			get
			{
				return f_principal_id2;
			}
		}
		public String validation
		{
			get
			{
				return f_validation3;
			}
		}
		public String validation_desc
		{
			get
			{
				return f_validation_desc4;
			}
		}
		public Int32 xml_collection_id
		{
			get
			{
				return f_xml_collection_id5;
			}
		}
	}
}
