#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the HumanResources.JobCandidate object in the underlying database.
	/// </summary>
	public class HumanResources_JobCandidate
	{
		/// <summary>
		/// An unassigned EmployeeID reads as 0, not null, because Int32 has no null.
		/// </summary>
		private Int32 f_employeeid0;
		/// <summary>
		/// The value of the EmployeeID column.
		/// </summary>
		public Int32 EmployeeID {
			get { return f_employeeid0; }
		}
		private Int32 f_jobcandidateid1;
		/// <summary>
		/// The value of the JobCandidateID column.
		/// </summary>
		public Int32 JobCandidateID {
			get { return f_jobcandidateid1; }
		}
		private System.DateTime f_modifieddate2;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate2; }
		}
		/// <summary>
		/// Resume is held as a single string and reads as null until assigned.
		/// </summary>
		private System.String f_resume3;
		/// <summary>
		/// The value of the Resume column.
		/// </summary>
		public System.String Resume {
			get { return f_resume3; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
