// Stand-in for GDAL's Java library: the Dataset_* functions of org.gdal.gdal.gdalJNI, on libgdal's
// GDALDatasetH functions; pixel I/O through GDALDatasetRasterIOEx.
using System;
using System.Runtime.InteropServices;
using java.nio;
using java.util;

namespace org.gdal.gdal
{
	public partial class gdalJNI
	{
		[DllImport (Lib.Gdal)] static extern void GDALClose (IntPtr ds);
		[DllImport (Lib.Gdal)] static extern int GDALGetRasterXSize (IntPtr ds);
		[DllImport (Lib.Gdal)] static extern int GDALGetRasterYSize (IntPtr ds);
		[DllImport (Lib.Gdal)] static extern int GDALGetRasterCount (IntPtr ds);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetRasterBand (IntPtr ds, int n);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetDatasetDriver (IntPtr ds);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetFileList (IntPtr ds);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetProjectionRef (IntPtr ds);
		[DllImport (Lib.Gdal)] static extern int GDALSetProjection (IntPtr ds, string? wkt);
		[DllImport (Lib.Gdal)] static extern int GDALGetGeoTransform (IntPtr ds, double[] gt);
		[DllImport (Lib.Gdal)] static extern int GDALSetGeoTransform (IntPtr ds, double[] gt);
		[DllImport (Lib.Gdal)] static extern int GDALGetGCPCount (IntPtr ds);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetGCPProjection (IntPtr ds);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetGCPs (IntPtr ds);
		[DllImport (Lib.Gdal)] static extern int GDALSetGCPs (IntPtr ds, int n, IntPtr gcps, string? projection);
		[DllImport (Lib.Gdal)] static extern int GDALAddBand (IntPtr ds, int type, IntPtr options);
		[DllImport (Lib.Gdal)] static extern int GDALCreateDatasetMaskBand (IntPtr ds, int flags);
		[DllImport (Lib.Gdal)] static extern void GDALFlushCache (IntPtr ds);
		[DllImport (Lib.Gdal)] static extern int GDALBuildOverviews (IntPtr ds, string? resampling, int n, int[]? levels, int nBands, int[]? bands, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern int GDALDatasetAdviseRead (IntPtr ds, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, int nBands, int[]? bands, IntPtr options);
		[DllImport (Lib.Gdal)] static extern void GDALDatasetResetReading (IntPtr ds);
		[DllImport (Lib.Gdal)] static extern int GDALDatasetRasterIOEx (IntPtr ds, int write, int xoff, int yoff, int xsize, int ysize, IntPtr buffer, int bx, int by, int type,
			int nBands, int[]? bands, long pixelSpace, long lineSpace, long bandSpace, IntPtr extra);

		/// <summary>
		/// Every call closes the handle with GDALClose, unlike GDAL's Java bindings, which first
		/// dereference the dataset and close it only when no reference to it is left.
		/// </summary>
		public static void delete_Dataset (long jarg1) => GDALClose ((IntPtr) jarg1);

		public static long Dataset_SWIGUpcast (long jarg1) => jarg1;

		public static int Dataset_RasterXSize_get (long jarg1, Dataset jarg1_) => GDALGetRasterXSize ((IntPtr) jarg1);

		public static int Dataset_RasterYSize_get (long jarg1, Dataset jarg1_) => GDALGetRasterYSize ((IntPtr) jarg1);

		public static int Dataset_RasterCount_get (long jarg1, Dataset jarg1_) => GDALGetRasterCount ((IntPtr) jarg1);

		public static long Dataset_GetRasterBand (long jarg1, Dataset jarg1_, int jarg2) => GDALGetRasterBand ((IntPtr) jarg1, jarg2);

		public static long Dataset_GetDriver (long jarg1, Dataset jarg1_) => GDALGetDatasetDriver ((IntPtr) jarg1);

		public static Vector Dataset_GetFileList (long jarg1, Dataset jarg1_) => Lib.ToVector (GDALGetFileList ((IntPtr) jarg1), true) ?? new Vector ();

		public static string? Dataset_GetProjection (long jarg1, Dataset jarg1_) => Lib.Str (GDALGetProjectionRef ((IntPtr) jarg1));

		public static string? Dataset_GetProjectionRef (long jarg1, Dataset jarg1_) => Lib.Str (GDALGetProjectionRef ((IntPtr) jarg1));

		public static int Dataset_SetProjection (long jarg1, Dataset jarg1_, string? jarg2) => Lib.Call (() => GDALSetProjection ((IntPtr) jarg1, jarg2));

		/// <summary>Fills argout with the six geotransform coefficients (libgdal's default when none is set).</summary>
		public static void Dataset_GetGeoTransform (long jarg1, Dataset jarg1_, double[] jarg2)
		{
			var gt = new double [6];
			GDALGetGeoTransform ((IntPtr) jarg1, gt);
			Array.Copy (gt, jarg2, Math.Min (6, jarg2.Length));
		}

		public static int Dataset_SetGeoTransform (long jarg1, Dataset jarg1_, double[]? jarg2)
		{
			if (jarg2 == null || jarg2.Length < 6)
				throw new java.lang.IllegalArgumentException ("a geotransform has 6 coefficients");
			return Lib.Call (() => GDALSetGeoTransform ((IntPtr) jarg1, jarg2));
		}

		public static int Dataset_GetGCPCount (long jarg1, Dataset jarg1_) => GDALGetGCPCount ((IntPtr) jarg1);

		public static string? Dataset_GetGCPProjection (long jarg1, Dataset jarg1_) => Lib.Str (GDALGetGCPProjection ((IntPtr) jarg1));

		/// <summary>Adds copies of the dataset's GCPs to the Vector.</summary>
		public static void Dataset_GetGCPs (long jarg1, Dataset jarg1_, Vector jarg2) => jarg2.AddRange (GCP.Unpack (GDALGetGCPs ((IntPtr) jarg1), GDALGetGCPCount ((IntPtr) jarg1)));

		public static int Dataset_SetGCPs (long jarg1, Dataset jarg1_, GCP?[]? jarg2, string? jarg3)
		{
			var gcps = GCP.Pack (jarg2 ?? new GCP? [0]);
			try {
				return Lib.Call (() => GDALSetGCPs ((IntPtr) jarg1, jarg2?.Length ?? 0, gcps, jarg3));
			} finally {
				Marshal.FreeHGlobal (gcps);
			}
		}

		public static int Dataset_AddBand (long jarg1, Dataset jarg1_, int jarg2 = 1, Vector? jarg3 = null)
		{
			var options = Lib.Csl (jarg3);
			try {
				return Lib.Call (() => GDALAddBand ((IntPtr) jarg1, jarg2, options));
			} finally {
				Lib.CSLDestroy (options);
			}
		}

		public static int Dataset_CreateMaskBand (long jarg1, Dataset jarg1_, int jarg2) => Lib.Call (() => GDALCreateDatasetMaskBand ((IntPtr) jarg1, jarg2));

		public static void Dataset_FlushCache (long jarg1, Dataset jarg1_) => GDALFlushCache ((IntPtr) jarg1);

		public static int Dataset_BuildOverviews (long jarg1, Dataset jarg1_, string? jarg2, int[]? jarg3, ProgressCallback? jarg4 = null)
		{
			var progress = Lib.Progress (jarg4);
			var r = Lib.Call (() => GDALBuildOverviews ((IntPtr) jarg1, jarg2, jarg3?.Length ?? 0, jarg3, 0, null, progress, IntPtr.Zero));
			GC.KeepAlive (progress);
			return r;
		}

		/// <summary>buf_xsize, buf_ysize and buf_type come as int* (SWIGTYPE_p_int pointers); 0 means the defaults.</summary>
		public static int Dataset_AdviseRead (long jarg1, Dataset jarg1_, int jarg2, int jarg3, int jarg4, int jarg5, long jarg6 = 0, long jarg7 = 0, long jarg8 = 0, int[]? jarg9 = null, Vector? jarg10 = null)
		{
			var options = Lib.Csl (jarg10);
			try {
				return Lib.Call (() => GDALDatasetAdviseRead ((IntPtr) jarg1, jarg2, jarg3, jarg4, jarg5, IntArg (jarg6, jarg4), IntArg (jarg7, jarg5), IntArg (jarg8, 0),
					jarg9?.Length ?? GDALGetRasterCount ((IntPtr) jarg1), jarg9, options));
			} finally {
				Lib.CSLDestroy (options);
			}
		}

		static int IntArg (long p, int otherwise) => p == 0 ? otherwise : Marshal.ReadInt32 ((IntPtr) p);

		public static int Dataset_StartTransaction (long jarg1, Dataset jarg1_, int jarg2 = 0) => ogr.ogrJNI.DataSource_StartTransaction (jarg1, null, jarg2);

		public static int Dataset_CommitTransaction (long jarg1, Dataset jarg1_) => ogr.ogrJNI.DataSource_CommitTransaction (jarg1, null);

		public static int Dataset_RollbackTransaction (long jarg1, Dataset jarg1_) => ogr.ogrJNI.DataSource_RollbackTransaction (jarg1, null);

		public static bool Dataset_TestCapability (long jarg1, Dataset jarg1_, string? jarg2) => ogr.ogrJNI.DataSource_TestCapability (jarg1, null, jarg2);

		public static int Dataset_GetLayerCount (long jarg1, Dataset jarg1_) => ogr.ogrJNI.DataSource_GetLayerCount (jarg1, null);

		public static int Dataset_DeleteLayer (long jarg1, Dataset jarg1_, int jarg2) => ogr.ogrJNI.DataSource_DeleteLayer (jarg1, null, jarg2);

		public static void Dataset_ResetReading (long jarg1, Dataset jarg1_) => GDALDatasetResetReading ((IntPtr) jarg1);

		public static int Dataset_ReadRaster (long jarg1, Dataset jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, byte[]? a, int[]? bands, int pixel = 0, int line = 0, int band = 0) =>
			DatasetIO (jarg1, false, xoff, yoff, xsize, ysize, bx, by, type, a, bands, pixel, line, band);
		public static int Dataset_ReadRaster (long jarg1, Dataset jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, short[]? a, int[]? bands, int pixel = 0, int line = 0, int band = 0) =>
			DatasetIO (jarg1, false, xoff, yoff, xsize, ysize, bx, by, type, a, bands, pixel, line, band);
		public static int Dataset_ReadRaster (long jarg1, Dataset jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, int[]? a, int[]? bands, int pixel = 0, int line = 0, int band = 0) =>
			DatasetIO (jarg1, false, xoff, yoff, xsize, ysize, bx, by, type, a, bands, pixel, line, band);
		public static int Dataset_ReadRaster (long jarg1, Dataset jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, float[]? a, int[]? bands, int pixel = 0, int line = 0, int band = 0) =>
			DatasetIO (jarg1, false, xoff, yoff, xsize, ysize, bx, by, type, a, bands, pixel, line, band);
		public static int Dataset_ReadRaster (long jarg1, Dataset jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, double[]? a, int[]? bands, int pixel = 0, int line = 0, int band = 0) =>
			DatasetIO (jarg1, false, xoff, yoff, xsize, ysize, bx, by, type, a, bands, pixel, line, band);
		public static int Dataset_WriteRaster (long jarg1, Dataset jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, byte[]? a, int[]? bands, int pixel = 0, int line = 0, int band = 0) =>
			DatasetIO (jarg1, true, xoff, yoff, xsize, ysize, bx, by, type, a, bands, pixel, line, band);
		public static int Dataset_WriteRaster (long jarg1, Dataset jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, short[]? a, int[]? bands, int pixel = 0, int line = 0, int band = 0) =>
			DatasetIO (jarg1, true, xoff, yoff, xsize, ysize, bx, by, type, a, bands, pixel, line, band);
		public static int Dataset_WriteRaster (long jarg1, Dataset jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, int[]? a, int[]? bands, int pixel = 0, int line = 0, int band = 0) =>
			DatasetIO (jarg1, true, xoff, yoff, xsize, ysize, bx, by, type, a, bands, pixel, line, band);
		public static int Dataset_WriteRaster (long jarg1, Dataset jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, float[]? a, int[]? bands, int pixel = 0, int line = 0, int band = 0) =>
			DatasetIO (jarg1, true, xoff, yoff, xsize, ysize, bx, by, type, a, bands, pixel, line, band);
		public static int Dataset_WriteRaster (long jarg1, Dataset jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, double[]? a, int[]? bands, int pixel = 0, int line = 0, int band = 0) =>
			DatasetIO (jarg1, true, xoff, yoff, xsize, ysize, bx, by, type, a, bands, pixel, line, band);

		public static int Dataset_ReadRaster_Direct (long jarg1, Dataset jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, ByteBuffer? buffer, int[]? bands, int pixel = 0, int line = 0, int band = 0) =>
			DatasetIO (jarg1, false, xoff, yoff, xsize, ysize, bx, by, type, buffer, buffer?.Address ?? IntPtr.Zero, buffer?.capacity () ?? 0, bands, pixel, line, band);

		public static int Dataset_WriteRaster_Direct (long jarg1, Dataset jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, ByteBuffer? buffer, int[]? bands, int pixel = 0, int line = 0, int band = 0) =>
			DatasetIO (jarg1, true, xoff, yoff, xsize, ysize, bx, by, type, buffer, buffer?.Address ?? IntPtr.Zero, buffer?.capacity () ?? 0, bands, pixel, line, band);

		static unsafe int DatasetIO<T> (long ds, bool write, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, T[]? a, int[]? bands, int pixel, int line, int band) where T : unmanaged
		{
			fixed (T* p = a)
				return DatasetIO (ds, write, xoff, yoff, xsize, ysize, bx, by, type, a, (IntPtr) p, (a?.Length ?? 0) * (long) sizeof (T), bands, pixel, line, band);
		}

		/// <summary>Reads or writes the pixels of the listed bands (null: all) between the dataset and a buffer of the given size.</summary>
		static int DatasetIO (long ds, bool write, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, object? buffer, IntPtr data, long bytes, int[]? bands, int pixel, int line, int band)
		{
			int n = bands?.Length ?? GDALGetRasterCount ((IntPtr) ds);
			Lib.CheckBuffer (buffer, bytes, bx, by, type, n, pixel, line, band);
			return Lib.Call (() => GDALDatasetRasterIOEx ((IntPtr) ds, write ? 1 : 0, xoff, yoff, xsize, ysize, data, bx, by, type, n, bands, pixel, line, band, IntPtr.Zero));
		}
	}
}
