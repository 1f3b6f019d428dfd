/*
 * Holds 14 values: two DateTimes, two Int32 ids, three Boolean flags and seven Strings, each
 * returned unchanged by a get-only property.
 */
using System;
namespace Databases.Sql.ElnoZa.Views
{
	/// <summary>
	/// Sealed and without an Equals override, so two instances match only by reference, not by name
	/// or principal_id.
	/// </summary>
	public sealed class sys_sql_logins
	{
		private DateTime f_create_date0;
		private Int32 f_credential_id1;
		private String f_default_database_name2;
		private String f_default_language_name3;
		private Boolean f_is_disabled4;
		private Boolean f_is_expiration_checked5;
		private Boolean f_is_policy_checked6;
		private DateTime f_modify_date7;
		private String f_name8;
		/// <summary>
		/// password_hash and sid are typed as String rather than byte arrays, so any byte-level use
		/// needs a conversion outside this class; both may be null.
		/// </summary>
		private String f_password_hash9;
		private Int32 f_principal_id10;
		private String f_sid11;
		/// <summary>
		/// type is a String with a String type_desc beside it; nothing here keeps the two in
		/// agreement.
		/// </summary>
		private String f_type12;
		private String f_type_desc13;
		public DateTime create_date
		{
			get
			{
				return f_create_date0;
			}
		}
		public Int32 credential_id
		{
			get
			{
				return f_credential_id1;
			}
		}
		public String default_database_name
		{
			get
			{
				return f_default_database_name2;
			}
		}
		public String default_language_name
		{
			get
			{
				return f_default_language_name3;
			}
		}
		public Boolean is_disabled
		{
			get
			{
				return f_is_disabled4;
			}
		}
		public Boolean is_expiration_checked
		{
			get
			{
				return f_is_expiration_checked5;
			}
		}
		public Boolean is_policy_checked
		{
			get
			{
				return f_is_policy_checked6;
			}
		}
		public DateTime modify_date
		{
			get
			{
				return f_modify_date7;
			}
		}
		public String name
		{
			get
			{
				return f_name8;
			}
		}
		public String password_hash
		{
			get
			{
				return f_password_hash9;
			}
		}
		public Int32 principal_id
		{
			get
			{
				return f_principal_id10;
			}
		}
		public String sid
		{
			get
			{
				return f_sid11;
			}
		}
		public String type
		{
			get
			{
				return f_type12;
			}
		}
		public String type_desc
		{
			get
			{
				return f_type_desc13;
			}
		}
	}
}
