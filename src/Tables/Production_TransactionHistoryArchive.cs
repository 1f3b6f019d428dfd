#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Production.TransactionHistoryArchive object in the underlying database.
	/// </summary>
	public class Production_TransactionHistoryArchive
	{
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
