/*
 * Holds eight values: four Strings, including binarydefinition and definition, and four Int16
 * members, csid, id, status and type.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_syscharsets
	{
		/// <summary>
		/// binarydefinition is typed as String rather than a byte array, so callers receive text as
		/// stored; it may be null.
		/// </summary>
		private String f_binarydefinition0;
		private Int16 f_csid1;
		private String f_definition2;
		private String f_description3;
		private Int16 f_id4;
		private String f_name5;
		private Int16 f_status6;
		private Int16 f_type7;
		public String binarydefinition
		{
			get
			{
				return f_binarydefinition0;
			}
		}
		public Int16 csid
		{
			get
			{
				return f_csid1;
			}
		}
		public String definition
		{
			get
			{
				return f_definition2;
			}
		}
		public String description
		{
			get
			{
				return f_description3;
			}
		}
		public Int16 id
		{
			get
			{
				return f_id4;
			}
		}
		public String name
		{
			get
			{
				return f_name5;
			}
		}
		public Int16 status
		{
			get
			{
				return f_status6;
			}
		}
		public Int16 type
		{
			get
			{
				return f_type7;
			}
		}
	}
}
