#pragma warning disable 1591

using System;

namespace Databases.Sql.ElnoZa.Tables
{
	/// <summary>
	/// Represents the Production.ProductPhoto object in the underlying database.
	/// </summary>
	public class Production_ProductPhoto
	{
		/// <summary>
		/// Both photos are held as strings, not byte arrays, and read as null until assigned.
		/// </summary>
		private System.String f_largephoto0;
		/// <summary>
		/// The value of the LargePhoto column.
		/// </summary>
		public System.String LargePhoto {
			get { return f_largephoto0; }
		}
		private System.String f_largephotofilename1;
		/// <summary>
		/// The value of the LargePhotoFileName column.
		/// </summary>
		public System.String LargePhotoFileName {
			get { return f_largephotofilename1; }
		}
		private System.DateTime f_modifieddate2;
		/// <summary>
		/// The value of the ModifiedDate column.
		/// </summary>
		public System.DateTime ModifiedDate {
			get { return f_modifieddate2; }
		}
		private Int32 f_productphotoid3;
		/// <summary>
		/// The value of the ProductPhotoID column.
		/// </summary>
		public Int32 ProductPhotoID {
			get { return f_productphotoid3; }
		}
		/// <summary>
		/// The column spellings differ in case, ThumbNailPhoto versus ThumbnailPhotoFileName, and
		/// the properties keep each one as given. The lowercased field names hide this difference.
		/// </summary>
		private System.String f_thumbnailphoto4;
		/// <summary>
		/// The value of the ThumbNailPhoto column.
		/// </summary>
		public System.String ThumbNailPhoto {
			get { return f_thumbnailphoto4; }
		}
		private System.String f_thumbnailphotofilename5;
		/// <summary>
		/// The value of the ThumbnailPhotoFileName column.
		/// </summary>
		public System.String ThumbnailPhotoFileName {
			get { return f_thumbnailphotofilename5; }
		}
	}
} // Databases.Sql.ElnoZa.Tables

#pragma warning restore 1591
