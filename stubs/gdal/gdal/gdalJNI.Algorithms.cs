// Stand-in for GDAL's Java library: the raster algorithm functions of org.gdal.gdal.gdalJNI, on
// libgdal's gdal_alg.h, gdalwarper.h and gdalgrid.h functions: proximity, contours, polygonize,
// sieve, fill nodata, rasterize, overview regeneration, reprojection, warped and pansharpened VRTs,
// RGB-to-PCT, vertical shift grids and gridding. Each hands the caller's ProgressCallback to
// libgdal as its progress function; the CPLErr ones return libgdal's code (0 = CE_None).
using System;
using System.Linq;
using System.Runtime.InteropServices;
using java.nio;
using java.util;
using org.gdal.ogr;

namespace org.gdal.gdal
{
	public partial class gdalJNI
	{
		[DllImport (Lib.Gdal)] static extern int GDALComputeMedianCutPCT (IntPtr red, IntPtr green, IntPtr blue, IntPtr include, int colors, IntPtr table, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern int GDALDitherRGB2PCT (IntPtr red, IntPtr green, IntPtr blue, IntPtr target, IntPtr table, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern int GDALComputeProximity (IntPtr src, IntPtr proximity, IntPtr options, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern int GDALFillNodata (IntPtr target, IntPtr mask, double maxSearchDist, int deprecated, int smoothing, IntPtr options, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern int GDALPolygonize (IntPtr src, IntPtr mask, IntPtr layer, int field, IntPtr options, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern int GDALFPolygonize (IntPtr src, IntPtr mask, IntPtr layer, int field, IntPtr options, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern int GDALSieveFilter (IntPtr src, IntPtr mask, IntPtr dst, int threshold, int connectedness, IntPtr options, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern int GDALContourGenerate (IntPtr band, double interval, double @base, int nFixed, double[]? fixedLevels, int useNoData, double noData, IntPtr layer, int idField, int elevField, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern int GDALContourGenerateEx (IntPtr band, IntPtr layer, IntPtr options, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern int GDALRasterizeLayers (IntPtr ds, int nBands, int[] bands, int nLayers, IntPtr[] layers, IntPtr transformer, IntPtr transformArg, double[] burnValues, IntPtr options, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern int GDALRegenerateOverviews (IntPtr src, int n, IntPtr[] overviews, string? resampling, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALCreateWarpOptions ();
		[DllImport (Lib.Gdal)] static extern void GDALDestroyWarpOptions (IntPtr options);
		[DllImport (Lib.Gdal)] static extern int GDALReprojectImage (IntPtr src, string? srcWkt, IntPtr dst, string? dstWkt, int resampleAlg, double memoryLimit, double maxError, Lib.ProgressFunc? progress, IntPtr data, IntPtr warpOptions);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALAutoCreateWarpedVRT (IntPtr src, string? srcWkt, string? dstWkt, int resampleAlg, double maxError, IntPtr warpOptions);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALCreatePansharpenedVRT (string? xml, IntPtr panchro, int n, IntPtr[] spectral);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALApplyVerticalShiftGrid (IntPtr src, IntPtr grid, int inverse, double srcUnitToMeter, double dstUnitToMeter, IntPtr options);
		[DllImport (Lib.Gdal)] static extern int ParseAlgorithmAndOptions (string? text, out int algorithm, out IntPtr options);
		[DllImport (Lib.Gdal)] static extern int GDALGridCreate (int algorithm, IntPtr options, uint nPoints, double[] x, double[] y, double[] z, double xMin, double xMax, double yMin, double yMax, uint xSize, uint ySize, int type, IntPtr data, Lib.ProgressFunc? progress, IntPtr arg);

		/// <summary>Runs an algorithm with the caller's progress function and string options (a CSL).</summary>
		static int WithProgress (ProgressCallback? callback, Vector? options, Func<Lib.ProgressFunc?, IntPtr, int> body)
		{
			var progress = Lib.Progress (callback);
			var csl = Lib.Csl (options);
			try {
				return Lib.Call (() => body (progress, csl));
			} finally {
				Lib.CSLDestroy (csl);
				GC.KeepAlive (progress);
			}
		}

		static IntPtr[] Handles (Band?[]? bands) => (bands ?? new Band? [0]).Select (b => (IntPtr) Band.getCPtr (b)).ToArray ();

		/// <summary>A palette of num_colors colours for the RGB bands, written into the colour table.</summary>
		public static int ComputeMedianCutPCT (long jarg1, Band? jarg1_, long jarg2, Band? jarg2_, long jarg3, Band? jarg3_, int jarg4, long jarg5, ColorTable? jarg5_, ProgressCallback? jarg6 = null) =>
			WithProgress (jarg6, null, (p, _) => GDALComputeMedianCutPCT ((IntPtr) jarg1, (IntPtr) jarg2, (IntPtr) jarg3, IntPtr.Zero, jarg4, (IntPtr) jarg5, p, IntPtr.Zero));

		public static int DitherRGB2PCT (long jarg1, Band? jarg1_, long jarg2, Band? jarg2_, long jarg3, Band? jarg3_, long jarg4, Band? jarg4_, long jarg5, ColorTable? jarg5_, ProgressCallback? jarg6 = null) =>
			WithProgress (jarg6, null, (p, _) => GDALDitherRGB2PCT ((IntPtr) jarg1, (IntPtr) jarg2, (IntPtr) jarg3, (IntPtr) jarg4, (IntPtr) jarg5, p, IntPtr.Zero));

		public static int ComputeProximity (long jarg1, Band? jarg1_, long jarg2, Band? jarg2_, Vector? jarg3 = null, ProgressCallback? jarg4 = null) =>
			WithProgress (jarg4, jarg3, (p, o) => GDALComputeProximity ((IntPtr) jarg1, (IntPtr) jarg2, o, p, IntPtr.Zero));

		public static int FillNodata (long jarg1, Band? jarg1_, long jarg2, Band? jarg2_, double jarg3, int jarg4, Vector? jarg5 = null, ProgressCallback? jarg6 = null) =>
			WithProgress (jarg6, jarg5, (p, o) => GDALFillNodata ((IntPtr) jarg1, (IntPtr) jarg2, jarg3, 0, jarg4, o, p, IntPtr.Zero));

		public static int Polygonize (long jarg1, Band? jarg1_, long jarg2, Band? jarg2_, long jarg3, Layer? jarg3_, int jarg4, Vector? jarg5 = null, ProgressCallback? jarg6 = null) =>
			WithProgress (jarg6, jarg5, (p, o) => GDALPolygonize ((IntPtr) jarg1, (IntPtr) jarg2, (IntPtr) jarg3, jarg4, o, p, IntPtr.Zero));

		public static int FPolygonize (long jarg1, Band? jarg1_, long jarg2, Band? jarg2_, long jarg3, Layer? jarg3_, int jarg4, Vector? jarg5 = null, ProgressCallback? jarg6 = null) =>
			WithProgress (jarg6, jarg5, (p, o) => GDALFPolygonize ((IntPtr) jarg1, (IntPtr) jarg2, (IntPtr) jarg3, jarg4, o, p, IntPtr.Zero));

		public static int SieveFilter (long jarg1, Band? jarg1_, long jarg2, Band? jarg2_, long jarg3, Band? jarg3_, int jarg4, int jarg5 = 4, Vector? jarg6 = null, ProgressCallback? jarg7 = null) =>
			WithProgress (jarg7, jarg6, (p, o) => GDALSieveFilter ((IntPtr) jarg1, (IntPtr) jarg2, (IntPtr) jarg3, jarg4, jarg5, o, p, IntPtr.Zero));

		/// <summary>Contours every interval from base, or at the fixed levels when any are given.</summary>
		public static int ContourGenerate (long jarg1, Band? jarg1_, double jarg2, double jarg3, double[]? jarg4, int jarg5, double jarg6, long jarg7, Layer? jarg7_, int jarg8, int jarg9, ProgressCallback? jarg10 = null) =>
			WithProgress (jarg10, null, (p, _) => GDALContourGenerate ((IntPtr) jarg1, jarg2, jarg3, jarg4?.Length ?? 0, jarg4, jarg5, jarg6, (IntPtr) jarg7, jarg8, jarg9, p, IntPtr.Zero));

		public static int ContourGenerateEx (long jarg1, Band? jarg1_, long jarg2, Layer? jarg2_, Vector? jarg3 = null, ProgressCallback? jarg4 = null) =>
			WithProgress (jarg4, jarg3, (p, o) => GDALContourGenerateEx ((IntPtr) jarg1, (IntPtr) jarg2, o, p, IntPtr.Zero));

		/// <summary>
		/// Burns the layer into the listed bands: one burn value per band (255 for each when none are
		/// given), or the attribute named by the ATTRIBUTE option.
		/// </summary>
		public static int RasterizeLayer (long jarg1, Dataset? jarg1_, int[]? jarg2, long jarg3, Layer? jarg3_, double[]? jarg4 = null, Vector? jarg5 = null, ProgressCallback? jarg6 = null)
		{
			var bands = jarg2 ?? new int [0];
			// A burn array whose length differs from the band list throws here, and so does an
			// empty one when bands are listed. GDAL's own wrapper treats an empty burn array like
			// a missing one, giving 255 per band. For any other count mismatch it raises a CPL
			// error and returns CE_Failure rather than throwing IllegalArgumentException.
			if (jarg4 != null && jarg4.Length != bands.Length)
				throw new java.lang.IllegalArgumentException ($"{jarg4.Length} burn values for {bands.Length} bands");
			var burn = jarg4 ?? bands.Select (_ => 255.0).ToArray ();
			return WithProgress (jarg6, jarg5, (p, o) => GDALRasterizeLayers ((IntPtr) jarg1, bands.Length, bands, 1, new [] { (IntPtr) jarg3 }, IntPtr.Zero, IntPtr.Zero, burn, o, p, IntPtr.Zero));
		}

		public static int RegenerateOverview (long jarg1, Band? jarg1_, long jarg2, Band? jarg2_, string? jarg3 = "average", ProgressCallback? jarg4 = null) =>
			WithProgress (jarg4, null, (p, _) => GDALRegenerateOverviews ((IntPtr) jarg1, 1, new [] { (IntPtr) jarg2 }, jarg3, p, IntPtr.Zero));

		public static int RegenerateOverviews (long jarg1, Band? jarg1_, Band?[]? jarg2, string? jarg3 = "average", ProgressCallback? jarg4 = null) =>
			WithProgress (jarg4, null, (p, _) => GDALRegenerateOverviews ((IntPtr) jarg1, jarg2?.Length ?? 0, Handles (jarg2), jarg3, p, IntPtr.Zero));

		/// <summary>Warps src into dst (null WKTs: the datasets' own); options are GDALWarpOptions' warp options (NAME=VALUE).</summary>
		public static int ReprojectImage (long jarg1, Dataset? jarg1_, long jarg2, Dataset? jarg2_, string? jarg3 = null, string? jarg4 = null, int jarg5 = 0, double jarg6 = 0, double jarg7 = 0, ProgressCallback? jarg8 = null, Vector? jarg9 = null)
		{
			var warp = jarg9 == null ? IntPtr.Zero : GDALCreateWarpOptions ();
			if (warp != IntPtr.Zero)
				Marshal.WriteIntPtr (warp, Lib.Csl (jarg9));   // papszWarpOptions, the struct's first field, freed with it
			try {
				return WithProgress (jarg8, null, (p, _) => GDALReprojectImage ((IntPtr) jarg1, jarg3, (IntPtr) jarg2, jarg4, jarg5, jarg6, jarg7, p, IntPtr.Zero, warp));
			} finally {
				if (warp != IntPtr.Zero)
					GDALDestroyWarpOptions (warp);
			}
		}

		/// <summary>A warped VRT of the dataset into dst_wkt (the caller's; 0 on failure).</summary>
		public static long AutoCreateWarpedVRT (long jarg1, Dataset? jarg1_, string? jarg2 = null, string? jarg3 = null, int jarg4 = 0, double jarg5 = 0) =>
			Lib.Call (() => GDALAutoCreateWarpedVRT ((IntPtr) jarg1, jarg2, jarg3, jarg4, jarg5, IntPtr.Zero));

		/// <summary>A pansharpened VRT from its XML description, the panchromatic band and the spectral bands.</summary>
		public static long CreatePansharpenedVRT (string? jarg1, long jarg2, Band? jarg2_, Band?[]? jarg3) =>
			Lib.Call (() => GDALCreatePansharpenedVRT (jarg1, (IntPtr) jarg2, jarg3?.Length ?? 0, Handles (jarg3)));

		public static long ApplyVerticalShiftGrid (long jarg1, Dataset? jarg1_, long jarg2, Dataset? jarg2_, bool jarg3 = false, double jarg4 = 1, double jarg5 = 1, Vector? jarg6 = null)
		{
			var options = Lib.Csl (jarg6);
			try {
				return Lib.Call (() => GDALApplyVerticalShiftGrid ((IntPtr) jarg1, (IntPtr) jarg2, jarg3 ? 1 : 0, jarg4, jarg5, options));
			} finally {
				Lib.CSLDestroy (options);
			}
		}

		/// <summary>
		/// Grids the (x, y, z) points with the algorithm and its options ("invdist:power=2", ...)
		/// into xSize x ySize pixels of dataType over the extent, written into the direct buffer.
		/// </summary>
		public static int GridCreate (string? jarg1, double[][]? jarg2, double jarg3, double jarg4, double jarg5, double jarg6, int jarg7, int jarg8, int jarg9, ByteBuffer? jarg10, ProgressCallback? jarg11 = null)
		{
			var points = jarg2 ?? new double [0][];
			if (points.Any (p => p == null || p.Length < 3))
				throw new java.lang.IllegalArgumentException ("each point is an array of x, y, z");
			Lib.CheckBuffer (jarg10, jarg10?.capacity () ?? 0, jarg7, jarg8, jarg9, 1, 0, 0, 0);
			int algorithm = 0;
			IntPtr options = IntPtr.Zero;
			try {
				return WithProgress (jarg11, null, (p, _) => ParseAlgorithmAndOptions (jarg1, out algorithm, out options) != Lib.CE_None ? Lib.CE_Failure :
					GDALGridCreate (algorithm, options, (uint) points.Length, points.Select (q => q [0]).ToArray (), points.Select (q => q [1]).ToArray (),
						points.Select (q => q [2]).ToArray (), jarg3, jarg4, jarg5, jarg6, (uint) jarg7, (uint) jarg8, jarg9, jarg10!.Address, p, IntPtr.Zero));
			} finally {
				Lib.VSIFree (options);
			}
		}
	}
}
