/*
 * Five values, one DateTime, two shorts and two strings, sit in private fields behind get-only
 * properties, forming a read-only record.
 */
using System;
using System.Data.Common;

namespace Databases.Sql.ElnoZa.Views
{
	public sealed class sys_sysremotelogins
	{
		/// <summary>
		/// DateTime is a value type, so changedate can never be null; only the two string members
		/// can.
		/// </summary>
		private System.DateTime f_changedate0;
		private short f_remoteserverid1;
		private string f_remoteusername2;
		private string f_sid3;
		private short f_status4;

		public System.DateTime changedate { get { return f_changedate0; } }
		public short remoteserverid { get { return f_remoteserverid1; } }
		public string remoteusername { get { return f_remoteusername2; } }
		public string sid { get { return f_sid3; } }
		public short status { get { return f_status4; } }
	}
}
