// Stand-in for GDAL's Java library: org.gdal.gdal.Band, a raster band (GDALRasterBandH): pixel
// I/O, statistics, histograms, nodata/offset/scale, overviews, masks, colour and attribute
// tables. Each member hands on to gdalJNI.
using java.lang;
using java.nio;
using java.util;

namespace org.gdal.gdal
{
	public partial class Band : MajorObject
	{
		public Band (long cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn) { }

		public static long getCPtr (Band? obj) => obj?.swigCPtr ?? 0;

		/// <summary>A band that belongs to its dataset (kept reachable from the band), null for 0.</summary>
		internal static Band? Wrap (long cPtr, object parent)
		{
			if (cPtr == 0)
				return null;
			var band = new Band (cPtr, false);
			band.addReference (parent);
			return band;
		}

		public int GetXSize () => gdalJNI.Band_XSize_get (swigCPtr, this);
		public int GetYSize () => gdalJNI.Band_YSize_get (swigCPtr, this);
		public int GetBand () => gdalJNI.Band_GetBand (swigCPtr, this);
		public int GetRasterDataType () => gdalJNI.Band_DataType_get (swigCPtr, this);
		public int getDataType () => GetRasterDataType ();
		public void GetBlockSize (int[] pnBlockXSize, int[] pnBlockYSize) => gdalJNI.Band_GetBlockSize (swigCPtr, this, pnBlockXSize, pnBlockYSize);
		public int GetBlockXSize () => gdalJNI.Band_GetBlockXSize (swigCPtr, this);
		public int GetBlockYSize () => gdalJNI.Band_GetBlockYSize (swigCPtr, this);
		public Dataset? GetDataset () => Dataset.Wrap (gdalJNI.Band_GetDataset (swigCPtr, this), false);
		public int GetRasterColorInterpretation () => gdalJNI.Band_GetRasterColorInterpretation (swigCPtr, this);
		public int GetColorInterpretation () => GetRasterColorInterpretation ();
		public int SetRasterColorInterpretation (int val) => gdalJNI.Band_SetRasterColorInterpretation (swigCPtr, this, val);
		public int SetColorInterpretation (int val) => SetRasterColorInterpretation (val);
		public ColorTable? GetRasterColorTable () => ColorTable.Wrap (gdalJNI.Band_GetRasterColorTable (swigCPtr, this), this);
		public ColorTable? GetColorTable () => GetRasterColorTable ();
		public int SetRasterColorTable (ColorTable? arg) => gdalJNI.Band_SetRasterColorTable (swigCPtr, this, ColorTable.getCPtr (arg), arg);
		public int SetColorTable (ColorTable? arg) => SetRasterColorTable (arg);
		public RasterAttributeTable? GetDefaultRAT () => RasterAttributeTable.Wrap (gdalJNI.Band_GetDefaultRAT (swigCPtr, this), this);
		public int SetDefaultRAT (RasterAttributeTable? table) => gdalJNI.Band_SetDefaultRAT (swigCPtr, this, RasterAttributeTable.getCPtr (table), table);
		public Vector GetRasterCategoryNames () => gdalJNI.Band_GetRasterCategoryNames (swigCPtr, this);
		public Vector GetCategoryNames () => GetRasterCategoryNames ();
		public int SetRasterCategoryNames (Vector? names) => gdalJNI.Band_SetRasterCategoryNames (swigCPtr, this, names);
		public int SetCategoryNames (Vector? names) => SetRasterCategoryNames (names);
		public string? GetUnitType () => gdalJNI.Band_GetUnitType (swigCPtr, this);
		public int SetUnitType (string? val) => gdalJNI.Band_SetUnitType (swigCPtr, this, val);
		public void GetNoDataValue (Double?[] val) => gdalJNI.Band_GetNoDataValue (swigCPtr, this, val);
		public int SetNoDataValue (double d) => gdalJNI.Band_SetNoDataValue (swigCPtr, this, d);
		public int DeleteNoDataValue () => gdalJNI.Band_DeleteNoDataValue (swigCPtr, this);
		public void GetOffset (Double?[] val) => gdalJNI.Band_GetOffset (swigCPtr, this, val);
		public int SetOffset (double val) => gdalJNI.Band_SetOffset (swigCPtr, this, val);
		public void GetScale (Double?[] val) => gdalJNI.Band_GetScale (swigCPtr, this, val);
		public int SetScale (double val) => gdalJNI.Band_SetScale (swigCPtr, this, val);
		public void GetMinimum (Double?[] val) => gdalJNI.Band_GetMinimum (swigCPtr, this, val);
		public void GetMaximum (Double?[] val) => gdalJNI.Band_GetMaximum (swigCPtr, this, val);
		public int GetStatistics (bool approx_ok, bool force, double[]? min, double[]? max, double[]? mean, double[]? stddev) =>
			GetStatistics (approx_ok ? 1 : 0, force ? 1 : 0, min, max, mean, stddev);
		public int GetStatistics (int approx_ok, int force, double[]? min, double[]? max, double[]? mean, double[]? stddev) =>
			gdalJNI.Band_GetStatistics (swigCPtr, this, approx_ok, force, min, max, mean, stddev);
		public int ComputeStatistics (bool approx_ok, double[]? min = null, double[]? max = null, double[]? mean = null, double[]? stddev = null, ProgressCallback? callback = null) =>
			gdalJNI.Band_ComputeStatistics (swigCPtr, this, approx_ok, min, max, mean, stddev, callback);
		public int SetStatistics (double min, double max, double mean, double stddev) => gdalJNI.Band_SetStatistics (swigCPtr, this, min, max, mean, stddev);
		public void ComputeRasterMinMax (double[]? argout, int approx_ok = 0) => gdalJNI.Band_ComputeRasterMinMax (swigCPtr, this, argout, approx_ok);
		public void ComputeBandStats (double[]? argout, int samplestep = 1) => gdalJNI.Band_ComputeBandStats (swigCPtr, this, argout, samplestep);
		public int Checksum () => Checksum (0, 0, GetXSize (), GetYSize ());
		public int Checksum (int xoff, int yoff, int xsize, int ysize) => gdalJNI.Band_Checksum (swigCPtr, this, xoff, yoff, xsize, ysize);
		public int GetHistogram (double min, double max, int[]? buckets, bool include_out_of_range = false, bool approx_ok = true, ProgressCallback? callback = null) =>
			gdalJNI.Band_GetHistogram (swigCPtr, this, min, max, buckets, include_out_of_range, approx_ok, callback);
		public int GetHistogram (int[]? buckets) => GetHistogram (-0.5, 255.5, buckets);
		public int GetDefaultHistogram (double[]? min_ret, double[]? max_ret, int[]?[]? buckets_ret, bool force = true, ProgressCallback? callback = null) =>
			gdalJNI.Band_GetDefaultHistogram (swigCPtr, this, min_ret, max_ret, buckets_ret, force, callback);
		public int SetDefaultHistogram (double min, double max, int[]? buckets) => gdalJNI.Band_SetDefaultHistogram (swigCPtr, this, min, max, buckets);
		public int GetOverviewCount () => gdalJNI.Band_GetOverviewCount (swigCPtr, this);
		public Band? GetOverview (int i) => Wrap (gdalJNI.Band_GetOverview (swigCPtr, this, i), this);
		public bool HasArbitraryOverviews () => gdalJNI.Band_HasArbitraryOverviews (swigCPtr, this);
		public Band? GetMaskBand () => Wrap (gdalJNI.Band_GetMaskBand (swigCPtr, this), this);
		public int GetMaskFlags () => gdalJNI.Band_GetMaskFlags (swigCPtr, this);
		public int CreateMaskBand (int nFlags) => gdalJNI.Band_CreateMaskBand (swigCPtr, this, nFlags);
		public int Fill (double real_fill, double imag_fill = 0) => gdalJNI.Band_Fill (swigCPtr, this, real_fill, imag_fill);
		public void FlushCache () => gdalJNI.Band_FlushCache (swigCPtr, this);
		public int AdviseRead (int xoff, int yoff, int xsize, int ysize, SWIGTYPE_p_int? buf_xsize = null, SWIGTYPE_p_int? buf_ysize = null, SWIGTYPE_p_int? buf_type = null, Vector? options = null) =>
			gdalJNI.Band_AdviseRead (swigCPtr, this, xoff, yoff, xsize, ysize, SWIGTYPE_p_int.getCPtr (buf_xsize), SWIGTYPE_p_int.getCPtr (buf_ysize), SWIGTYPE_p_int.getCPtr (buf_type), options);

