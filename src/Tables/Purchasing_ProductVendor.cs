#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Purchasing.ProductVendor object in the underlying database.
	/// </summary>
	public class Purchasing_ProductVendor
	{
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
