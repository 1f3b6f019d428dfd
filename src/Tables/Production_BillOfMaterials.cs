#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Production.BillOfMaterials object in the underlying database.
	/// </summary>
	public class Production_BillOfMaterials
	{
		private Int32 f_billofmaterialsid0;
		/// <summary>
		/// The value of the BillOfMaterialsID column.
		/// </summary>
		public Int32 BillOfMaterialsID {
			get { return f_billofmaterialsid0; }
		}
		/// <summary>
		/// BOMLevel is Int16, which limits the level to 32767.
		/// </summary>
		private Int16 f_bomlevel1;
		/// <summary>
		/// The value of the BOMLevel column.
		/// </summary>
		public Int16 BOMLevel {
			get { return f_bomlevel1; }
		}
		private Int32 f_componentid2;
		/// <summary>
		/// The value of the ComponentID column.
		/// </summary>
		public Int32 ComponentID {
			get { return f_componentid2; }
		}
		/// <summary>
		/// EndDate is a non-nullable DateTime, so a missing end reads as DateTime.MinValue. That
		/// value sorts before any StartDate.
		/// </summary>
		private System.DateTime f_enddate3;
		/// <summary>
		/// The value of the EndDate column.
		/// </summary>
		public System.DateTime EndDate {
			get { return f_enddate3; }
		}
		private System.DateTime f_modifieddate4;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate4; }
		}
		/// <summary>
		/// PerAssemblyQty is text. Parse it with an explicit culture before multiplying, because
		/// decimal.Parse follows the current culture's decimal separator.
		/// </summary>
		private System.String f_perassemblyqty5;
		/// <summary>
		/// The value of the PerAssemblyQty column.
		/// </summary>
		public System.String PerAssemblyQty {
			get { return f_perassemblyqty5; }
		}
		/// <summary>
		/// ProductAssemblyID is Int32 and cannot be null. An unassigned value reads as 0.
		/// </summary>
		private Int32 f_productassemblyid6;
		/// <summary>
		/// The value of the ProductAssemblyID column.
		/// </summary>
		public Int32 ProductAssemblyID {
			get { return f_productassemblyid6; }
		}
		private System.DateTime f_startdate7;
		/// <summary>
		/// The value of the StartDate column.
		/// </summary>
		public System.DateTime StartDate {
			get { return f_startdate7; }
		}
		private System.String f_unitmeasurecode8;
		/// <summary>
		/// The value of the UnitMeasureCode column.
		/// </summary>
		public System.String UnitMeasureCode {
			get { return f_unitmeasurecode8; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
