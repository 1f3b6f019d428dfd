#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Person.CountryRegion object in the underlying database.
	/// </summary>
	public class Person_CountryRegion
	{
		/// <summary>
		/// The key here is a string, not a number, so lookups compare text, and case matters under
		/// ordinal comparison.
		/// </summary>
		private System.String f_countryregioncode0;
		/// <summary>
		/// The value of the CountryRegionCode column.
		/// </summary>
		public System.String CountryRegionCode {
			get { return f_countryregioncode0; }
		}
		private System.DateTime f_modifieddate1;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate1; }
		}
		private System.String f_name2;
		/// <summary>
		/// The value of the Name column.
		/// </summary>
		public System.String Name {
			get { return f_name2; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
