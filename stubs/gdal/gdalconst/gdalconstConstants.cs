// Stand-in for GDAL's Java library: org.gdal.gdalconst.gdalconstConstants (a Java interface of
// constants; a class here, so that gdalconst inherits its static fields as Java's does). Each field
// reads its value through gdalconstJNI.X_get ().
namespace org.gdal.gdalconst
{
	public partial class gdalconstConstants
	{
		public static readonly int
			CE_Debug = gdalconstJNI.CE_Debug_get (), CE_Failure = gdalconstJNI.CE_Failure_get (),
			CE_Fatal = gdalconstJNI.CE_Fatal_get (), CE_None = gdalconstJNI.CE_None_get (),
			CE_Warning = gdalconstJNI.CE_Warning_get ();
		public static readonly int
			CPLES_BackslashQuotable = gdalconstJNI.CPLES_BackslashQuotable_get (),
			CPLES_CSV = gdalconstJNI.CPLES_CSV_get (), CPLES_SQL = gdalconstJNI.CPLES_SQL_get (),
			CPLES_URL = gdalconstJNI.CPLES_URL_get (), CPLES_XML = gdalconstJNI.CPLES_XML_get ();
		public static readonly int
			CPLE_AWSAccessDenied = gdalconstJNI.CPLE_AWSAccessDenied_get (),
			CPLE_AWSBucketNotFound = gdalconstJNI.CPLE_AWSBucketNotFound_get (),
			CPLE_AWSInvalidCredentials = gdalconstJNI.CPLE_AWSInvalidCredentials_get (),
			CPLE_AWSObjectNotFound = gdalconstJNI.CPLE_AWSObjectNotFound_get (),
			CPLE_AWSSignatureDoesNotMatch = gdalconstJNI.CPLE_AWSSignatureDoesNotMatch_get (),
			CPLE_AppDefined = gdalconstJNI.CPLE_AppDefined_get (),
			CPLE_AssertionFailed = gdalconstJNI.CPLE_AssertionFailed_get (),
			CPLE_FileIO = gdalconstJNI.CPLE_FileIO_get (), CPLE_HttpResponse = gdalconstJNI.CPLE_HttpResponse_get (),
			CPLE_IllegalArg = gdalconstJNI.CPLE_IllegalArg_get (),
			CPLE_NoWriteAccess = gdalconstJNI.CPLE_NoWriteAccess_get (), CPLE_None = gdalconstJNI.CPLE_None_get (),
			CPLE_NotSupported = gdalconstJNI.CPLE_NotSupported_get (),
			CPLE_ObjectNull = gdalconstJNI.CPLE_ObjectNull_get (),
			CPLE_OpenFailed = gdalconstJNI.CPLE_OpenFailed_get (),
			CPLE_OutOfMemory = gdalconstJNI.CPLE_OutOfMemory_get (),
			CPLE_UserInterrupt = gdalconstJNI.CPLE_UserInterrupt_get ();
		public static readonly int
			CXT_Attribute = gdalconstJNI.CXT_Attribute_get (), CXT_Comment = gdalconstJNI.CXT_Comment_get (),
			CXT_Element = gdalconstJNI.CXT_Element_get (), CXT_Literal = gdalconstJNI.CXT_Literal_get (),
			CXT_Text = gdalconstJNI.CXT_Text_get ();
		public static readonly string
			DCAP_DEFAULT_FIELDS = gdalconstJNI.DCAP_DEFAULT_FIELDS_get (),
			DCAP_NOTNULL_FIELDS = gdalconstJNI.DCAP_NOTNULL_FIELDS_get (),
			DCAP_NOTNULL_GEOMFIELDS = gdalconstJNI.DCAP_NOTNULL_GEOMFIELDS_get (),
			DCAP_RASTER = gdalconstJNI.DCAP_RASTER_get (), DCAP_VECTOR = gdalconstJNI.DCAP_VECTOR_get ();
		public static readonly string
			DMD_CONNECTION_PREFIX = gdalconstJNI.DMD_CONNECTION_PREFIX_get ();
		public static readonly int
			GARIO_COMPLETE = gdalconstJNI.GARIO_COMPLETE_get (), GARIO_ERROR = gdalconstJNI.GARIO_ERROR_get (),
			GARIO_PENDING = gdalconstJNI.GARIO_PENDING_get (), GARIO_UPDATE = gdalconstJNI.GARIO_UPDATE_get ();
		public static readonly int
			GA_ReadOnly = gdalconstJNI.GA_ReadOnly_get (), GA_Update = gdalconstJNI.GA_Update_get ();
		public static readonly int
			GCI_AlphaBand = gdalconstJNI.GCI_AlphaBand_get (), GCI_BlackBand = gdalconstJNI.GCI_BlackBand_get (),
			GCI_BlueBand = gdalconstJNI.GCI_BlueBand_get (), GCI_CyanBand = gdalconstJNI.GCI_CyanBand_get (),
			GCI_GrayIndex = gdalconstJNI.GCI_GrayIndex_get (), GCI_GreenBand = gdalconstJNI.GCI_GreenBand_get (),
			GCI_HueBand = gdalconstJNI.GCI_HueBand_get (), GCI_LightnessBand = gdalconstJNI.GCI_LightnessBand_get (),
			GCI_MagentaBand = gdalconstJNI.GCI_MagentaBand_get (),
			GCI_PaletteIndex = gdalconstJNI.GCI_PaletteIndex_get (), GCI_RedBand = gdalconstJNI.GCI_RedBand_get (),
			GCI_SaturationBand = gdalconstJNI.GCI_SaturationBand_get (),
			GCI_Undefined = gdalconstJNI.GCI_Undefined_get (),
			GCI_YCbCr_CbBand = gdalconstJNI.GCI_YCbCr_CbBand_get (),
			GCI_YCbCr_CrBand = gdalconstJNI.GCI_YCbCr_CrBand_get (),
			GCI_YCbCr_YBand = gdalconstJNI.GCI_YCbCr_YBand_get (),
			GCI_YellowBand = gdalconstJNI.GCI_YellowBand_get ();
		public static readonly int
			GDAL_DATA_COVERAGE_STATUS_DATA = gdalconstJNI.GDAL_DATA_COVERAGE_STATUS_DATA_get (),
			GDAL_DATA_COVERAGE_STATUS_EMPTY = gdalconstJNI.GDAL_DATA_COVERAGE_STATUS_EMPTY_get (),
			GDAL_DATA_COVERAGE_STATUS_UNIMPLEMENTED = gdalconstJNI.GDAL_DATA_COVERAGE_STATUS_UNIMPLEMENTED_get ();
		public static readonly string
			GDAL_DCAP_CREATE = gdalconstJNI.GDAL_DCAP_CREATE_get (),
			GDAL_DCAP_CREATECOPY = gdalconstJNI.GDAL_DCAP_CREATECOPY_get (),
			GDAL_DCAP_OPEN = gdalconstJNI.GDAL_DCAP_OPEN_get (),
			GDAL_DCAP_VIRTUALIO = gdalconstJNI.GDAL_DCAP_VIRTUALIO_get ();
		public static readonly string
			GDAL_DMD_CREATIONDATATYPES = gdalconstJNI.GDAL_DMD_CREATIONDATATYPES_get (),
			GDAL_DMD_CREATIONFIELDDATATYPES = gdalconstJNI.GDAL_DMD_CREATIONFIELDDATATYPES_get (),
			GDAL_DMD_CREATIONOPTIONLIST = gdalconstJNI.GDAL_DMD_CREATIONOPTIONLIST_get (),
			GDAL_DMD_EXTENSION = gdalconstJNI.GDAL_DMD_EXTENSION_get (),
			GDAL_DMD_EXTENSIONS = gdalconstJNI.GDAL_DMD_EXTENSIONS_get (),
			GDAL_DMD_HELPTOPIC = gdalconstJNI.GDAL_DMD_HELPTOPIC_get (),
			GDAL_DMD_LONGNAME = gdalconstJNI.GDAL_DMD_LONGNAME_get (),
			GDAL_DMD_MIMETYPE = gdalconstJNI.GDAL_DMD_MIMETYPE_get (),
			GDAL_DMD_SUBDATASETS = gdalconstJNI.GDAL_DMD_SUBDATASETS_get ();
		public static readonly int
			GDT_Byte = gdalconstJNI.GDT_Byte_get (), GDT_CFloat32 = gdalconstJNI.GDT_CFloat32_get (),
			GDT_CFloat64 = gdalconstJNI.GDT_CFloat64_get (), GDT_CInt16 = gdalconstJNI.GDT_CInt16_get (),
			GDT_CInt32 = gdalconstJNI.GDT_CInt32_get (), GDT_Float32 = gdalconstJNI.GDT_Float32_get (),
			GDT_Float64 = gdalconstJNI.GDT_Float64_get (), GDT_Int16 = gdalconstJNI.GDT_Int16_get (),
			GDT_Int32 = gdalconstJNI.GDT_Int32_get (), GDT_TypeCount = gdalconstJNI.GDT_TypeCount_get (),
			GDT_UInt16 = gdalconstJNI.GDT_UInt16_get (), GDT_UInt32 = gdalconstJNI.GDT_UInt32_get (),
			GDT_Unknown = gdalconstJNI.GDT_Unknown_get ();
		public static readonly int
			GFT_Integer = gdalconstJNI.GFT_Integer_get (), GFT_Real = gdalconstJNI.GFT_Real_get (),
			GFT_String = gdalconstJNI.GFT_String_get ();
		public static readonly int
			GFU_Alpha = gdalconstJNI.GFU_Alpha_get (), GFU_AlphaMax = gdalconstJNI.GFU_AlphaMax_get (),
			GFU_AlphaMin = gdalconstJNI.GFU_AlphaMin_get (), GFU_Blue = gdalconstJNI.GFU_Blue_get (),
			GFU_BlueMax = gdalconstJNI.GFU_BlueMax_get (), GFU_BlueMin = gdalconstJNI.GFU_BlueMin_get (),
			GFU_Generic = gdalconstJNI.GFU_Generic_get (), GFU_Green = gdalconstJNI.GFU_Green_get (),
			GFU_GreenMax = gdalconstJNI.GFU_GreenMax_get (), GFU_GreenMin = gdalconstJNI.GFU_GreenMin_get (),
			GFU_Max = gdalconstJNI.GFU_Max_get (), GFU_MaxCount = gdalconstJNI.GFU_MaxCount_get (),
			GFU_Min = gdalconstJNI.GFU_Min_get (), GFU_MinMax = gdalconstJNI.GFU_MinMax_get (),
			GFU_Name = gdalconstJNI.GFU_Name_get (), GFU_PixelCount = gdalconstJNI.GFU_PixelCount_get (),
			GFU_Red = gdalconstJNI.GFU_Red_get (), GFU_RedMax = gdalconstJNI.GFU_RedMax_get (),
			GFU_RedMin = gdalconstJNI.GFU_RedMin_get ();
		public static readonly int
			GF_Read = gdalconstJNI.GF_Read_get (), GF_Write = gdalconstJNI.GF_Write_get ();
		public static readonly int
			GMF_ALL_VALID = gdalconstJNI.GMF_ALL_VALID_get (), GMF_ALPHA = gdalconstJNI.GMF_ALPHA_get (),
			GMF_NODATA = gdalconstJNI.GMF_NODATA_get (), GMF_PER_DATASET = gdalconstJNI.GMF_PER_DATASET_get ();
		public static readonly int
			GPI_CMYK = gdalconstJNI.GPI_CMYK_get (), GPI_Gray = gdalconstJNI.GPI_Gray_get (),
			GPI_HLS = gdalconstJNI.GPI_HLS_get (), GPI_RGB = gdalconstJNI.GPI_RGB_get ();
		public static readonly int
			GRA_Average = gdalconstJNI.GRA_Average_get (), GRA_Bilinear = gdalconstJNI.GRA_Bilinear_get (),
			GRA_Cubic = gdalconstJNI.GRA_Cubic_get (), GRA_CubicSpline = gdalconstJNI.GRA_CubicSpline_get (),
			GRA_Lanczos = gdalconstJNI.GRA_Lanczos_get (), GRA_Max = gdalconstJNI.GRA_Max_get (),
			GRA_Med = gdalconstJNI.GRA_Med_get (), GRA_Min = gdalconstJNI.GRA_Min_get (),
			GRA_Mode = gdalconstJNI.GRA_Mode_get (), GRA_NearestNeighbour = gdalconstJNI.GRA_NearestNeighbour_get (),
			GRA_Q1 = gdalconstJNI.GRA_Q1_get (), GRA_Q3 = gdalconstJNI.GRA_Q3_get ();
		public static readonly int
			GRIORA_Average = gdalconstJNI.GRIORA_Average_get (),
			GRIORA_Bilinear = gdalconstJNI.GRIORA_Bilinear_get (), GRIORA_Cubic = gdalconstJNI.GRIORA_Cubic_get (),
			GRIORA_CubicSpline = gdalconstJNI.GRIORA_CubicSpline_get (),
			GRIORA_Gauss = gdalconstJNI.GRIORA_Gauss_get (), GRIORA_Lanczos = gdalconstJNI.GRIORA_Lanczos_get (),
			GRIORA_Mode = gdalconstJNI.GRIORA_Mode_get (),
			GRIORA_NearestNeighbour = gdalconstJNI.GRIORA_NearestNeighbour_get ();
		public static readonly int
			GRTT_ATHEMATIC = gdalconstJNI.GRTT_ATHEMATIC_get (), GRTT_THEMATIC = gdalconstJNI.GRTT_THEMATIC_get ();
		public static readonly int
			GTO_BIT = gdalconstJNI.GTO_BIT_get (), GTO_BSQ = gdalconstJNI.GTO_BSQ_get (),
			GTO_TIP = gdalconstJNI.GTO_TIP_get ();
		public static readonly int
			OF_ALL = gdalconstJNI.OF_ALL_get (), OF_GNM = gdalconstJNI.OF_GNM_get (),
			OF_RASTER = gdalconstJNI.OF_RASTER_get (), OF_READONLY = gdalconstJNI.OF_READONLY_get (),
			OF_SHARED = gdalconstJNI.OF_SHARED_get (), OF_UPDATE = gdalconstJNI.OF_UPDATE_get (),
			OF_VECTOR = gdalconstJNI.OF_VECTOR_get (), OF_VERBOSE_ERROR = gdalconstJNI.OF_VERBOSE_ERROR_get ();
	}
}
