/*
 * Holds six values: a String name, two Int32 ids, object_id and stats_id, and three Boolean flags,
 * all read-only.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_stats
	{
		/// <summary>
		/// auto_created and user_created are separate flags; nothing here stops both being true or
		/// both false.
		/// </summary>
		private Boolean f_auto_created0;
		private String f_name1;
		private Boolean f_no_recompute2;
		private Int32 f_object_id3;
		private Int32 f_stats_id4;
		private Boolean f_user_created5;
		public Boolean auto_created
		{
			get
			{
				return f_auto_created0;
			}
		}
		public String name
		{
			get
			{
				return f_name1;
			}
		}
		public Boolean no_recompute
		{
			get
			{
				return f_no_recompute2;
			}
		}
		public Int32 object_id
		{
			get
			{
				return f_object_id3;
			}
		}
		public Int32 stats_id
		{
			get
			{
				return f_stats_id4;
			}
		}
		public Boolean user_created
		{
			get
			{
				return f_user_created5;
			}
		}
	}
}
