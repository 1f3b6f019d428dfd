#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the dbo.sysdiagrams object in the underlying database.
	/// </summary>
	public class dbo_sysdiagrams
	{
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
