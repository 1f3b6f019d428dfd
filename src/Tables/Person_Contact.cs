#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Person.Contact object in the underlying database.
	/// </summary>
	public class Person_Contact
	{
		/// <summary>
		/// Fifteen columns take suffixes 0 to 14 in case-insensitive alphabetical order, so
		/// f_title14 is last.
		/// </summary>
		private System.String f_additionalcontactinfo0;
		/// <summary>
		/// The value of the AdditionalContactInfo column.
		/// </summary>
		public System.String AdditionalContactInfo {
			get { return f_additionalcontactinfo0; }
		}
		private Int32 f_contactid1;
		/// <summary>
		/// The value of the ContactID column.
		/// </summary>
		public Int32 ContactID {
			get { return f_contactid1; }
		}
		private System.String f_emailaddress2;
		/// <summary>
		/// The value of the EmailAddress column.
		/// </summary>
		public System.String EmailAddress {
			get { return f_emailaddress2; }
		}
		/// <summary>
		/// EmailPromotion is a plain Int32, not an enum. It reads as 0 when unassigned.
		/// </summary>
		private Int32 f_emailpromotion3;
		/// <summary>
		/// The value of the EmailPromotion column.
		/// </summary>
		public Int32 EmailPromotion {
			get { return f_emailpromotion3; }
		}
		private System.String f_firstname4;
		/// <summary>
		/// The value of the FirstName column.
		/// </summary>
		public System.String FirstName {
			get { return f_firstname4; }
		}
		private System.String f_lastname5;
		/// <summary>
		/// The value of the LastName column.
		/// </summary>
		public System.String LastName {
			get { return f_lastname5; }
		}
		private System.String f_middlename6;
		/// <summary>
		/// The value of the MiddleName column.
		/// </summary>
		public System.String MiddleName {
			get { return f_middlename6; }
		}
		private System.DateTime f_modifieddate7;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate7; }
		}
		/// <summary>
		/// NameStyle is held as text rather than bool, so compare it as a string and allow for
		/// null.
		/// </summary>
		private System.String f_namestyle8;
		/// <summary>
		/// The value of the NameStyle column.
		/// </summary>
		public System.String NameStyle {
			get { return f_namestyle8; }
		}
		/// <summary>
		/// PasswordHash and PasswordSalt are both plain strings. Each has only a getter, with no
		/// setter.
		/// </summary>
		private System.String f_passwordhash9;
		/// <summary>
		/// The value of the PasswordHash column.
		/// </summary>
		public System.String PasswordHash {
			get { return f_passwordhash9; }
		}
		private System.String f_passwordsalt10;
		/// <summary>
		/// The value of the PasswordSalt column.
		/// </summary>
		public System.String PasswordSalt {
			get { return f_passwordsalt10; }
		}
		private System.String f_phone11;
		/// <summary>
		/// The value of the Phone column.
		/// </summary>
		public System.String Phone {
			get { return f_phone11; }
		}
		/// <summary>
		/// An unassigned rowguid reads as Guid.Empty.
		/// </summary>
		private System.Guid f_rowguid12;
		/// <summary>
		/// The value of the rowguid column.
		/// </summary>
		public System.Guid rowguid {
			get { return f_rowguid12; }
		}
		private System.String f_suffix13;
		/// <summary>
		/// The value of the Suffix column.
		/// </summary>
		public System.String Suffix {
			get { return f_suffix13; }
		}
		private System.String f_title14;
		/// <summary>
		/// The value of the Title column.
		/// </summary>
		public System.String Title {
			get { return f_title14; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
