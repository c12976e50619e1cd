// Stand-in for GDAL's Java library: the RasterAttributeTable_* functions of org.gdal.gdal.gdalJNI,
// on libgdal's GDALRasterAttributeTableH functions.
using System;
using System.Runtime.InteropServices;

namespace org.gdal.gdal
{
	public partial class gdalJNI
	{
		[DllImport (Lib.Gdal)] static extern IntPtr GDALCreateRasterAttributeTable ();
		[DllImport (Lib.Gdal)] static extern void GDALDestroyRasterAttributeTable (IntPtr rat);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALRATClone (IntPtr rat);
		[DllImport (Lib.Gdal)] static extern int GDALRATGetColumnCount (IntPtr rat);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALRATGetNameOfCol (IntPtr rat, int col);
		[DllImport (Lib.Gdal)] static extern int GDALRATGetUsageOfCol (IntPtr rat, int col);
		[DllImport (Lib.Gdal)] static extern int GDALRATGetTypeOfCol (IntPtr rat, int col);
		[DllImport (Lib.Gdal)] static extern int GDALRATGetColOfUsage (IntPtr rat, int usage);
		[DllImport (Lib.Gdal)] static extern int GDALRATGetRowCount (IntPtr rat);
		[DllImport (Lib.Gdal)] static extern void GDALRATSetRowCount (IntPtr rat, int n);
		[DllImport (Lib.Gdal)] static extern int GDALRATCreateColumn (IntPtr rat, string? name, int type, int usage);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALRATGetValueAsString (IntPtr rat, int row, int col);
		[DllImport (Lib.Gdal)] static extern int GDALRATGetValueAsInt (IntPtr rat, int row, int col);
		[DllImport (Lib.Gdal)] static extern double GDALRATGetValueAsDouble (IntPtr rat, int row, int col);
		[DllImport (Lib.Gdal)] static extern void GDALRATSetValueAsString (IntPtr rat, int row, int col, string? v);
		[DllImport (Lib.Gdal)] static extern void GDALRATSetValueAsInt (IntPtr rat, int row, int col, int v);
		[DllImport (Lib.Gdal)] static extern void GDALRATSetValueAsDouble (IntPtr rat, int row, int col, double v);
		[DllImport (Lib.Gdal)] static extern int GDALRATGetRowOfValue (IntPtr rat, double v);
		[DllImport (Lib.Gdal)] static extern int GDALRATSetLinearBinning (IntPtr rat, double row0Min, double binSize);
		[DllImport (Lib.Gdal)] static extern int GDALRATGetLinearBinning (IntPtr rat, out double row0Min, out double binSize);
		[DllImport (Lib.Gdal)] static extern int GDALRATGetTableType (IntPtr rat);
		[DllImport (Lib.Gdal)] static extern int GDALRATSetTableType (IntPtr rat, int type);
		[DllImport (Lib.Gdal)] static extern int GDALRATChangesAreWrittenToFile (IntPtr rat);
		[DllImport (Lib.Gdal)] static extern void GDALRATDumpReadable (IntPtr rat, IntPtr file);

		public static long new_RasterAttributeTable () => GDALCreateRasterAttributeTable ();

		public static void delete_RasterAttributeTable (long jarg1) => GDALDestroyRasterAttributeTable ((IntPtr) jarg1);

		public static long RasterAttributeTable_Clone (long jarg1, RasterAttributeTable jarg1_) => GDALRATClone ((IntPtr) jarg1);

		public static int RasterAttributeTable_GetColumnCount (long jarg1, RasterAttributeTable jarg1_) => GDALRATGetColumnCount ((IntPtr) jarg1);

		public static string? RasterAttributeTable_GetNameOfCol (long jarg1, RasterAttributeTable jarg1_, int jarg2) => Lib.Str (GDALRATGetNameOfCol ((IntPtr) jarg1, jarg2));

		public static int RasterAttributeTable_GetUsageOfCol (long jarg1, RasterAttributeTable jarg1_, int jarg2) => GDALRATGetUsageOfCol ((IntPtr) jarg1, jarg2);

		public static int RasterAttributeTable_GetTypeOfCol (long jarg1, RasterAttributeTable jarg1_, int jarg2) => GDALRATGetTypeOfCol ((IntPtr) jarg1, jarg2);

