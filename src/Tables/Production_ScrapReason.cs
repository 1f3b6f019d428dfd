#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Production.ScrapReason object in the underlying database.
	/// </summary>
	public class Production_ScrapReason
	{
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
