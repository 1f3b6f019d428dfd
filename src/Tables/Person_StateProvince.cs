#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Person.StateProvince object in the underlying database.
	/// </summary>
	public class Person_StateProvince
	{
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
