// Stand-in for GDAL's Java library: org.gdal.gdalconst.gdalconstJNI, the SWIG layer of the
// gdalconst module: X_get() returns constant X from the table in Lib.Constants.cs.
using System.Runtime.CompilerServices;

namespace org.gdal.gdalconst
{
	public partial class gdalconstJNI
	{
		/// <summary>
		/// Unlike the Java class, whose X_get methods are native calls into libgdal, each getter
		/// here takes its own name through CallerMemberName, cuts the four characters of "_get"
		/// from its end, and looks the rest up in Lib.Constants (CE_None_get reads the entry
		/// "CE_None"), so every value is whatever that table holds.
		/// </summary>
		static int I ([CallerMemberName] string getter = "") => (int) Lib.Constants [getter [..^4]];
		static string S ([CallerMemberName] string getter = "") => (string) Lib.Constants [getter [..^4]];

		/// <summary>
		/// Always true in this stub, while the Java class reports whether loading its native
		/// library succeeded.
		/// </summary>
		public static bool isAvailable () => true;

		public static int CE_Debug_get () => I (); public static int CE_Failure_get () => I ();
		public static int CE_Fatal_get () => I (); public static int CE_None_get () => I ();
		public static int CE_Warning_get () => I ();
		public static int CPLES_BackslashQuotable_get () => I (); public static int CPLES_CSV_get () => I ();
		public static int CPLES_SQL_get () => I (); public static int CPLES_URL_get () => I ();
		public static int CPLES_XML_get () => I ();
		public static int CPLE_AWSAccessDenied_get () => I ();
		public static int CPLE_AWSBucketNotFound_get () => I ();
		public static int CPLE_AWSInvalidCredentials_get () => I ();
		public static int CPLE_AWSObjectNotFound_get () => I ();
		public static int CPLE_AWSSignatureDoesNotMatch_get () => I ();
		public static int CPLE_AppDefined_get () => I (); public static int CPLE_AssertionFailed_get () => I ();
		public static int CPLE_FileIO_get () => I (); public static int CPLE_HttpResponse_get () => I ();
		public static int CPLE_IllegalArg_get () => I (); public static int CPLE_NoWriteAccess_get () => I ();
		public static int CPLE_None_get () => I (); public static int CPLE_NotSupported_get () => I ();
		public static int CPLE_ObjectNull_get () => I (); public static int CPLE_OpenFailed_get () => I ();
		public static int CPLE_OutOfMemory_get () => I (); public static int CPLE_UserInterrupt_get () => I ();
		public static int CXT_Attribute_get () => I (); public static int CXT_Comment_get () => I ();
		public static int CXT_Element_get () => I (); public static int CXT_Literal_get () => I ();
		public static int CXT_Text_get () => I ();
		public static string DCAP_DEFAULT_FIELDS_get () => S ();
		public static string DCAP_NOTNULL_FIELDS_get () => S ();
		public static string DCAP_NOTNULL_GEOMFIELDS_get () => S ();
		public static string DCAP_RASTER_get () => S (); public static string DCAP_VECTOR_get () => S ();
		public static string DMD_CONNECTION_PREFIX_get () => S ();
		public static int GARIO_COMPLETE_get () => I (); public static int GARIO_ERROR_get () => I ();
		public static int GARIO_PENDING_get () => I (); public static int GARIO_UPDATE_get () => I ();
		public static int GA_ReadOnly_get () => I (); public static int GA_Update_get () => I ();
		public static int GCI_AlphaBand_get () => I (); public static int GCI_BlackBand_get () => I ();
		public static int GCI_BlueBand_get () => I (); public static int GCI_CyanBand_get () => I ();
		public static int GCI_GrayIndex_get () => I (); public static int GCI_GreenBand_get () => I ();
		public static int GCI_HueBand_get () => I (); public static int GCI_LightnessBand_get () => I ();
		public static int GCI_MagentaBand_get () => I (); public static int GCI_PaletteIndex_get () => I ();
		public static int GCI_RedBand_get () => I (); public static int GCI_SaturationBand_get () => I ();
		public static int GCI_Undefined_get () => I (); public static int GCI_YCbCr_CbBand_get () => I ();
		public static int GCI_YCbCr_CrBand_get () => I (); public static int GCI_YCbCr_YBand_get () => I ();
		public static int GCI_YellowBand_get () => I ();
		public static int GDAL_DATA_COVERAGE_STATUS_DATA_get () => I ();
		public static int GDAL_DATA_COVERAGE_STATUS_EMPTY_get () => I ();
		public static int GDAL_DATA_COVERAGE_STATUS_UNIMPLEMENTED_get () => I ();
		public static string GDAL_DCAP_CREATE_get () => S ();
		public static string GDAL_DCAP_CREATECOPY_get () => S ();
		public static string GDAL_DCAP_OPEN_get () => S ();
		public static string GDAL_DCAP_VIRTUALIO_get () => S ();
		public static string GDAL_DMD_CREATIONDATATYPES_get () => S ();
		public static string GDAL_DMD_CREATIONFIELDDATATYPES_get () => S ();
		public static string GDAL_DMD_CREATIONOPTIONLIST_get () => S ();
		public static string GDAL_DMD_EXTENSION_get () => S ();
		public static string GDAL_DMD_EXTENSIONS_get () => S ();
		public static string GDAL_DMD_HELPTOPIC_get () => S ();
		public static string GDAL_DMD_LONGNAME_get () => S ();
		public static string GDAL_DMD_MIMETYPE_get () => S ();
		public static string GDAL_DMD_SUBDATASETS_get () => S ();
		public static int GDT_Byte_get () => I (); public static int GDT_CFloat32_get () => I ();
		public static int GDT_CFloat64_get () => I (); public static int GDT_CInt16_get () => I ();
		public static int GDT_CInt32_get () => I (); public static int GDT_Float32_get () => I ();
		public static int GDT_Float64_get () => I (); public static int GDT_Int16_get () => I ();
		public static int GDT_Int32_get () => I (); public static int GDT_TypeCount_get () => I ();
		public static int GDT_UInt16_get () => I (); public static int GDT_UInt32_get () => I ();
		public static int GDT_Unknown_get () => I ();
		public static int GFT_Integer_get () => I (); public static int GFT_Real_get () => I ();
		public static int GFT_String_get () => I ();
		public static int GFU_Alpha_get () => I (); public static int GFU_AlphaMax_get () => I ();
		public static int GFU_AlphaMin_get () => I (); public static int GFU_Blue_get () => I ();
		public static int GFU_BlueMax_get () => I (); public static int GFU_BlueMin_get () => I ();
		public static int GFU_Generic_get () => I (); public static int GFU_Green_get () => I ();
		public static int GFU_GreenMax_get () => I (); public static int GFU_GreenMin_get () => I ();
		public static int GFU_Max_get () => I (); public static int GFU_MaxCount_get () => I ();
		public static int GFU_Min_get () => I (); public static int GFU_MinMax_get () => I ();
		public static int GFU_Name_get () => I (); public static int GFU_PixelCount_get () => I ();
		public static int GFU_Red_get () => I (); public static int GFU_RedMax_get () => I ();
		public static int GFU_RedMin_get () => I ();
		public static int GF_Read_get () => I (); public static int GF_Write_get () => I ();
		public static int GMF_ALL_VALID_get () => I (); public static int GMF_ALPHA_get () => I ();
		public static int GMF_NODATA_get () => I (); public static int GMF_PER_DATASET_get () => I ();
		public static int GPI_CMYK_get () => I (); public static int GPI_Gray_get () => I ();
		public static int GPI_HLS_get () => I (); public static int GPI_RGB_get () => I ();
		public static int GRA_Average_get () => I (); public static int GRA_Bilinear_get () => I ();
		public static int GRA_Cubic_get () => I (); public static int GRA_CubicSpline_get () => I ();
		public static int GRA_Lanczos_get () => I (); public static int GRA_Max_get () => I ();
		public static int GRA_Med_get () => I (); public static int GRA_Min_get () => I ();
		public static int GRA_Mode_get () => I (); public static int GRA_NearestNeighbour_get () => I ();
		public static int GRA_Q1_get () => I (); public static int GRA_Q3_get () => I ();
		public static int GRIORA_Average_get () => I (); public static int GRIORA_Bilinear_get () => I ();
		public static int GRIORA_Cubic_get () => I (); public static int GRIORA_CubicSpline_get () => I ();
		public static int GRIORA_Gauss_get () => I (); public static int GRIORA_Lanczos_get () => I ();
		public static int GRIORA_Mode_get () => I (); public static int GRIORA_NearestNeighbour_get () => I ();
		public static int GRTT_ATHEMATIC_get () => I (); public static int GRTT_THEMATIC_get () => I ();
		public static int GTO_BIT_get () => I (); public static int GTO_BSQ_get () => I ();
		public static int GTO_TIP_get () => I ();
		public static int OF_ALL_get () => I (); public static int OF_GNM_get () => I ();
		public static int OF_RASTER_get () => I (); public static int OF_READONLY_get () => I ();
		public static int OF_SHARED_get () => I (); public static int OF_UPDATE_get () => I ();
		public static int OF_VECTOR_get () => I (); public static int OF_VERBOSE_ERROR_get () => I ();
	}
}
