/*
 * Holds two Int32 ids, service_id and service_queue_id, each read back unchanged through a
 * get-only property.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_service_queue_usages
	{
		private Int32 f_service_id0;
		private Int32 f_service_queue_id1;
		public Int32 service_id
		{
			get
			{
				return f_service_id0;
			}
		}
		public Int32 service_queue_id
		{
			get
			{
				return f_service_queue_id1;
			}
		}
	}
}
