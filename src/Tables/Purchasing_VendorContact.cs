#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Purchasing.VendorContact object in the underlying database.
	/// </summary>
	public class Purchasing_VendorContact
	{
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
