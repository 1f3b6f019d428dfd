#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Sales.StoreContact object in the underlying database.
	/// </summary>
	public class Sales_StoreContact
	{
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
