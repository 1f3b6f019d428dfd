#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Sales.SalesPerson object in the underlying database.
	/// </summary>
	public class Sales_SalesPerson
	{
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
