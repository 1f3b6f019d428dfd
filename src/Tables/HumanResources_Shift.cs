#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the HumanResources.Shift object in the underlying database.
	/// </summary>
	public class HumanResources_Shift
	{
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
