// Stand-in for GDAL's Java library: the data type and interpretation name functions of
// org.gdal.gdal.gdalJNI, on libgdal's C API.
using System;
using System.Runtime.InteropServices;

namespace org.gdal.gdal
{
	public partial class gdalJNI
	{
		[DllImport (Lib.Gdal)] static extern int GDALGetDataTypeSizeBits (int type);
		[DllImport (Lib.Gdal)] static extern int GDALDataTypeIsComplex (int type);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetDataTypeName (int type);
		[DllImport (Lib.Gdal)] static extern int GDALGetDataTypeByName (string? name);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetColorInterpretationName (int interp);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetPaletteInterpretationName (int interp);

		/// <summary>The size of a pixel of the type, in bits.</summary>
		public static int GetDataTypeSize (int jarg1) => GDALGetDataTypeSizeBits (jarg1);

		public static int DataTypeIsComplex (int jarg1) => GDALDataTypeIsComplex (jarg1);

		public static string? GetDataTypeName (int jarg1) => Lib.Str (GDALGetDataTypeName (jarg1));

		public static int GetDataTypeByName (string? jarg1) => GDALGetDataTypeByName (jarg1);

		public static string? GetColorInterpretationName (int jarg1) => Lib.Str (GDALGetColorInterpretationName (jarg1));

		public static string? GetPaletteInterpretationName (int jarg1) => Lib.Str (GDALGetPaletteInterpretationName (jarg1));
	}
}
