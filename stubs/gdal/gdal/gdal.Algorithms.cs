// Stand-in for GDAL's Java library: the gdal module's raster algorithms (org.gdal.gdal.gdal):
// proximity, contours, polygonize, sieve, fill nodata, rasterize layer, overview regeneration,
// reprojection, warped and pansharpened VRTs, RGB-to-PCT, vertical shift grids, gridding. Each
// hands on to gdalJNI with its optional ProgressCallback; a new dataset is the caller's.
using java.nio;
using java.util;
using org.gdal.ogr;

namespace org.gdal.gdal
{
	public partial class gdal
	{
		static long BandPtr (Band? b) => Band.getCPtr (b);

		public static int ComputeMedianCutPCT (Band? red, Band? green, Band? blue, int num_colors, ColorTable? colors, ProgressCallback? callback = null) =>
			gdalJNI.ComputeMedianCutPCT (BandPtr (red), red, BandPtr (green), green, BandPtr (blue), blue, num_colors, ColorTable.getCPtr (colors), colors, callback);

		public static int DitherRGB2PCT (Band? red, Band? green, Band? blue, Band? target, ColorTable? colors, ProgressCallback? callback = null) =>
			gdalJNI.DitherRGB2PCT (BandPtr (red), red, BandPtr (green), green, BandPtr (blue), blue, BandPtr (target), target, ColorTable.getCPtr (colors), colors, callback);

		public static int ComputeProximity (Band? srcBand, Band? proximityBand, Vector? options = null, ProgressCallback? callback = null) =>
			gdalJNI.ComputeProximity (BandPtr (srcBand), srcBand, BandPtr (proximityBand), proximityBand, options, callback);

		public static int FillNodata (Band? targetBand, Band? maskBand, double maxSearchDist, int smoothingIterations, Vector? options = null, ProgressCallback? callback = null) =>
			gdalJNI.FillNodata (BandPtr (targetBand), targetBand, BandPtr (maskBand), maskBand, maxSearchDist, smoothingIterations, options, callback);

		public static int Polygonize (Band? srcBand, Band? maskBand, Layer? outLayer, int iPixValField, Vector? options = null, ProgressCallback? callback = null) =>
			gdalJNI.Polygonize (BandPtr (srcBand), srcBand, BandPtr (maskBand), maskBand, Layer.getCPtr (outLayer), outLayer, iPixValField, options, callback);

		public static int FPolygonize (Band? srcBand, Band? maskBand, Layer? outLayer, int iPixValField, Vector? options = null, ProgressCallback? callback = null) =>
			gdalJNI.FPolygonize (BandPtr (srcBand), srcBand, BandPtr (maskBand), maskBand, Layer.getCPtr (outLayer), outLayer, iPixValField, options, callback);

		public static int SieveFilter (Band? srcBand, Band? maskBand, Band? dstBand, int threshold, int connectedness = 4, Vector? options = null, ProgressCallback? callback = null) =>
			gdalJNI.SieveFilter (BandPtr (srcBand), srcBand, BandPtr (maskBand), maskBand, BandPtr (dstBand), dstBand, threshold, connectedness, options, callback);

		public static int ContourGenerate (Band? srcBand, double contourInterval, double contourBase, double[]? fixedLevelCount, int useNoData, double noDataValue, Layer? dstLayer, int idField, int elevField, ProgressCallback? callback = null) =>
			gdalJNI.ContourGenerate (BandPtr (srcBand), srcBand, contourInterval, contourBase, fixedLevelCount, useNoData, noDataValue, Layer.getCPtr (dstLayer), dstLayer, idField, elevField, callback);

		public static int ContourGenerateEx (Band? srcBand, Layer? dstLayer, Vector? options = null, ProgressCallback? callback = null) =>
			gdalJNI.ContourGenerateEx (BandPtr (srcBand), srcBand, Layer.getCPtr (dstLayer), dstLayer, options, callback);

		public static int RasterizeLayer (Dataset? dataset, int[]? bands, Layer? layer, double[]? burn_values = null, Vector? options = null, ProgressCallback? callback = null) =>
			gdalJNI.RasterizeLayer (Dataset.getCPtr (dataset), dataset, bands, Layer.getCPtr (layer), layer, burn_values, options, callback);

		public static int RegenerateOverview (Band? srcBand, Band? overviewBand, string? resampling = "average", ProgressCallback? callback = null) =>
			gdalJNI.RegenerateOverview (BandPtr (srcBand), srcBand, BandPtr (overviewBand), overviewBand, resampling, callback);

		public static int RegenerateOverviews (Band? srcBand, Band?[]? overviewBands, string? resampling = "average", ProgressCallback? callback = null) =>
			gdalJNI.RegenerateOverviews (BandPtr (srcBand), srcBand, overviewBands, resampling, callback);

		public static int ReprojectImage (Dataset? src_ds, Dataset? dst_ds, string? src_wkt = null, string? dst_wkt = null, int eResampleAlg = 0, double WarpMemoryLimit = 0, double maxerror = 0, ProgressCallback? callback = null, Vector? options = null) =>
			gdalJNI.ReprojectImage (Dataset.getCPtr (src_ds), src_ds, Dataset.getCPtr (dst_ds), dst_ds, src_wkt, dst_wkt, eResampleAlg, WarpMemoryLimit, maxerror, callback, options);

		public static Dataset? AutoCreateWarpedVRT (Dataset? src_ds, string? src_wkt = null, string? dst_wkt = null, int eResampleAlg = 0, double maxerror = 0) =>
			Dataset.Wrap (gdalJNI.AutoCreateWarpedVRT (Dataset.getCPtr (src_ds), src_ds, src_wkt, dst_wkt, eResampleAlg, maxerror));

		public static Dataset? CreatePansharpenedVRT (string? pszXML, Band? panchroBand, Band?[]? nInputSpectralBands) =>
			Dataset.Wrap (gdalJNI.CreatePansharpenedVRT (pszXML, BandPtr (panchroBand), panchroBand, nInputSpectralBands));

		public static Dataset? ApplyVerticalShiftGrid (Dataset? src_ds, Dataset? grid_ds, bool inverse = false, double srcUnitToMeter = 1, double dstUnitToMeter = 1, Vector? options = null) =>
			Dataset.Wrap (gdalJNI.ApplyVerticalShiftGrid (Dataset.getCPtr (src_ds), src_ds, Dataset.getCPtr (grid_ds), grid_ds, inverse, srcUnitToMeter, dstUnitToMeter, options));

		public static int GridCreate (string? algorithmOptions, double[][]? points, double xMin, double xMax, double yMin, double yMax, int xSize, int ySize, int dataType, ByteBuffer? nioBuffer, ProgressCallback? callback = null) =>
			gdalJNI.GridCreate (algorithmOptions, points, xMin, xMax, yMin, yMax, xSize, ySize, dataType, nioBuffer, callback);
	}
}
