// Stand-in for GDAL's Java library: the gdal module's names of pixel data types, colour and
// palette interpretations (org.gdal.gdal.gdal). Each hands on to gdalJNI.
namespace org.gdal.gdal
{
	public partial class gdal
	{
		public static int GetDataTypeSize (int eDataType) => gdalJNI.GetDataTypeSize (eDataType);
		public static int DataTypeIsComplex (int eDataType) => gdalJNI.DataTypeIsComplex (eDataType);
		public static string? GetDataTypeName (int eDataType) => gdalJNI.GetDataTypeName (eDataType);
		public static int GetDataTypeByName (string? pszDataTypeName) => gdalJNI.GetDataTypeByName (pszDataTypeName);
		public static string? GetColorInterpretationName (int eColorInterp) => gdalJNI.GetColorInterpretationName (eColorInterp);
		public static string? GetPaletteInterpretationName (int ePaletteInterp) => gdalJNI.GetPaletteInterpretationName (ePaletteInterp);
	}
}
