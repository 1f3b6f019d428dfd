/*
 * Holds 32 values: five Strings, nine Int32 values and eighteen Int16 values, each returned
 * unchanged by a get-only property. Several members come in plain and x-prefixed forms, such as
 * type and xtype or prec and xprec, stored as separate fields that nothing here keeps in step.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_syscolumns
	{
		private String f_autoval0;
		private Int16 f_bitpos1;
		private Int32 f_cdefault2;
		private Int16 f_colid3;
		private String f_collation4;
		/// <summary>
		/// Collation appears three ways, collation and tdscollation as Strings and collationid as
		/// Int32; none is derived from another in this class.
		/// </summary>
		private Int32 f_collationid5;
		private Int16 f_colorder6;
		private Int16 f_colstat7;
		private Int32 f_domain8;
		private Int32 f_id9;
		/// <summary>
		/// iscomputed, isnullable and isoutparam are Int32, not Boolean, so they cannot be used
		/// directly as a condition; a check such as isnullable != 0 treats any nonzero value as
		/// set.
		/// </summary>
		private Int32 f_iscomputed10;
		private Int32 f_isnullable11;
		private Int32 f_isoutparam12;
		private Int32 f_language13;
		/// <summary>
		/// length is Int16, capping it at 32767; a larger size cannot be held in this field.
		/// </summary>
		private Int16 f_length14;
		private String f_name15;
		private Int16 f_number16;
		private Int16 f_offset17;
		private Int16 f_prec18;
		private String f_printfmt19;
		private Int16 f_reserved20;
		/// <summary>
		/// scale is Int32 while xscale is Int16, so the pair differs in width and copying scale
		/// into an Int16 needs an explicit cast.
		/// </summary>
		private Int32 f_scale21;
		private Int16 f_status22;
		private String f_tdscollation23;
		private Int16 f_type24;
		private Int16 f_typestat25;
		private Int16 f_usertype26;
		/// <summary>
		/// xoffset, like offset, is a signed Int16, so either can hold a negative value.
		/// </summary>
		private Int16 f_xoffset27;
		private Int16 f_xprec28;
		private Int16 f_xscale29;
		private Int16 f_xtype30;
		private Int16 f_xusertype31;
		public String autoval
		{
			get
			{
				return f_autoval0;
			}
		}
		public Int16 bitpos
		{
			get
			{
				return f_bitpos1;
			}
		}
		public Int32 cdefault
		{
			get
			{
				return f_cdefault2;
			}
		}
		public Int16 colid
		{
			get
			{
				return f_colid3;
			}
		}
		public String collation
		{
			get
			{
				return f_collation4;
			}
		}
		public Int32 collationid
		{
			get
			{
				return f_collationid5;
			}
		}
		public Int16 colorder
		{
			get
			{
				return f_colorder6;
			}
		}
		public Int16 colstat
		{
			get
			{
				return f_colstat7;
			}
		}
		public Int32 domain
		{
			get
			{
				return f_domain8;
			}
		}
		public Int32 id
		{
			get
			{
				return f_id9;
			}
		}
		public Int32 iscomputed
		{
			get
			{
				return f_iscomputed10;
			}
		}
		public Int32 isnullable
		{
			get
			{
				return f_isnullable11;
			}
		}
		public Int32 isoutparam
		{
			get
			{
				return f_isoutparam12;
			}
		}
		public Int32 language
		{
			get
			{
				return f_language13;
			}
		}
		public Int16 length
		{
			get
			{
				return f_length14;
			}
		}
		public String name
		{
			get
			{
				return f_name15;
			}
		}
		public Int16 number
		{
			get
			{
				return f_number16;
			}
		}
		public Int16 offset
		{
			get
			{
				return f_offset17;
			}
		}
		public Int16 prec
		{
			get
			{
				return f_prec18;
			}
		}
		public String printfmt
		{
			get
			{
				return f_printfmt19;
			}
		}
		public Int16 reserved
		{
			get
			{
				return f_reserved20;
			}
		}
		public Int32 scale
		{
			get
			{
				return f_scale21;
			}
		}
		public Int16 status
		{
			get
			{
				return f_status22;
			}
		}
		public String tdscollation
		{
			get
			{
				return f_tdscollation23;
			}
		}
		public Int16 type
		{
			get
			{
				return f_type24;
			}
		}
		public Int16 typestat
		{
			get
			{
				return f_typestat25;
			}
		}
		public Int16 usertype
		{
			get
			{
				return f_usertype26;
			}
		}
		public Int16 xoffset
		{
			get
			{
				return f_xoffset27;
			}
		}
		public Int16 xprec
		{
			get
			{
				return f_xprec28;
			}
		}
		public Int16 xscale
		{
			get
			{
				return f_xscale29;
			}
		}
		public Int16 xtype
		{
			get
			{
				return f_xtype30;
			}
		}
		public Int16 xusertype
		{
			get
			{
				return f_xusertype31;
			}
		}
	}
}
