// Stand-in for GDAL's Java library: the one table of the constants that org.gdal.gdalconst
// (gdalconst, gdalconstConstants, gdalconstJNI) and org.gdal.gnm.gnm publish, by Java name. The
// values are those of GDAL's C headers (/usr/include/gdal, GDAL 3.6): each group names its C type
// or macros; DCAP_*, DMD_* and OF_* are the C macros GDAL_DCAP_*, GDAL_DMD_* and GDAL_OF_*.
using System.Collections.Generic;

namespace org.gdal
{
	internal static partial class Lib
	{
		internal static readonly Dictionary<string, object> Constants = new Dictionary<string, object> {
			// CPLErr (cpl_error.h)
			["CE_Debug"] = 1, ["CE_Failure"] = 3, ["CE_Fatal"] = 4, ["CE_None"] = 0, ["CE_Warning"] = 2,
			// CPLEscapeString schemes (cpl_string.h)
			["CPLES_BackslashQuotable"] = 0, ["CPLES_CSV"] = 4, ["CPLES_SQL"] = 3, ["CPLES_URL"] = 2,
			["CPLES_XML"] = 1,
			// CPLErrorNum (cpl_error.h)
			["CPLE_AWSAccessDenied"] = 14, ["CPLE_AWSBucketNotFound"] = 12, ["CPLE_AWSInvalidCredentials"] = 15,
			["CPLE_AWSObjectNotFound"] = 13, ["CPLE_AWSSignatureDoesNotMatch"] = 16, ["CPLE_AppDefined"] = 1,
			["CPLE_AssertionFailed"] = 7, ["CPLE_FileIO"] = 3, ["CPLE_HttpResponse"] = 11, ["CPLE_IllegalArg"] = 5,
			["CPLE_NoWriteAccess"] = 8, ["CPLE_None"] = 0, ["CPLE_NotSupported"] = 6, ["CPLE_ObjectNull"] = 10,
			["CPLE_OpenFailed"] = 4, ["CPLE_OutOfMemory"] = 2, ["CPLE_UserInterrupt"] = 9,
			// CPLXMLNodeType (cpl_minixml.h)
			["CXT_Attribute"] = 2, ["CXT_Comment"] = 3, ["CXT_Element"] = 0, ["CXT_Literal"] = 4, ["CXT_Text"] = 1,
			// GDAL_DCAP_* (gdal.h)
			["DCAP_DEFAULT_FIELDS"] = "DCAP_DEFAULT_FIELDS", ["DCAP_NOTNULL_FIELDS"] = "DCAP_NOTNULL_FIELDS",
			["DCAP_NOTNULL_GEOMFIELDS"] = "DCAP_NOTNULL_GEOMFIELDS", ["DCAP_RASTER"] = "DCAP_RASTER",
			["DCAP_VECTOR"] = "DCAP_VECTOR",
			// GDAL_DMD_CONNECTION_PREFIX (gdal.h)
			["DMD_CONNECTION_PREFIX"] = "DMD_CONNECTION_PREFIX",
			// GDALAsyncStatusType (gdal.h)
			["GARIO_COMPLETE"] = 3, ["GARIO_ERROR"] = 2, ["GARIO_PENDING"] = 0, ["GARIO_UPDATE"] = 1,
			// GDALAccess (gdal.h)
			["GA_ReadOnly"] = 0, ["GA_Update"] = 1,
			// GDALColorInterp (gdal.h)
			["GCI_AlphaBand"] = 6, ["GCI_BlackBand"] = 13, ["GCI_BlueBand"] = 5, ["GCI_CyanBand"] = 10,
			["GCI_GrayIndex"] = 1, ["GCI_GreenBand"] = 4, ["GCI_HueBand"] = 7, ["GCI_LightnessBand"] = 9,
			["GCI_MagentaBand"] = 11, ["GCI_PaletteIndex"] = 2, ["GCI_RedBand"] = 3, ["GCI_SaturationBand"] = 8,
			["GCI_Undefined"] = 0, ["GCI_YCbCr_CbBand"] = 15, ["GCI_YCbCr_CrBand"] = 16, ["GCI_YCbCr_YBand"] = 14,
			["GCI_YellowBand"] = 12,
			// GDAL_DATA_COVERAGE_STATUS_* (gdal.h)
			["GDAL_DATA_COVERAGE_STATUS_DATA"] = 2, ["GDAL_DATA_COVERAGE_STATUS_EMPTY"] = 4,
			["GDAL_DATA_COVERAGE_STATUS_UNIMPLEMENTED"] = 1,
			// gdal.h
			["GDAL_DCAP_CREATE"] = "DCAP_CREATE", ["GDAL_DCAP_CREATECOPY"] = "DCAP_CREATECOPY",
			["GDAL_DCAP_OPEN"] = "DCAP_OPEN", ["GDAL_DCAP_VIRTUALIO"] = "DCAP_VIRTUALIO",
			// gdal.h
			["GDAL_DMD_CREATIONDATATYPES"] = "DMD_CREATIONDATATYPES",
			["GDAL_DMD_CREATIONFIELDDATATYPES"] = "DMD_CREATIONFIELDDATATYPES",
			["GDAL_DMD_CREATIONOPTIONLIST"] = "DMD_CREATIONOPTIONLIST", ["GDAL_DMD_EXTENSION"] = "DMD_EXTENSION",
			["GDAL_DMD_EXTENSIONS"] = "DMD_EXTENSIONS", ["GDAL_DMD_HELPTOPIC"] = "DMD_HELPTOPIC",
			["GDAL_DMD_LONGNAME"] = "DMD_LONGNAME", ["GDAL_DMD_MIMETYPE"] = "DMD_MIMETYPE",
			["GDAL_DMD_SUBDATASETS"] = "DMD_SUBDATASETS",
			// GDALDataType (gdal.h)
			["GDT_Byte"] = 1, ["GDT_CFloat32"] = 10, ["GDT_CFloat64"] = 11, ["GDT_CInt16"] = 8, ["GDT_CInt32"] = 9,
			["GDT_Float32"] = 6, ["GDT_Float64"] = 7, ["GDT_Int16"] = 3, ["GDT_Int32"] = 5, ["GDT_TypeCount"] = 14,
			["GDT_UInt16"] = 2, ["GDT_UInt32"] = 4, ["GDT_Unknown"] = 0,
			// GDALRATFieldType (gdal.h)
			["GFT_Integer"] = 0, ["GFT_Real"] = 1, ["GFT_String"] = 2,
			// GDALRATFieldUsage (gdal.h)
			["GFU_Alpha"] = 9, ["GFU_AlphaMax"] = 17, ["GFU_AlphaMin"] = 13, ["GFU_Blue"] = 8, ["GFU_BlueMax"] = 16,
			["GFU_BlueMin"] = 12, ["GFU_Generic"] = 0, ["GFU_Green"] = 7, ["GFU_GreenMax"] = 15,
			["GFU_GreenMin"] = 11, ["GFU_Max"] = 4, ["GFU_MaxCount"] = 18, ["GFU_Min"] = 3, ["GFU_MinMax"] = 5,
			["GFU_Name"] = 2, ["GFU_PixelCount"] = 1, ["GFU_Red"] = 6, ["GFU_RedMax"] = 14, ["GFU_RedMin"] = 10,
			// GDALRWFlag (gdal.h)
			["GF_Read"] = 0, ["GF_Write"] = 1,
			// GMF_* mask flags (gdal.h)
			["GMF_ALL_VALID"] = 1, ["GMF_ALPHA"] = 4, ["GMF_NODATA"] = 8, ["GMF_PER_DATASET"] = 2,
			// GDALPaletteInterp (gdal.h)
			["GPI_CMYK"] = 2, ["GPI_Gray"] = 0, ["GPI_HLS"] = 3, ["GPI_RGB"] = 1,
			// GDALResampleAlg (gdalwarper.h)
			["GRA_Average"] = 5, ["GRA_Bilinear"] = 1, ["GRA_Cubic"] = 2, ["GRA_CubicSpline"] = 3,
			["GRA_Lanczos"] = 4, ["GRA_Max"] = 8, ["GRA_Med"] = 10, ["GRA_Min"] = 9, ["GRA_Mode"] = 6,
			["GRA_NearestNeighbour"] = 0, ["GRA_Q1"] = 11, ["GRA_Q3"] = 12,
			// GDALRIOResampleAlg (gdal.h)
			["GRIORA_Average"] = 5, ["GRIORA_Bilinear"] = 1, ["GRIORA_Cubic"] = 2, ["GRIORA_CubicSpline"] = 3,
			["GRIORA_Gauss"] = 7, ["GRIORA_Lanczos"] = 4, ["GRIORA_Mode"] = 6, ["GRIORA_NearestNeighbour"] = 0,
			// GDALRATTableType (gdal.h)
			["GRTT_ATHEMATIC"] = 1, ["GRTT_THEMATIC"] = 0,
			// GDALTileOrganization (gdal.h)
			["GTO_BIT"] = 1, ["GTO_BSQ"] = 2, ["GTO_TIP"] = 0,
			// GDAL_OF_* (gdal.h)
			["OF_ALL"] = 0, ["OF_GNM"] = 8, ["OF_RASTER"] = 2, ["OF_READONLY"] = 0, ["OF_SHARED"] = 32,
			["OF_UPDATE"] = 1, ["OF_VECTOR"] = 4, ["OF_VERBOSE_ERROR"] = 64,
			// GNMDirection (gnmgraph.h), for org.gdal.gnm.gnm
			["GNM_EDGE_DIR_BOTH"] = 0, ["GNM_EDGE_DIR_SRCTOTGT"] = 1, ["GNM_EDGE_DIR_TGTTOSRC"] = 2,
			// GNMGraphAlgorithmType (gnm.h), for org.gdal.gnm.GraphAlgorithm
			["GATDijkstraShortestPath"] = 1, ["GATKShortestPath"] = 2, ["GATConnectedComponents"] = 3,
		};
	}
}
