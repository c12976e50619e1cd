// Stand-in for GDAL's Java library: the gdal module's utilities as calls (org.gdal.gdal.gdal):
// GDALInfo, Translate, Warp, BuildVRT, DEMProcessing, Grid, Rasterize, Nearblack, VectorTranslate,
// each with its *Options object and an optional ProgressCallback. Each hands on to gdalJNI; a
// new dataset is the caller's (null when the utility fails).
using java.util;

namespace org.gdal.gdal
{
	public partial class gdal
	{
		public static string? GDALInfo (Dataset? hDataset, InfoOptions? infoOptions) =>
			gdalJNI.GDALInfo (Dataset.getCPtr (hDataset), hDataset, InfoOptions.getCPtr (infoOptions), infoOptions);

		public static Dataset? Translate (string? dest, Dataset? dataset, TranslateOptions? translateOptions, ProgressCallback? callback = null) =>
			Dataset.Wrap (gdalJNI.Translate (dest, Dataset.getCPtr (dataset), dataset, TranslateOptions.getCPtr (translateOptions), translateOptions, callback));

		public static int Warp (Dataset? dstDS, Dataset?[]? object_list_count, WarpOptions? warpAppOptions, ProgressCallback? callback = null) =>
			gdalJNI.Warp (Dataset.getCPtr (dstDS), dstDS, object_list_count, WarpOptions.getCPtr (warpAppOptions), warpAppOptions, callback);

		public static Dataset? Warp (string? dest, Dataset?[]? object_list_count, WarpOptions? warpAppOptions, ProgressCallback? callback = null) =>
			Dataset.Wrap (gdalJNI.Warp (dest, object_list_count, WarpOptions.getCPtr (warpAppOptions), warpAppOptions, callback));

		public static Dataset? BuildVRT (string? dest, Dataset?[]? object_list_count, BuildVRTOptions? options, ProgressCallback? callback = null) =>
			Dataset.Wrap (gdalJNI.BuildVRT (dest, object_list_count, BuildVRTOptions.getCPtr (options), options, callback));

		public static Dataset? BuildVRT (string? dest, Vector? source_filenames, BuildVRTOptions? options, ProgressCallback? callback = null) =>
			Dataset.Wrap (gdalJNI.BuildVRT (dest, source_filenames, BuildVRTOptions.getCPtr (options), options, callback));

		public static Dataset? DEMProcessing (string? dest, Dataset? dataset, string? pszProcessing, string? pszColorFilename, DEMProcessingOptions? options, ProgressCallback? callback = null) =>
			Dataset.Wrap (gdalJNI.DEMProcessing (dest, Dataset.getCPtr (dataset), dataset, pszProcessing, pszColorFilename, DEMProcessingOptions.getCPtr (options), options, callback));

		public static Dataset? Grid (string? dest, Dataset? dataset, GridOptions? options, ProgressCallback? callback = null) =>
			Dataset.Wrap (gdalJNI.Grid (dest, Dataset.getCPtr (dataset), dataset, GridOptions.getCPtr (options), options, callback));

		public static int Rasterize (Dataset? dstDS, Dataset? srcDS, RasterizeOptions? options, ProgressCallback? callback = null) =>
			gdalJNI.Rasterize (Dataset.getCPtr (dstDS), dstDS, Dataset.getCPtr (srcDS), srcDS, RasterizeOptions.getCPtr (options), options, callback);

		public static Dataset? Rasterize (string? dest, Dataset? srcDS, RasterizeOptions? options, ProgressCallback? callback = null) =>
			Dataset.Wrap (gdalJNI.Rasterize (dest, Dataset.getCPtr (srcDS), srcDS, RasterizeOptions.getCPtr (options), options, callback));

		public static int Nearblack (Dataset? dstDS, Dataset? srcDS, NearblackOptions? options, ProgressCallback? callback = null) =>
			gdalJNI.Nearblack (Dataset.getCPtr (dstDS), dstDS, Dataset.getCPtr (srcDS), srcDS, NearblackOptions.getCPtr (options), options, callback);

		public static Dataset? Nearblack (string? dest, Dataset? srcDS, NearblackOptions? options, ProgressCallback? callback = null) =>
			Dataset.Wrap (gdalJNI.Nearblack (dest, Dataset.getCPtr (srcDS), srcDS, NearblackOptions.getCPtr (options), options, callback));

		public static int VectorTranslate (Dataset? dstDS, Dataset? srcDS, VectorTranslateOptions? options, ProgressCallback? callback = null) =>
			gdalJNI.VectorTranslate (Dataset.getCPtr (dstDS), dstDS, Dataset.getCPtr (srcDS), srcDS, VectorTranslateOptions.getCPtr (options), options, callback);

		public static Dataset? VectorTranslate (string? dest, Dataset? srcDS, VectorTranslateOptions? options, ProgressCallback? callback = null) =>
			Dataset.Wrap (gdalJNI.VectorTranslate (dest, Dataset.getCPtr (srcDS), srcDS, VectorTranslateOptions.getCPtr (options), options, callback));
	}
}
