// Stand-in for GDAL's Java library: the utility functions of org.gdal.gdal.gdalJNI (gdalinfo,
// gdal_translate, gdalwarp, gdalbuildvrt, gdaldem, gdal_grid, gdal_rasterize, nearblack, ogr2ogr as
// calls) and their *Options, on libgdal's gdal_utils.h API. An options object is what
// GDAL*OptionsNew makes of a Vector of command-line arguments (NULL when libgdal rejects them; a
// NULL options pointer means libgdal's defaults). A caller's ProgressCallback is set on the options
// for the length of the call. The forms writing into an existing dataset return 1 on success, 0 on
// failure; the others return a new dataset that the caller owns, or 0.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using java.util;

namespace org.gdal.gdal
{
	public partial class gdalJNI
	{
		delegate IntPtr OptionsNew (IntPtr argv, IntPtr forBinary);
		delegate void OptionsSetProgress (IntPtr options, Lib.ProgressFunc? progress, IntPtr data);

		[DllImport (Lib.Gdal)] static extern IntPtr GDALInfoOptionsNew (IntPtr argv, IntPtr forBinary);
		[DllImport (Lib.Gdal)] static extern void GDALInfoOptionsFree (IntPtr options);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALInfo (IntPtr ds, IntPtr options);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALTranslateOptionsNew (IntPtr argv, IntPtr forBinary);
		[DllImport (Lib.Gdal)] static extern void GDALTranslateOptionsFree (IntPtr options);
		[DllImport (Lib.Gdal)] static extern void GDALTranslateOptionsSetProgress (IntPtr options, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALTranslate (string? dest, IntPtr src, IntPtr options, out int usageError);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALWarpAppOptionsNew (IntPtr argv, IntPtr forBinary);
		[DllImport (Lib.Gdal)] static extern void GDALWarpAppOptionsFree (IntPtr options);
		[DllImport (Lib.Gdal)] static extern void GDALWarpAppOptionsSetProgress (IntPtr options, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALWarp (string? dest, IntPtr dst, int n, IntPtr[] src, IntPtr options, out int usageError);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALBuildVRTOptionsNew (IntPtr argv, IntPtr forBinary);
		[DllImport (Lib.Gdal)] static extern void GDALBuildVRTOptionsFree (IntPtr options);
		[DllImport (Lib.Gdal)] static extern void GDALBuildVRTOptionsSetProgress (IntPtr options, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALBuildVRT (string? dest, int n, IntPtr[]? src, IntPtr srcNames, IntPtr options, out int usageError);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALDEMProcessingOptionsNew (IntPtr argv, IntPtr forBinary);
		[DllImport (Lib.Gdal)] static extern void GDALDEMProcessingOptionsFree (IntPtr options);
		[DllImport (Lib.Gdal)] static extern void GDALDEMProcessingOptionsSetProgress (IntPtr options, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALDEMProcessing (string? dest, IntPtr src, string? processing, string? colorFile, IntPtr options, out int usageError);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGridOptionsNew (IntPtr argv, IntPtr forBinary);
		[DllImport (Lib.Gdal)] static extern void GDALGridOptionsFree (IntPtr options);
		[DllImport (Lib.Gdal)] static extern void GDALGridOptionsSetProgress (IntPtr options, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGrid (string? dest, IntPtr src, IntPtr options, out int usageError);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALRasterizeOptionsNew (IntPtr argv, IntPtr forBinary);
		[DllImport (Lib.Gdal)] static extern void GDALRasterizeOptionsFree (IntPtr options);
		[DllImport (Lib.Gdal)] static extern void GDALRasterizeOptionsSetProgress (IntPtr options, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALRasterize (string? dest, IntPtr dst, IntPtr src, IntPtr options, out int usageError);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALNearblackOptionsNew (IntPtr argv, IntPtr forBinary);
		[DllImport (Lib.Gdal)] static extern void GDALNearblackOptionsFree (IntPtr options);
		[DllImport (Lib.Gdal)] static extern void GDALNearblackOptionsSetProgress (IntPtr options, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALNearblack (string? dest, IntPtr dst, IntPtr src, IntPtr options, out int usageError);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALVectorTranslateOptionsNew (IntPtr argv, IntPtr forBinary);
		[DllImport (Lib.Gdal)] static extern void GDALVectorTranslateOptionsFree (IntPtr options);
		[DllImport (Lib.Gdal)] static extern void GDALVectorTranslateOptionsSetProgress (IntPtr options, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALVectorTranslate (string? dest, IntPtr dst, int n, IntPtr[] src, IntPtr options, out int usageError);

		/// <summary>libgdal's options from a Vector of arguments; with exceptions on, a rejection throws its message.</summary>
		static long NewOptions (OptionsNew create, Vector? args)
		{
			var argv = Lib.Csl (args);
			try {
				return Lib.Call (() => create (argv, IntPtr.Zero));
			} finally {
				Lib.CSLDestroy (argv);
			}
		}

		public static long new_InfoOptions (Vector? jarg1) => NewOptions (GDALInfoOptionsNew, jarg1);
		public static long new_TranslateOptions (Vector? jarg1) => NewOptions (GDALTranslateOptionsNew, jarg1);
		public static long new_WarpOptions (Vector? jarg1) => NewOptions (GDALWarpAppOptionsNew, jarg1);
		public static long new_BuildVRTOptions (Vector? jarg1) => NewOptions (GDALBuildVRTOptionsNew, jarg1);
		public static long new_DEMProcessingOptions (Vector? jarg1) => NewOptions (GDALDEMProcessingOptionsNew, jarg1);
		public static long new_GridOptions (Vector? jarg1) => NewOptions (GDALGridOptionsNew, jarg1);
		public static long new_RasterizeOptions (Vector? jarg1) => NewOptions (GDALRasterizeOptionsNew, jarg1);
		public static long new_NearblackOptions (Vector? jarg1) => NewOptions (GDALNearblackOptionsNew, jarg1);
		public static long new_VectorTranslateOptions (Vector? jarg1) => NewOptions (GDALVectorTranslateOptionsNew, jarg1);

		public static void delete_InfoOptions (long jarg1) => GDALInfoOptionsFree ((IntPtr) jarg1);
		public static void delete_TranslateOptions (long jarg1) => GDALTranslateOptionsFree ((IntPtr) jarg1);
		public static void delete_WarpOptions (long jarg1) => GDALWarpAppOptionsFree ((IntPtr) jarg1);
		public static void delete_BuildVRTOptions (long jarg1) => GDALBuildVRTOptionsFree ((IntPtr) jarg1);
		public static void delete_DEMProcessingOptions (long jarg1) => GDALDEMProcessingOptionsFree ((IntPtr) jarg1);
		public static void delete_GridOptions (long jarg1) => GDALGridOptionsFree ((IntPtr) jarg1);
		public static void delete_RasterizeOptions (long jarg1) => GDALRasterizeOptionsFree ((IntPtr) jarg1);
		public static void delete_NearblackOptions (long jarg1) => GDALNearblackOptionsFree ((IntPtr) jarg1);
		public static void delete_VectorTranslateOptions (long jarg1) => GDALVectorTranslateOptionsFree ((IntPtr) jarg1);

		/// <summary>
		/// Runs a utility with its options, the caller's progress set on them for the call (on a
		/// default set of options when the caller gave none); libgdal's failure is checked as usual.
		/// </summary>
		static IntPtr RunUtility (long options, ProgressCallback? callback, OptionsNew create, Action<IntPtr> free, OptionsSetProgress setProgress, Func<IntPtr, IntPtr> body)
		{
			var progress = Lib.Progress (callback);
			IntPtr opts = (IntPtr) options, own = IntPtr.Zero;
			if (progress != null) {
				if (opts == IntPtr.Zero)
					opts = own = create (IntPtr.Zero, IntPtr.Zero);
				setProgress (opts, progress, IntPtr.Zero);
			}
			try {
				return Lib.Call (() => body (opts));
			} finally {
				// Options the caller passed in get their progress callback cleared again after the
				// call, so they keep no pointer to a delegate that GC.KeepAlive holds only until
				// the end of this call; GDAL's own wrappers leave the callback set on the caller's
				// options and free only the options they made themselves.
				if (own != IntPtr.Zero)
					free (own);
				else if (progress != null)
					setProgress (opts, null, IntPtr.Zero);
				GC.KeepAlive (progress);
			}
		}

		static IntPtr[] Handles (Dataset?[]? datasets) => (datasets ?? new Dataset? [0]).Select (d => (IntPtr) Dataset.getCPtr (d)).ToArray ();

		/// <summary>gdalinfo's report on the dataset (text, or JSON with -json); null on failure.</summary>
		public static string? GDALInfo (long jarg1, Dataset? jarg1_, long jarg2, InfoOptions? jarg2_) =>
			Lib.TakeStr (Lib.Call (() => GDALInfo ((IntPtr) jarg1, (IntPtr) jarg2)));

		public static long Translate (string? jarg1, long jarg2, Dataset? jarg2_, long jarg3, TranslateOptions? jarg3_, ProgressCallback? jarg4 = null) =>
			RunUtility (jarg3, jarg4, GDALTranslateOptionsNew, GDALTranslateOptionsFree, GDALTranslateOptionsSetProgress,
				o => GDALTranslate (jarg1, (IntPtr) jarg2, o, out _));

		public static int Warp (long jarg1, Dataset? jarg1_, Dataset?[]? jarg2, long jarg3, WarpOptions? jarg3_, ProgressCallback? jarg4 = null) =>
			RunUtility (jarg3, jarg4, GDALWarpAppOptionsNew, GDALWarpAppOptionsFree, GDALWarpAppOptionsSetProgress,
				o => GDALWarp (null, (IntPtr) jarg1, jarg2?.Length ?? 0, Handles (jarg2), o, out _)) != IntPtr.Zero ? 1 : 0;

		public static long Warp (string? jarg1, Dataset?[]? jarg2, long jarg3, WarpOptions? jarg3_, ProgressCallback? jarg4 = null) =>
			RunUtility (jarg3, jarg4, GDALWarpAppOptionsNew, GDALWarpAppOptionsFree, GDALWarpAppOptionsSetProgress,
				o => GDALWarp (jarg1, IntPtr.Zero, jarg2?.Length ?? 0, Handles (jarg2), o, out _));

		public static long BuildVRT (string? jarg1, Dataset?[]? jarg2, long jarg3, BuildVRTOptions? jarg3_, ProgressCallback? jarg4 = null) =>
			RunUtility (jarg3, jarg4, GDALBuildVRTOptionsNew, GDALBuildVRTOptionsFree, GDALBuildVRTOptionsSetProgress,
				o => GDALBuildVRT (jarg1, jarg2?.Length ?? 0, Handles (jarg2), IntPtr.Zero, o, out _));

		/// <summary>A VRT over the named sources.</summary>
		public static long BuildVRT (string? jarg1, Vector? jarg2, long jarg3, BuildVRTOptions? jarg3_, ProgressCallback? jarg4 = null)
		{
			var names = Lib.Csl (jarg2);
			try {
				return RunUtility (jarg3, jarg4, GDALBuildVRTOptionsNew, GDALBuildVRTOptionsFree, GDALBuildVRTOptionsSetProgress,
					o => GDALBuildVRT (jarg1, names == IntPtr.Zero ? 0 : Lib.CSLCount (names), null, names, o, out _));
			} finally {
				Lib.CSLDestroy (names);
			}
		}

		/// <summary>gdaldem: processing is hillshade, slope, aspect, color-relief, TRI, TPI or roughness.</summary>
		public static long DEMProcessing (string? jarg1, long jarg2, Dataset? jarg2_, string? jarg3, string? jarg4, long jarg5, DEMProcessingOptions? jarg5_, ProgressCallback? jarg6 = null) =>
			RunUtility (jarg5, jarg6, GDALDEMProcessingOptionsNew, GDALDEMProcessingOptionsFree, GDALDEMProcessingOptionsSetProgress,
				o => GDALDEMProcessing (jarg1, (IntPtr) jarg2, jarg3, jarg4, o, out _));

		public static long Grid (string? jarg1, long jarg2, Dataset? jarg2_, long jarg3, GridOptions? jarg3_, ProgressCallback? jarg4 = null) =>
			RunUtility (jarg3, jarg4, GDALGridOptionsNew, GDALGridOptionsFree, GDALGridOptionsSetProgress,
				o => GDALGrid (jarg1, (IntPtr) jarg2, o, out _));

		public static int Rasterize (long jarg1, Dataset? jarg1_, long jarg2, Dataset? jarg2_, long jarg3, RasterizeOptions? jarg3_, ProgressCallback? jarg4 = null) =>
			RunUtility (jarg3, jarg4, GDALRasterizeOptionsNew, GDALRasterizeOptionsFree, GDALRasterizeOptionsSetProgress,
				o => GDALRasterize (null, (IntPtr) jarg1, (IntPtr) jarg2, o, out _)) != IntPtr.Zero ? 1 : 0;

		public static long Rasterize (string? jarg1, long jarg2, Dataset? jarg2_, long jarg3, RasterizeOptions? jarg3_, ProgressCallback? jarg4 = null) =>
			RunUtility (jarg3, jarg4, GDALRasterizeOptionsNew, GDALRasterizeOptionsFree, GDALRasterizeOptionsSetProgress,
				o => GDALRasterize (jarg1, IntPtr.Zero, (IntPtr) jarg2, o, out _));

		public static int Nearblack (long jarg1, Dataset? jarg1_, long jarg2, Dataset? jarg2_, long jarg3, NearblackOptions? jarg3_, ProgressCallback? jarg4 = null) =>
			RunUtility (jarg3, jarg4, GDALNearblackOptionsNew, GDALNearblackOptionsFree, GDALNearblackOptionsSetProgress,
				o => GDALNearblack (null, (IntPtr) jarg1, (IntPtr) jarg2, o, out _)) != IntPtr.Zero ? 1 : 0;

		public static long Nearblack (string? jarg1, long jarg2, Dataset? jarg2_, long jarg3, NearblackOptions? jarg3_, ProgressCallback? jarg4 = null) =>
			RunUtility (jarg3, jarg4, GDALNearblackOptionsNew, GDALNearblackOptionsFree, GDALNearblackOptionsSetProgress,
				o => GDALNearblack (jarg1, IntPtr.Zero, (IntPtr) jarg2, o, out _));

		public static int VectorTranslate (long jarg1, Dataset? jarg1_, long jarg2, Dataset? jarg2_, long jarg3, VectorTranslateOptions? jarg3_, ProgressCallback? jarg4 = null) =>
			RunUtility (jarg3, jarg4, GDALVectorTranslateOptionsNew, GDALVectorTranslateOptionsFree, GDALVectorTranslateOptionsSetProgress,
				o => GDALVectorTranslate (null, (IntPtr) jarg1, 1, new [] { (IntPtr) jarg2 }, o, out _)) != IntPtr.Zero ? 1 : 0;

		public static long VectorTranslate (string? jarg1, long jarg2, Dataset? jarg2_, long jarg3, VectorTranslateOptions? jarg3_, ProgressCallback? jarg4 = null) =>
			RunUtility (jarg3, jarg4, GDALVectorTranslateOptionsNew, GDALVectorTranslateOptionsFree, GDALVectorTranslateOptionsSetProgress,
				o => GDALVectorTranslate (jarg1, IntPtr.Zero, 1, new [] { (IntPtr) jarg2 }, o, out _));
	}
}