		// Pixel I/O with Java arrays: the short forms read/write xsize x ysize pixels of the array's type.
		public int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, byte[]? a, int nPixelSpace = 0, int nLineSpace = 0) =>
			gdalJNI.Band_ReadRaster (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, a, nPixelSpace, nLineSpace);
		public int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_type, byte[]? a) => ReadRaster (xoff, yoff, xsize, ysize, xsize, ysize, buf_type, a);
		public int ReadRaster (int xoff, int yoff, int xsize, int ysize, byte[]? a) => ReadRaster (xoff, yoff, xsize, ysize, xsize, ysize, Lib.DataType<byte> (), a);
		public int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, short[]? a, int nPixelSpace = 0, int nLineSpace = 0) =>
			gdalJNI.Band_ReadRaster (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, a, nPixelSpace, nLineSpace);
		public int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_type, short[]? a) => ReadRaster (xoff, yoff, xsize, ysize, xsize, ysize, buf_type, a);
		public int ReadRaster (int xoff, int yoff, int xsize, int ysize, short[]? a) => ReadRaster (xoff, yoff, xsize, ysize, xsize, ysize, Lib.DataType<short> (), a);
		public int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, int[]? a, int nPixelSpace = 0, int nLineSpace = 0) =>
			gdalJNI.Band_ReadRaster (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, a, nPixelSpace, nLineSpace);
		public int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_type, int[]? a) => ReadRaster (xoff, yoff, xsize, ysize, xsize, ysize, buf_type, a);
		public int ReadRaster (int xoff, int yoff, int xsize, int ysize, int[]? a) => ReadRaster (xoff, yoff, xsize, ysize, xsize, ysize, Lib.DataType<int> (), a);
		public int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, float[]? a, int nPixelSpace = 0, int nLineSpace = 0) =>
			gdalJNI.Band_ReadRaster (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, a, nPixelSpace, nLineSpace);
		public int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_type, float[]? a) => ReadRaster (xoff, yoff, xsize, ysize, xsize, ysize, buf_type, a);
		public int ReadRaster (int xoff, int yoff, int xsize, int ysize, float[]? a) => ReadRaster (xoff, yoff, xsize, ysize, xsize, ysize, Lib.DataType<float> (), a);
		public int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, double[]? a, int nPixelSpace = 0, int nLineSpace = 0) =>
			gdalJNI.Band_ReadRaster (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, a, nPixelSpace, nLineSpace);
		public int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_type, double[]? a) => ReadRaster (xoff, yoff, xsize, ysize, xsize, ysize, buf_type, a);
		public int ReadRaster (int xoff, int yoff, int xsize, int ysize, double[]? a) => ReadRaster (xoff, yoff, xsize, ysize, xsize, ysize, Lib.DataType<double> (), a);
		public int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, byte[]? a, int nPixelSpace = 0, int nLineSpace = 0) =>
			gdalJNI.Band_WriteRaster (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, a, nPixelSpace, nLineSpace);
		public int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_type, byte[]? a) => WriteRaster (xoff, yoff, xsize, ysize, xsize, ysize, buf_type, a);
		public int WriteRaster (int xoff, int yoff, int xsize, int ysize, byte[]? a) => WriteRaster (xoff, yoff, xsize, ysize, xsize, ysize, Lib.DataType<byte> (), a);
		public int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, short[]? a, int nPixelSpace = 0, int nLineSpace = 0) =>
			gdalJNI.Band_WriteRaster (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, a, nPixelSpace, nLineSpace);
		public int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_type, short[]? a) => WriteRaster (xoff, yoff, xsize, ysize, xsize, ysize, buf_type, a);
		public int WriteRaster (int xoff, int yoff, int xsize, int ysize, short[]? a) => WriteRaster (xoff, yoff, xsize, ysize, xsize, ysize, Lib.DataType<short> (), a);
		public int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, int[]? a, int nPixelSpace = 0, int nLineSpace = 0) =>
			gdalJNI.Band_WriteRaster (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, a, nPixelSpace, nLineSpace);
		public int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_type, int[]? a) => WriteRaster (xoff, yoff, xsize, ysize, xsize, ysize, buf_type, a);
		public int WriteRaster (int xoff, int yoff, int xsize, int ysize, int[]? a) => WriteRaster (xoff, yoff, xsize, ysize, xsize, ysize, Lib.DataType<int> (), a);
		public int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, float[]? a, int nPixelSpace = 0, int nLineSpace = 0) =>
			gdalJNI.Band_WriteRaster (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, a, nPixelSpace, nLineSpace);
		public int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_type, float[]? a) => WriteRaster (xoff, yoff, xsize, ysize, xsize, ysize, buf_type, a);
		public int WriteRaster (int xoff, int yoff, int xsize, int ysize, float[]? a) => WriteRaster (xoff, yoff, xsize, ysize, xsize, ysize, Lib.DataType<float> (), a);
		public int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, double[]? a, int nPixelSpace = 0, int nLineSpace = 0) =>
			gdalJNI.Band_WriteRaster (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, a, nPixelSpace, nLineSpace);
		public int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_type, double[]? a) => WriteRaster (xoff, yoff, xsize, ysize, xsize, ysize, buf_type, a);
		public int WriteRaster (int xoff, int yoff, int xsize, int ysize, double[]? a) => WriteRaster (xoff, yoff, xsize, ysize, xsize, ysize, Lib.DataType<double> (), a);
		// Pixel I/O with direct ByteBuffers (the band's data type unless buf_type is given).
		public int ReadRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, ByteBuffer? nioBuffer, int nPixelSpace = 0, int nLineSpace = 0) =>
			gdalJNI.Band_ReadRaster_Direct (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, nioBuffer, nPixelSpace, nLineSpace);
		public int ReadRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, ByteBuffer? nioBuffer) =>
			ReadRaster_Direct (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, GetRasterDataType (), nioBuffer);
		public int ReadRaster_Direct (int xoff, int yoff, int xsize, int ysize, ByteBuffer? nioBuffer) => ReadRaster_Direct (xoff, yoff, xsize, ysize, xsize, ysize, nioBuffer);
		/// <summary>Reads into a new direct buffer of buf_type pixels (0: the band's type); null when the read fails.</summary>
		public ByteBuffer? ReadRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type)
		{
			buf_type = buf_type == 0 ? GetRasterDataType () : buf_type;
			var buffer = ByteBuffer.allocateDirect (buf_xsize * buf_ysize * Lib.GDALGetDataTypeSizeBytes (buf_type));
			return ReadRaster_Direct (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, buffer) == 0 ? buffer : null;
		}
		public ByteBuffer? ReadRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_type = 0) => ReadRaster_Direct (xoff, yoff, xsize, ysize, xsize, ysize, buf_type);
		public int WriteRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, ByteBuffer? nioBuffer, int nPixelSpace = 0, int nLineSpace = 0) =>
			gdalJNI.Band_WriteRaster_Direct (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, nioBuffer, nPixelSpace, nLineSpace);
		public int WriteRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, ByteBuffer? nioBuffer) =>
			WriteRaster_Direct (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, GetRasterDataType (), nioBuffer);
		public int WriteRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_type, ByteBuffer? nioBuffer) => WriteRaster_Direct (xoff, yoff, xsize, ysize, xsize, ysize, buf_type, nioBuffer);
		public int WriteRaster_Direct (int xoff, int yoff, int xsize, int ysize, ByteBuffer? nioBuffer) => WriteRaster_Direct (xoff, yoff, xsize, ysize, xsize, ysize, nioBuffer);
		public int ReadBlock_Direct (int nXBlockOff, int nYBlockOff, ByteBuffer? nioBuffer) => gdalJNI.Band_ReadBlock_Direct (swigCPtr, this, nXBlockOff, nYBlockOff, nioBuffer);
		public int WriteBlock_Direct (int nXBlockOff, int nYBlockOff, ByteBuffer? nioBuffer) => gdalJNI.Band_WriteBlock_Direct (swigCPtr, this, nXBlockOff, nYBlockOff, nioBuffer);
	}
}
