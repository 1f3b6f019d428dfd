#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Production.Product object in the underlying database.
	/// </summary>
	public class Production_Product
	{
		/// <summary>
		/// In C#, lowercase class is a reserved keyword, so this property cannot drop its
		/// underscore without an @ prefix. Suffixes run from 0 here to 24 on
		/// f_weightunitmeasurecode24.
		/// </summary>
		private System.String f__class0;
		/// <summary>
		/// The value of the _class column.
		/// </summary>
		public System.String _class {
			get { return f__class0; }
		}
		private System.String f_color1;
		/// <summary>
		/// The value of the Color column.
		/// </summary>
		public System.String Color {
			get { return f_color1; }
		}
		private Int32 f_daystomanufacture2;
		/// <summary>
		/// The value of the DaysToManufacture column.
		/// </summary>
		public Int32 DaysToManufacture {
			get { return f_daystomanufacture2; }
		}
		/// <summary>
		/// DiscontinuedDate, SellEndDate and SellStartDate are non-nullable DateTime. A missing
		/// date reads as DateTime.MinValue, so "no date" and "MinValue" look the same.
		/// </summary>
		private System.DateTime f_discontinueddate3;
		/// <summary>
		/// The value of the DiscontinuedDate column.
		/// </summary>
		public System.DateTime DiscontinuedDate {
			get { return f_discontinueddate3; }
		}
		/// <summary>
		/// FinishedGoodsFlag and MakeFlag are text, not bool, so compare them as strings and allow
		/// for null.
		/// </summary>
		private System.String f_finishedgoodsflag4;
		/// <summary>
		/// The value of the FinishedGoodsFlag column.
		/// </summary>
		public System.String FinishedGoodsFlag {
			get { return f_finishedgoodsflag4; }
		}
		/// <summary>
		/// ListPrice, StandardCost and Weight are text. Ordinally, "100.00" sorts before "20.00".
		/// Parse them with an explicit culture, because decimal.Parse follows the current culture.
		/// </summary>
		private System.String f_listprice5;
		/// <summary>
		/// The value of the ListPrice column.
		/// </summary>
		public System.String ListPrice {
			get { return f_listprice5; }
		}
		private System.String f_makeflag6;
		/// <summary>
		/// The value of the MakeFlag column.
		/// </summary>
		public System.String MakeFlag {
			get { return f_makeflag6; }
		}
		private System.DateTime f_modifieddate7;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate7; }
		}
		private System.String f_name8;
		/// <summary>
		/// The value of the Name column.
		/// </summary>
		public System.String Name {
			get { return f_name8; }
		}
		private Int32 f_productid9;
		/// <summary>
		/// The value of the ProductID column.
		/// </summary>
		public Int32 ProductID {
			get { return f_productid9; }
		}
		private System.String f_productline10;
		/// <summary>
		/// The value of the ProductLine column.
		/// </summary>
		public System.String ProductLine {
			get { return f_productline10; }
		}
		/// <summary>
		/// ProductModelID and ProductSubcategoryID are Int32 and cannot be null, so an unassigned
		/// link reads as 0.
		/// </summary>
		private Int32 f_productmodelid11;
		/// <summary>
		/// The value of the ProductModelID column.
		/// </summary>
		public Int32 ProductModelID {
			get { return f_productmodelid11; }
		}
		private System.String f_productnumber12;
		/// <summary>
		/// The value of the ProductNumber column.
		/// </summary>
		public System.String ProductNumber {
			get { return f_productnumber12; }
		}
		private Int32 f_productsubcategoryid13;
		/// <summary>
		/// The value of the ProductSubcategoryID column.
		/// </summary>
		public Int32 ProductSubcategoryID {
			get { return f_productsubcategoryid13; }
		}
		/// <summary>
		/// ReorderPoint and SafetyStockLevel are Int16, so both are limited to 32767.
		/// </summary>
		private Int16 f_reorderpoint14;
		/// <summary>
		/// The value of the ReorderPoint column.
		/// </summary>
		public Int16 ReorderPoint {
			get { return f_reorderpoint14; }
		}
		/// <summary>
		/// An unassigned rowguid reads as Guid.Empty.
		/// </summary>
		private System.Guid f_rowguid15;
		/// <summary>
		/// The value of the rowguid column.
		/// </summary>
		public System.Guid rowguid {
			get { return f_rowguid15; }
		}
		private Int16 f_safetystocklevel16;
		/// <summary>
		/// The value of the SafetyStockLevel column.
		/// </summary>
		public Int16 SafetyStockLevel {
			get { return f_safetystocklevel16; }
		}
		private System.DateTime f_sellenddate17;
		/// <summary>
		/// The value of the SellEndDate column.
		/// </summary>
		public System.DateTime SellEndDate {
			get { return f_sellenddate17; }
		}
		private System.DateTime f_sellstartdate18;
		/// <summary>
		/// The value of the SellStartDate column.
		/// </summary>
		public System.DateTime SellStartDate {
			get { return f_sellstartdate18; }
		}
		/// <summary>
		/// Size, Style and Color are plain strings and read as null until assigned.
		/// </summary>
		private System.String f_size19;
		/// <summary>
		/// The value of the Size column.
		/// </summary>
		public System.String Size {
			get { return f_size19; }
		}
		private System.String f_sizeunitmeasurecode20;
		/// <summary>
		/// The value of the SizeUnitMeasureCode column.
		/// </summary>
		public System.String SizeUnitMeasureCode {
			get { return f_sizeunitmeasurecode20; }
		}
		private System.String f_standardcost21;
		/// <summary>
		/// The value of the StandardCost column.
		/// </summary>
		public System.String StandardCost {
			get { return f_standardcost21; }
		}
		private System.String f_style22;
		/// <summary>
		/// The value of the Style column.
		/// </summary>
		public System.String Style {
			get { return f_style22; }
		}
		private System.String f_weight23;
		/// <summary>
		/// The value of the Weight column.
		/// </summary>
		public System.String Weight {
			get { return f_weight23; }
		}
		private System.String f_weightunitmeasurecode24;
		/// <summary>
		/// The value of the WeightUnitMeasureCode column.
		/// </summary>
		public System.String WeightUnitMeasureCode {
			get { return f_weightunitmeasurecode24; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
