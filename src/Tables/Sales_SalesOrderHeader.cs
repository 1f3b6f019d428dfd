#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Sales.SalesOrderHeader object in the underlying database.
	/// </summary>
	public class Sales_SalesOrderHeader
	{
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
