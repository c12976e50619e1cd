// Stand-in for GDAL's Java library: org.gdal.gdal.Dataset, a raster (or vector) dataset
// (GDALDatasetH): size, bands, georeferencing, pixel I/O, overviews, transactions. Each member
// hands on to gdalJNI. Layer members are in other pieces of this partial class.
using java.nio;
using java.util;

namespace org.gdal.gdal
{
	public partial class Dataset : MajorObject
	{
		public Dataset (long cPtr, bool cMemoryOwn) : base (cPtr, cMemoryOwn) { }

		public static long getCPtr (Dataset? obj) => obj?.swigCPtr ?? 0;

		/// <summary>A dataset, by default one that the caller owns (closed by delete); null for 0.</summary>
		internal static Dataset? Wrap (long cPtr, bool own = true) => cPtr == 0 ? null : new Dataset (cPtr, own);

		/// <summary>Closes the dataset when this object owns it (flushing what was written).</summary>
		public override void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				gdalJNI.delete_Dataset (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}

		public int GetRasterXSize () => gdalJNI.Dataset_RasterXSize_get (swigCPtr, this);
		public int GetRasterYSize () => gdalJNI.Dataset_RasterYSize_get (swigCPtr, this);
		public int GetRasterCount () => gdalJNI.Dataset_RasterCount_get (swigCPtr, this);
		public Band? GetRasterBand (int nBand) => Band.Wrap (gdalJNI.Dataset_GetRasterBand (swigCPtr, this, nBand), this);
		public Driver? GetDriver () => Driver.Wrap (gdalJNI.Dataset_GetDriver (swigCPtr, this));
		public Vector GetFileList () => gdalJNI.Dataset_GetFileList (swigCPtr, this);
		public string? GetProjection () => gdalJNI.Dataset_GetProjection (swigCPtr, this);
		public string? GetProjectionRef () => gdalJNI.Dataset_GetProjectionRef (swigCPtr, this);
		public int SetProjection (string? prj) => gdalJNI.Dataset_SetProjection (swigCPtr, this, prj);
		public void GetGeoTransform (double[] argout) => gdalJNI.Dataset_GetGeoTransform (swigCPtr, this, argout);
		public double[] GetGeoTransform ()
		{
			var r = new double [6];
			GetGeoTransform (r);
			return r;
		}
		public int SetGeoTransform (double[]? argin) => gdalJNI.Dataset_SetGeoTransform (swigCPtr, this, argin);
		public int GetGCPCount () => gdalJNI.Dataset_GetGCPCount (swigCPtr, this);
		public string? GetGCPProjection () => gdalJNI.Dataset_GetGCPProjection (swigCPtr, this);
		public void GetGCPs (Vector nGCPs) => gdalJNI.Dataset_GetGCPs (swigCPtr, this, nGCPs);
		public Vector GetGCPs ()
		{
			var r = new Vector ();
			GetGCPs (r);
			return r;
		}
		public int SetGCPs (GCP?[]? nGCPs, string? pszGCPProjection) => gdalJNI.Dataset_SetGCPs (swigCPtr, this, nGCPs, pszGCPProjection);
		public int AddBand (int datatype = 1, Vector? options = null) => gdalJNI.Dataset_AddBand (swigCPtr, this, datatype, options);
		public int CreateMaskBand (int nFlags) => gdalJNI.Dataset_CreateMaskBand (swigCPtr, this, nFlags);
		public void FlushCache () => gdalJNI.Dataset_FlushCache (swigCPtr, this);
		public int BuildOverviews (string? resampling, int[]? overviewlist, ProgressCallback? callback = null) =>
			gdalJNI.Dataset_BuildOverviews (swigCPtr, this, resampling, overviewlist, callback);
		public int BuildOverviews (int[]? overviewlist, ProgressCallback? callback = null) => BuildOverviews ("NEAREST", overviewlist, callback);
		public int AdviseRead (int xoff, int yoff, int xsize, int ysize, SWIGTYPE_p_int? buf_xsize = null, SWIGTYPE_p_int? buf_ysize = null, SWIGTYPE_p_int? buf_type = null, int[]? band_list = null, Vector? options = null) =>
			gdalJNI.Dataset_AdviseRead (swigCPtr, this, xoff, yoff, xsize, ysize, SWIGTYPE_p_int.getCPtr (buf_xsize), SWIGTYPE_p_int.getCPtr (buf_ysize), SWIGTYPE_p_int.getCPtr (buf_type), band_list, options);
		public int StartTransaction (int force = 0) => gdalJNI.Dataset_StartTransaction (swigCPtr, this, force);
		public int CommitTransaction () => gdalJNI.Dataset_CommitTransaction (swigCPtr, this);
		public int RollbackTransaction () => gdalJNI.Dataset_RollbackTransaction (swigCPtr, this);
		public bool TestCapability (string? cap) => gdalJNI.Dataset_TestCapability (swigCPtr, this, cap);
		public int GetLayerCount () => gdalJNI.Dataset_GetLayerCount (swigCPtr, this);
		public int DeleteLayer (int index) => gdalJNI.Dataset_DeleteLayer (swigCPtr, this, index);
		public void ResetReading () => gdalJNI.Dataset_ResetReading (swigCPtr, this);

