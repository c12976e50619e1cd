// Stand-in for GDAL's Java library: the Band_* functions of org.gdal.gdal.gdalJNI, on libgdal's
// GDALRasterBandH functions; pixel I/O through GDALRasterIOEx, progress through Lib.Progress.
using System;
using System.Runtime.InteropServices;
using java.nio;
using java.util;

namespace org.gdal.gdal
{
	public partial class gdalJNI
	{
		[DllImport (Lib.Gdal)] static extern int GDALGetRasterBandXSize (IntPtr b);
		[DllImport (Lib.Gdal)] static extern int GDALGetRasterBandYSize (IntPtr b);
		[DllImport (Lib.Gdal)] static extern int GDALGetBandNumber (IntPtr b);
		[DllImport (Lib.Gdal)] static extern int GDALGetRasterDataType (IntPtr b);
		[DllImport (Lib.Gdal)] static extern void GDALGetBlockSize (IntPtr b, out int x, out int y);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetBandDataset (IntPtr b);
		[DllImport (Lib.Gdal)] static extern int GDALGetRasterColorInterpretation (IntPtr b);
		[DllImport (Lib.Gdal)] static extern int GDALSetRasterColorInterpretation (IntPtr b, int v);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetRasterColorTable (IntPtr b);
		[DllImport (Lib.Gdal)] static extern int GDALSetRasterColorTable (IntPtr b, IntPtr ct);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetDefaultRAT (IntPtr b);
		[DllImport (Lib.Gdal)] static extern int GDALSetDefaultRAT (IntPtr b, IntPtr rat);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetRasterCategoryNames (IntPtr b);
		[DllImport (Lib.Gdal)] static extern int GDALSetRasterCategoryNames (IntPtr b, IntPtr names);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetRasterUnitType (IntPtr b);
		[DllImport (Lib.Gdal)] static extern int GDALSetRasterUnitType (IntPtr b, string? unit);
		[DllImport (Lib.Gdal)] static extern double GDALGetRasterNoDataValue (IntPtr b, out int ok);
		[DllImport (Lib.Gdal)] static extern int GDALSetRasterNoDataValue (IntPtr b, double v);
		[DllImport (Lib.Gdal)] static extern int GDALDeleteRasterNoDataValue (IntPtr b);
		[DllImport (Lib.Gdal)] static extern double GDALGetRasterOffset (IntPtr b, out int ok);
		[DllImport (Lib.Gdal)] static extern int GDALSetRasterOffset (IntPtr b, double v);
		[DllImport (Lib.Gdal)] static extern double GDALGetRasterScale (IntPtr b, out int ok);
		[DllImport (Lib.Gdal)] static extern int GDALSetRasterScale (IntPtr b, double v);
		[DllImport (Lib.Gdal)] static extern double GDALGetRasterMinimum (IntPtr b, out int ok);
		[DllImport (Lib.Gdal)] static extern double GDALGetRasterMaximum (IntPtr b, out int ok);
		[DllImport (Lib.Gdal)] static extern int GDALGetRasterStatistics (IntPtr b, int approx, int force, out double min, out double max, out double mean, out double sd);
		[DllImport (Lib.Gdal)] static extern int GDALComputeRasterStatistics (IntPtr b, int approx, out double min, out double max, out double mean, out double sd, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern int GDALSetRasterStatistics (IntPtr b, double min, double max, double mean, double sd);
		[DllImport (Lib.Gdal)] static extern int GDALComputeRasterMinMax (IntPtr b, int approx, double[] minMax);
		[DllImport (Lib.Gdal)] static extern int GDALComputeBandStats (IntPtr b, int step, out double mean, out double sd, IntPtr progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern int GDALChecksumImage (IntPtr b, int xoff, int yoff, int xsize, int ysize);
		[DllImport (Lib.Gdal)] static extern int GDALGetRasterHistogramEx (IntPtr b, double min, double max, int n, ulong[] hist, int outOfRange, int approx, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern int GDALGetDefaultHistogramEx (IntPtr b, out double min, out double max, out int n, out IntPtr hist, int force, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern int GDALSetDefaultHistogramEx (IntPtr b, double min, double max, int n, ulong[] hist);
		[DllImport (Lib.Gdal)] static extern int GDALGetOverviewCount (IntPtr b);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetOverview (IntPtr b, int i);
		[DllImport (Lib.Gdal)] static extern int GDALHasArbitraryOverviews (IntPtr b);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetMaskBand (IntPtr b);
		[DllImport (Lib.Gdal)] static extern int GDALGetMaskFlags (IntPtr b);
		[DllImport (Lib.Gdal)] static extern int GDALCreateMaskBand (IntPtr b, int flags);
		[DllImport (Lib.Gdal)] static extern int GDALFillRaster (IntPtr b, double real, double imag);
		[DllImport (Lib.Gdal)] static extern int GDALFlushRasterCache (IntPtr b);
		[DllImport (Lib.Gdal)] static extern int GDALRasterAdviseRead (IntPtr b, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, IntPtr options);
		[DllImport (Lib.Gdal)] static extern int GDALReadBlock (IntPtr b, int x, int y, IntPtr data);
		[DllImport (Lib.Gdal)] static extern int GDALWriteBlock (IntPtr b, int x, int y, IntPtr data);
		[DllImport (Lib.Gdal)] static extern int GDALRasterIOEx (IntPtr b, int write, int xoff, int yoff, int xsize, int ysize, IntPtr buffer, int bx, int by, int type, long pixelSpace, long lineSpace, IntPtr extra);

		public static int Band_XSize_get (long jarg1, Band jarg1_) => GDALGetRasterBandXSize ((IntPtr) jarg1);

		public static int Band_YSize_get (long jarg1, Band jarg1_) => GDALGetRasterBandYSize ((IntPtr) jarg1);

		public static int Band_DataType_get (long jarg1, Band jarg1_) => GDALGetRasterDataType ((IntPtr) jarg1);

		public static int Band_GetBand (long jarg1, Band jarg1_) => GDALGetBandNumber ((IntPtr) jarg1);

		public static void Band_GetBlockSize (long jarg1, Band jarg1_, int[] jarg2, int[] jarg3)
		{
			GDALGetBlockSize ((IntPtr) jarg1, out jarg2 [0], out jarg3 [0]);
		}

		public static int Band_GetBlockXSize (long jarg1, Band jarg1_)
		{
			GDALGetBlockSize ((IntPtr) jarg1, out int x, out _);
			return x;
		}

		public static int Band_GetBlockYSize (long jarg1, Band jarg1_)
		{
			GDALGetBlockSize ((IntPtr) jarg1, out _, out int y);
			return y;
		}

		public static long Band_GetDataset (long jarg1, Band jarg1_) => GDALGetBandDataset ((IntPtr) jarg1);

		public static int Band_GetRasterColorInterpretation (long jarg1, Band jarg1_) => GDALGetRasterColorInterpretation ((IntPtr) jarg1);

		public static int Band_SetRasterColorInterpretation (long jarg1, Band jarg1_, int jarg2) => Lib.Call (() => GDALSetRasterColorInterpretation ((IntPtr) jarg1, jarg2));

		public static long Band_GetRasterColorTable (long jarg1, Band jarg1_) => GDALGetRasterColorTable ((IntPtr) jarg1);

		public static int Band_SetRasterColorTable (long jarg1, Band jarg1_, long jarg2, ColorTable? jarg2_) => Lib.Call (() => GDALSetRasterColorTable ((IntPtr) jarg1, (IntPtr) jarg2));

		public static long Band_GetDefaultRAT (long jarg1, Band jarg1_) => GDALGetDefaultRAT ((IntPtr) jarg1);

		public static int Band_SetDefaultRAT (long jarg1, Band jarg1_, long jarg2, RasterAttributeTable? jarg2_) => Lib.Call (() => GDALSetDefaultRAT ((IntPtr) jarg1, (IntPtr) jarg2));

		public static Vector Band_GetRasterCategoryNames (long jarg1, Band jarg1_) => Lib.ToVector (GDALGetRasterCategoryNames ((IntPtr) jarg1), false) ?? new Vector ();

		public static int Band_SetRasterCategoryNames (long jarg1, Band jarg1_, Vector? jarg2)
		{
			var names = Lib.Csl (jarg2);
			try {
				return Lib.Call (() => GDALSetRasterCategoryNames ((IntPtr) jarg1, names));
			} finally {
				Lib.CSLDestroy (names);
			}
		}

		public static string? Band_GetUnitType (long jarg1, Band jarg1_) => Lib.Str (GDALGetRasterUnitType ((IntPtr) jarg1));

		public static int Band_SetUnitType (long jarg1, Band jarg1_, string? jarg2) => Lib.Call (() => GDALSetRasterUnitType ((IntPtr) jarg1, jarg2));

		/// <summary>val[0] becomes the value when the band has one, else null.</summary>
		static void Out (java.lang.Double?[] val, double v, int ok) => val [0] = ok != 0 ? new java.lang.Double (v) : null;

		public static void Band_GetNoDataValue (long jarg1, Band jarg1_, java.lang.Double?[] jarg2) => Out (jarg2, GDALGetRasterNoDataValue ((IntPtr) jarg1, out int ok), ok);

		public static int Band_SetNoDataValue (long jarg1, Band jarg1_, double jarg2) => Lib.Call (() => GDALSetRasterNoDataValue ((IntPtr) jarg1, jarg2));

		public static int Band_DeleteNoDataValue (long jarg1, Band jarg1_) => Lib.Call (() => GDALDeleteRasterNoDataValue ((IntPtr) jarg1));

		public static void Band_GetOffset (long jarg1, Band jarg1_, java.lang.Double?[] jarg2) => Out (jarg2, GDALGetRasterOffset ((IntPtr) jarg1, out int ok), ok);

		public static int Band_SetOffset (long jarg1, Band jarg1_, double jarg2) => Lib.Call (() => GDALSetRasterOffset ((IntPtr) jarg1, jarg2));

		public static void Band_GetScale (long jarg1, Band jarg1_, java.lang.Double?[] jarg2) => Out (jarg2, GDALGetRasterScale ((IntPtr) jarg1, out int ok), ok);

		public static int Band_SetScale (long jarg1, Band jarg1_, double jarg2) => Lib.Call (() => GDALSetRasterScale ((IntPtr) jarg1, jarg2));

		public static void Band_GetMinimum (long jarg1, Band jarg1_, java.lang.Double?[] jarg2) => Out (jarg2, GDALGetRasterMinimum ((IntPtr) jarg1, out int ok), ok);

		public static void Band_GetMaximum (long jarg1, Band jarg1_, java.lang.Double?[] jarg2) => Out (jarg2, GDALGetRasterMaximum ((IntPtr) jarg1, out int ok), ok);

		/// <summary>Stores v in a[0] for a caller's out-array (null or empty: not wanted).</summary>
		static void Out (double[]? a, double v)
		{
			if (a != null && a.Length > 0)
				a [0] = v;
		}

		static int Statistics (int r, double[]? min, double[]? max, double[]? mean, double[]? sd, double vmin, double vmax, double vmean, double vsd)
		{
			if (r == Lib.CE_None) {
				Out (min, vmin);
				Out (max, vmax);
				Out (mean, vmean);
				Out (sd, vsd);
			}
			return r;
		}

		public static int Band_GetStatistics (long jarg1, Band jarg1_, int approx, int force, double[]? min, double[]? max, double[]? mean, double[]? sd)
		{
			double a = 0, b = 0, c = 0, d = 0;
			return Statistics (Lib.Call (() => GDALGetRasterStatistics ((IntPtr) jarg1, approx, force, out a, out b, out c, out d)), min, max, mean, sd, a, b, c, d);
		}

		public static int Band_ComputeStatistics (long jarg1, Band jarg1_, bool approx, double[]? min = null, double[]? max = null, double[]? mean = null, double[]? sd = null, ProgressCallback? callback = null)
		{
			double a = 0, b = 0, c = 0, d = 0;
			var progress = Lib.Progress (callback);
			var r = Lib.Call (() => GDALComputeRasterStatistics ((IntPtr) jarg1, approx ? 1 : 0, out a, out b, out c, out d, progress, IntPtr.Zero));
			GC.KeepAlive (progress);
			return Statistics (r, min, max, mean, sd, a, b, c, d);
		}

		public static int Band_SetStatistics (long jarg1, Band jarg1_, double min, double max, double mean, double sd) =>
			Lib.Call (() => GDALSetRasterStatistics ((IntPtr) jarg1, min, max, mean, sd));

		/// <summary>argout receives the minimum and the maximum.</summary>
		public static void Band_ComputeRasterMinMax (long jarg1, Band jarg1_, double[]? jarg2, int jarg3 = 0)
		{
			var minMax = new double [2];
			if (Lib.Call (() => GDALComputeRasterMinMax ((IntPtr) jarg1, jarg3, minMax)) == Lib.CE_None && jarg2 != null)
				Array.Copy (minMax, jarg2, Math.Min (2, jarg2.Length));
		}

		/// <summary>argout receives the mean and the standard deviation, sampling every samplestep-th line.</summary>
		public static void Band_ComputeBandStats (long jarg1, Band jarg1_, double[]? jarg2, int jarg3 = 1)
		{
			double mean = 0, sd = 0;
			if (Lib.Call (() => GDALComputeBandStats ((IntPtr) jarg1, jarg3, out mean, out sd, IntPtr.Zero, IntPtr.Zero)) == Lib.CE_None && jarg2 != null && jarg2.Length >= 2) {
				jarg2 [0] = mean;
				jarg2 [1] = sd;
			}
		}

		public static int Band_Checksum (long jarg1, Band jarg1_, int jarg2, int jarg3, int jarg4, int jarg5) => Lib.Call (() => GDALChecksumImage ((IntPtr) jarg1, jarg2, jarg3, jarg4, jarg5));

		/// <summary>Counts pixels into buckets.Length buckets between min and max.</summary>
		public static int Band_GetHistogram (long jarg1, Band jarg1_, double min, double max, int[]? buckets, bool outOfRange = false, bool approx = true, ProgressCallback? callback = null)
		{
			if (buckets == null)
				throw new java.lang.NullPointerException ("buckets");
			var counts = new ulong [buckets.Length];
			var progress = Lib.Progress (callback);
			var r = Lib.Call (() => GDALGetRasterHistogramEx ((IntPtr) jarg1, min, max, counts.Length, counts, outOfRange ? 1 : 0, approx ? 1 : 0, progress, IntPtr.Zero));
			GC.KeepAlive (progress);
			// Each 64-bit count is cast straight to int, so a count above int.MaxValue wraps in
			// this stub. GDAL's int histogram functions clamp such a count to INT_MAX.
			for (int i = 0; i < counts.Length; i++)
				buckets [i] = (int) counts [i];
			return r;
		}

		/// <summary>min_ret[0], max_ret[0] and buckets_ret[0] (a new array) receive the default histogram.</summary>
		public static int Band_GetDefaultHistogram (long jarg1, Band jarg1_, double[]? min, double[]? max, int[]?[]? buckets, bool force = true, ProgressCallback? callback = null)
		{
			double a = 0, b = 0;
			int n = 0;
			IntPtr hist = IntPtr.Zero;
			var progress = Lib.Progress (callback);
			var r = Lib.Call (() => GDALGetDefaultHistogramEx ((IntPtr) jarg1, out a, out b, out n, out hist, force ? 1 : 0, progress, IntPtr.Zero));
			GC.KeepAlive (progress);
			if (r == Lib.CE_None) {
				Out (min, a);
				Out (max, b);
				var counts = new int [n];
				for (int i = 0; i < n; i++)
					counts [i] = (int) Marshal.ReadInt64 (hist, i * 8);
				if (buckets != null && buckets.Length > 0)
					buckets [0] = counts;
			}
			Lib.VSIFree (hist);
			return r;
		}

		public static int Band_SetDefaultHistogram (long jarg1, Band jarg1_, double min, double max, int[]? buckets)
		{
			var counts = Array.ConvertAll (buckets ?? new int [0], c => (ulong) c);
			return Lib.Call (() => GDALSetDefaultHistogramEx ((IntPtr) jarg1, min, max, counts.Length, counts));
		}

		public static int Band_GetOverviewCount (long jarg1, Band jarg1_) => GDALGetOverviewCount ((IntPtr) jarg1);

		public static long Band_GetOverview (long jarg1, Band jarg1_, int jarg2) => GDALGetOverview ((IntPtr) jarg1, jarg2);

		public static bool Band_HasArbitraryOverviews (long jarg1, Band jarg1_) => GDALHasArbitraryOverviews ((IntPtr) jarg1) != 0;

		public static long Band_GetMaskBand (long jarg1, Band jarg1_) => GDALGetMaskBand ((IntPtr) jarg1);

		public static int Band_GetMaskFlags (long jarg1, Band jarg1_) => GDALGetMaskFlags ((IntPtr) jarg1);

		public static int Band_CreateMaskBand (long jarg1, Band jarg1_, int jarg2) => Lib.Call (() => GDALCreateMaskBand ((IntPtr) jarg1, jarg2));

		public static int Band_Fill (long jarg1, Band jarg1_, double jarg2, double jarg3 = 0) => Lib.Call (() => GDALFillRaster ((IntPtr) jarg1, jarg2, jarg3));

		public static void Band_FlushCache (long jarg1, Band jarg1_) => GDALFlushRasterCache ((IntPtr) jarg1);

		/// <summary>buf_xsize, buf_ysize and buf_type come as int* (SWIGTYPE_p_int pointers); 0 means the defaults.</summary>
		public static int Band_AdviseRead (long jarg1, Band jarg1_, int jarg2, int jarg3, int jarg4, int jarg5, long jarg6 = 0, long jarg7 = 0, long jarg8 = 0, Vector? jarg9 = null)
		{
			var options = Lib.Csl (jarg9);
			try {
				return Lib.Call (() => GDALRasterAdviseRead ((IntPtr) jarg1, jarg2, jarg3, jarg4, jarg5, IntArg (jarg6, jarg4), IntArg (jarg7, jarg5), IntArg (jarg8, 0), options));
			} finally {
				Lib.CSLDestroy (options);
			}
		}

		/// <summary>Reads or writes block (x, y) from or into a direct buffer holding at least one block.</summary>
		static int Block (long band, bool write, int x, int y, ByteBuffer? buffer)
		{
			GDALGetBlockSize ((IntPtr) band, out int bx, out int by);
			int type = GDALGetRasterDataType ((IntPtr) band);
			Lib.CheckBuffer (buffer, buffer?.capacity () ?? 0, bx, by, type, 1, 0, 0, 0);
			return Lib.Call (() => write ? GDALWriteBlock ((IntPtr) band, x, y, buffer!.Address) : GDALReadBlock ((IntPtr) band, x, y, buffer!.Address));
		}

		public static int Band_ReadBlock_Direct (long jarg1, Band jarg1_, int jarg2, int jarg3, ByteBuffer? jarg4) => Block (jarg1, false, jarg2, jarg3, jarg4);

		public static int Band_WriteBlock_Direct (long jarg1, Band jarg1_, int jarg2, int jarg3, ByteBuffer? jarg4) => Block (jarg1, true, jarg2, jarg3, jarg4);

		public static int Band_ReadRaster (long jarg1, Band jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, byte[]? a, int pixel = 0, int line = 0) =>
			BandIO (jarg1, false, xoff, yoff, xsize, ysize, bx, by, type, a, pixel, line);
		public static int Band_ReadRaster (long jarg1, Band jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, short[]? a, int pixel = 0, int line = 0) =>
			BandIO (jarg1, false, xoff, yoff, xsize, ysize, bx, by, type, a, pixel, line);
		public static int Band_ReadRaster (long jarg1, Band jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, int[]? a, int pixel = 0, int line = 0) =>
			BandIO (jarg1, false, xoff, yoff, xsize, ysize, bx, by, type, a, pixel, line);
		public static int Band_ReadRaster (long jarg1, Band jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, float[]? a, int pixel = 0, int line = 0) =>
			BandIO (jarg1, false, xoff, yoff, xsize, ysize, bx, by, type, a, pixel, line);
		public static int Band_ReadRaster (long jarg1, Band jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, double[]? a, int pixel = 0, int line = 0) =>
			BandIO (jarg1, false, xoff, yoff, xsize, ysize, bx, by, type, a, pixel, line);
		public static int Band_WriteRaster (long jarg1, Band jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, byte[]? a, int pixel = 0, int line = 0) =>
			BandIO (jarg1, true, xoff, yoff, xsize, ysize, bx, by, type, a, pixel, line);
		public static int Band_WriteRaster (long jarg1, Band jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, short[]? a, int pixel = 0, int line = 0) =>
			BandIO (jarg1, true, xoff, yoff, xsize, ysize, bx, by, type, a, pixel, line);
		public static int Band_WriteRaster (long jarg1, Band jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, int[]? a, int pixel = 0, int line = 0) =>
			BandIO (jarg1, true, xoff, yoff, xsize, ysize, bx, by, type, a, pixel, line);
		public static int Band_WriteRaster (long jarg1, Band jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, float[]? a, int pixel = 0, int line = 0) =>
			BandIO (jarg1, true, xoff, yoff, xsize, ysize, bx, by, type, a, pixel, line);
		public static int Band_WriteRaster (long jarg1, Band jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, double[]? a, int pixel = 0, int line = 0) =>
			BandIO (jarg1, true, xoff, yoff, xsize, ysize, bx, by, type, a, pixel, line);
		public static int Band_ReadRaster_Direct (long jarg1, Band jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, ByteBuffer? buffer, int pixel = 0, int line = 0) =>
			BandIO (jarg1, false, xoff, yoff, xsize, ysize, bx, by, type, buffer, buffer?.Address ?? IntPtr.Zero, buffer?.capacity () ?? 0, pixel, line);

		public static int Band_WriteRaster_Direct (long jarg1, Band jarg1_, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, ByteBuffer? buffer, int pixel = 0, int line = 0) =>
			BandIO (jarg1, true, xoff, yoff, xsize, ysize, bx, by, type, buffer, buffer?.Address ?? IntPtr.Zero, buffer?.capacity () ?? 0, pixel, line);

		static unsafe int BandIO<T> (long band, bool write, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, T[]? a, int pixel, int line) where T : unmanaged
		{
			fixed (T* p = a)
				return BandIO (band, write, xoff, yoff, xsize, ysize, bx, by, type, a, (IntPtr) p, (a?.Length ?? 0) * (long) sizeof (T), pixel, line);
		}

		/// <summary>Reads or writes a window of the band into or from a buffer of the given size, resampled to bx x by pixels of type.</summary>
		static int BandIO (long band, bool write, int xoff, int yoff, int xsize, int ysize, int bx, int by, int type, object? buffer, IntPtr data, long bytes, int pixel, int line)
		{
			Lib.CheckBuffer (buffer, bytes, bx, by, type, 1, pixel, line, 0);
			return Lib.Call (() => GDALRasterIOEx ((IntPtr) band, write ? 1 : 0, xoff, yoff, xsize, ysize, data, bx, by, type, pixel, line, IntPtr.Zero));
		}
	}
}
