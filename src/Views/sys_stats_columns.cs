/*
 * Holds four Int32 values; column_id and stats_column_id are distinct members, so reading one in
 * place of the other gives a different number.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_stats_columns
	{
		private Int32 f_column_id0;
		private Int32 f_object_id1;
		private Int32 f_stats_column_id2;
		private Int32 f_stats_id3;
		public Int32 column_id
		{
			get
			{
				return f_column_id0;
			}
		}
		public Int32 object_id
		{
			get
			{
				return f_object_id1;
			}
		}
		public Int32 stats_column_id
		{
			get
			{
				return f_stats_column_id2;
			}
		}
		public Int32 stats_id
		{
			get
			{
				return f_stats_id3;
			}
		}
	}
}
