#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Production.WorkOrderRouting object in the underlying database.
	/// </summary>
	public class Production_WorkOrderRouting
	{
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
