/*
 * Holds seven values: five Int32 members and two Int16 members, colid and spare1, all read-only.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_sysconstraints
	{
		private Int32 f_actions0;
		private Int16 f_colid1;
		private Int32 f_constid2;
		private Int32 f_error3;
		private Int32 f_id4;
		/// <summary>
		/// The field name is spare1 plus its position suffix 5, giving f_spare15; it is not a
		/// fifteenth field.
		/// </summary>
		private Int16 f_spare15;
		private Int32 f_status6;
		public Int32 actions
		{
			get
			{
				return f_actions0;
			}
		}
		public Int16 colid
		{
			get
			{
				return f_colid1;
			}
		}
		public Int32 constid
		{
			get
			{
				return f_constid2;
			}
		}
		public Int32 error
		{
			get
			{
				return f_error3;
			}
		}
		public Int32 id
		{
			get
			{
				return f_id4;
			}
		}
		public Int16 spare1
		{
			get
			{
				return f_spare15;
			}
		}
		public Int32 status
		{
			get
			{
				return f_status6;
			}
		}
	}
}
