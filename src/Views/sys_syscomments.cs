/*
 * Holds ten values: two Strings, text and ctext, two Boolean flags, an Int32 id and five Int16
 * members.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_syscomments
	{
		private Int16 f_colid0;
		/// <summary>
		/// compressed and encrypted are plain flags; nothing here reads them to decide whether text
		/// or ctext is filled.
		/// </summary>
		private Boolean f_compressed1;
		private String f_ctext2;
		private Boolean f_encrypted3;
		private Int32 f_id4;
		/// <summary>
		/// language is Int16 here but Int32 in sys_syscolumns, so shared code cannot assume one
		/// width for it.
		/// </summary>
		private Int16 f_language5;
		private Int16 f_number6;
		private Int16 f_status7;
		private String f_text8;
		private Int16 f_texttype9;
		public Int16 colid
		{
			get
			{
				return f_colid0;
			}
		}
		public Boolean compressed
		{
			get
			{
				return f_compressed1;
			}
		}
		public String ctext
		{
			get
			{
				return f_ctext2;
			}
		}
		public Boolean encrypted
		{
			get
			{
				return f_encrypted3;
			}
		}
		public Int32 id
		{
			get
			{
				return f_id4;
			}
		}
		public Int16 language
		{
			get
			{
				return f_language5;
			}
		}
		public Int16 number
		{
			get
			{
				return f_number6;
			}
		}
		public Int16 status
		{
			get
			{
				return f_status7;
			}
		}
		public String text
		{
			get
			{
				return f_text8;
			}
		}
		public Int16 texttype
		{
			get
			{
				return f_texttype9;
			}
		}
	}
}
