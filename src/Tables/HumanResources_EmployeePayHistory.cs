#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the HumanResources.EmployeePayHistory object in the underlying database.
	/// </summary>
	public class HumanResources_EmployeePayHistory
	{
		private Int32 f_employeeid0;
		/// <summary>
		/// The value of the EmployeeID column.
		/// </summary>
		public Int32 EmployeeID {
			get { return f_employeeid0; }
		}
		private System.DateTime f_modifieddate1;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate1; }
		}
		/// <summary>
		/// PayFrequency is an Int16 in the range -32768..32767. It is a raw number, not an enum.
		/// </summary>
		private Int16 f_payfrequency2;
		/// <summary>
		/// The value of the PayFrequency column.
		/// </summary>
		public Int16 PayFrequency {
			get { return f_payfrequency2; }
		}
		/// <summary>
		/// Rate is text, so ordinal sorting misorders amounts: "10.00" comes before "9.50". Parse
		/// it before comparing or summing.
		/// </summary>
		private System.String f_rate3;
		/// <summary>
		/// The value of the Rate column.
		/// </summary>
		public System.String Rate {
			get { return f_rate3; }
		}
		private System.DateTime f_ratechangedate4;
		/// <summary>
		/// The value of the RateChangeDate column.
		/// </summary>
		public System.DateTime RateChangeDate {
			get { return f_ratechangedate4; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