		// Pixel I/O over the bands in band_list (null: all), buf_type pixels of the array or buffer.
		public int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, byte[]? a, int[]? band_list, int nPixelSpace = 0, int nLineSpace = 0, int nBandSpace = 0) =>
			gdalJNI.Dataset_ReadRaster (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, a, band_list, nPixelSpace, nLineSpace, nBandSpace);
		public int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, short[]? a, int[]? band_list, int nPixelSpace = 0, int nLineSpace = 0, int nBandSpace = 0) =>
			gdalJNI.Dataset_ReadRaster (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, a, band_list, nPixelSpace, nLineSpace, nBandSpace);
		public int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, int[]? a, int[]? band_list, int nPixelSpace = 0, int nLineSpace = 0, int nBandSpace = 0) =>
			gdalJNI.Dataset_ReadRaster (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, a, band_list, nPixelSpace, nLineSpace, nBandSpace);
		public int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, float[]? a, int[]? band_list, int nPixelSpace = 0, int nLineSpace = 0, int nBandSpace = 0) =>
			gdalJNI.Dataset_ReadRaster (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, a, band_list, nPixelSpace, nLineSpace, nBandSpace);
		public int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, double[]? a, int[]? band_list, int nPixelSpace = 0, int nLineSpace = 0, int nBandSpace = 0) =>
			gdalJNI.Dataset_ReadRaster (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, a, band_list, nPixelSpace, nLineSpace, nBandSpace);
		public int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, byte[]? a, int[]? band_list, int nPixelSpace = 0, int nLineSpace = 0, int nBandSpace = 0) =>
			gdalJNI.Dataset_WriteRaster (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, a, band_list, nPixelSpace, nLineSpace, nBandSpace);
		public int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, short[]? a, int[]? band_list, int nPixelSpace = 0, int nLineSpace = 0, int nBandSpace = 0) =>
			gdalJNI.Dataset_WriteRaster (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, a, band_list, nPixelSpace, nLineSpace, nBandSpace);
		public int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, int[]? a, int[]? band_list, int nPixelSpace = 0, int nLineSpace = 0, int nBandSpace = 0) =>
			gdalJNI.Dataset_WriteRaster (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, a, band_list, nPixelSpace, nLineSpace, nBandSpace);
		public int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, float[]? a, int[]? band_list, int nPixelSpace = 0, int nLineSpace = 0, int nBandSpace = 0) =>
			gdalJNI.Dataset_WriteRaster (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, a, band_list, nPixelSpace, nLineSpace, nBandSpace);
		public int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, double[]? a, int[]? band_list, int nPixelSpace = 0, int nLineSpace = 0, int nBandSpace = 0) =>
			gdalJNI.Dataset_WriteRaster (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, a, band_list, nPixelSpace, nLineSpace, nBandSpace);
		public int ReadRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, ByteBuffer? nioBuffer, int[]? band_list, int nPixelSpace = 0, int nLineSpace = 0, int nBandSpace = 0) =>
			gdalJNI.Dataset_ReadRaster_Direct (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, nioBuffer, band_list, nPixelSpace, nLineSpace, nBandSpace);
		public int WriteRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, ByteBuffer? nioBuffer, int[]? band_list, int nPixelSpace = 0, int nLineSpace = 0, int nBandSpace = 0) =>
			gdalJNI.Dataset_WriteRaster_Direct (swigCPtr, this, xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, nioBuffer, band_list, nPixelSpace, nLineSpace, nBandSpace);
	}
}