		public static int RasterAttributeTable_GetColOfUsage (long jarg1, RasterAttributeTable jarg1_, int jarg2) => GDALRATGetColOfUsage ((IntPtr) jarg1, jarg2);

		public static int RasterAttributeTable_GetRowCount (long jarg1, RasterAttributeTable jarg1_) => GDALRATGetRowCount ((IntPtr) jarg1);

		public static void RasterAttributeTable_SetRowCount (long jarg1, RasterAttributeTable jarg1_, int jarg2) => GDALRATSetRowCount ((IntPtr) jarg1, jarg2);

		public static int RasterAttributeTable_CreateColumn (long jarg1, RasterAttributeTable jarg1_, string? jarg2, int jarg3, int jarg4) =>
			Lib.Call (() => GDALRATCreateColumn ((IntPtr) jarg1, jarg2, jarg3, jarg4));

		public static string? RasterAttributeTable_GetValueAsString (long jarg1, RasterAttributeTable jarg1_, int jarg2, int jarg3) => Lib.Str (GDALRATGetValueAsString ((IntPtr) jarg1, jarg2, jarg3));

		public static int RasterAttributeTable_GetValueAsInt (long jarg1, RasterAttributeTable jarg1_, int jarg2, int jarg3) => GDALRATGetValueAsInt ((IntPtr) jarg1, jarg2, jarg3);

		public static double RasterAttributeTable_GetValueAsDouble (long jarg1, RasterAttributeTable jarg1_, int jarg2, int jarg3) => GDALRATGetValueAsDouble ((IntPtr) jarg1, jarg2, jarg3);

		public static void RasterAttributeTable_SetValueAsString (long jarg1, RasterAttributeTable jarg1_, int jarg2, int jarg3, string? jarg4) => GDALRATSetValueAsString ((IntPtr) jarg1, jarg2, jarg3, jarg4);

		public static void RasterAttributeTable_SetValueAsInt (long jarg1, RasterAttributeTable jarg1_, int jarg2, int jarg3, int jarg4) => GDALRATSetValueAsInt ((IntPtr) jarg1, jarg2, jarg3, jarg4);

		public static void RasterAttributeTable_SetValueAsDouble (long jarg1, RasterAttributeTable jarg1_, int jarg2, int jarg3, double jarg4) => GDALRATSetValueAsDouble ((IntPtr) jarg1, jarg2, jarg3, jarg4);

		public static int RasterAttributeTable_GetRowOfValue (long jarg1, RasterAttributeTable jarg1_, double jarg2) => GDALRATGetRowOfValue ((IntPtr) jarg1, jarg2);

		public static int RasterAttributeTable_SetLinearBinning (long jarg1, RasterAttributeTable jarg1_, double jarg2, double jarg3) => Lib.Call (() => GDALRATSetLinearBinning ((IntPtr) jarg1, jarg2, jarg3));

		/// <summary>Whether the table has linear binning; its first row's minimum and the bin size go to [0] of the arrays.</summary>
		public static bool RasterAttributeTable_GetLinearBinning (long jarg1, RasterAttributeTable jarg1_, double[]? jarg2, double[]? jarg3)
		{
			bool has = GDALRATGetLinearBinning ((IntPtr) jarg1, out double min, out double size) != 0;
			Out (jarg2, min);
			Out (jarg3, size);
			return has;
		}

		public static int RasterAttributeTable_GetTableType (long jarg1, RasterAttributeTable jarg1_) => GDALRATGetTableType ((IntPtr) jarg1);

		public static void RasterAttributeTable_SetTableType (long jarg1, RasterAttributeTable jarg1_, int jarg2) => Lib.Call (() => GDALRATSetTableType ((IntPtr) jarg1, jarg2));

		public static int RasterAttributeTable_ChangesAreWrittenToFile (long jarg1, RasterAttributeTable jarg1_) => GDALRATChangesAreWrittenToFile ((IntPtr) jarg1);

		/// <summary>Writes the table to standard output.</summary>
		public static void RasterAttributeTable_DumpReadable (long jarg1, RasterAttributeTable jarg1_) => GDALRATDumpReadable ((IntPtr) jarg1, IntPtr.Zero);
	}
}
