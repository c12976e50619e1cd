// Stand-in for GDAL's Java library: org.gdal.gdal.gdal, the module's georeferencing functions
// (geotransforms, GCPs and their SWIG field accessors). Each hands on to gdalJNI.
namespace org.gdal.gdal
{
	public partial class gdal
	{
		public static void ApplyGeoTransform (double[] padfGeoTransform, double dfPixel, double dfLine, double[] pdfGeoX, double[] pdfGeoY) =>
			gdalJNI.ApplyGeoTransform (padfGeoTransform, dfPixel, dfLine, pdfGeoX, pdfGeoY);

		public static int InvGeoTransform (double[] gt_in, double[] gt_out) => gdalJNI.InvGeoTransform (gt_in, gt_out);

		/// <summary>The inverse geotransform, null when gt_in can't be inverted.</summary>
		public static double[]? InvGeoTransform (double[] gt_in)
		{
			var r = new double [6];
			return gdalJNI.InvGeoTransform (gt_in, r) != 0 ? r : null;
		}

		public static int GCPsToGeoTransform (GCP?[] gcps, double[] argout, int bApproxOK = 1) => gdalJNI.GCPsToGeoTransform (gcps, argout, bApproxOK);

		public static double GDAL_GCP_GCPX_get (GCP gcp) => gdalJNI.GCP_GCPX_get (GCP.getCPtr (gcp), gcp);
		public static void GDAL_GCP_GCPX_set (GCP gcp, double v) => gdalJNI.GCP_GCPX_set (GCP.getCPtr (gcp), gcp, v);
		public static double GDAL_GCP_GCPY_get (GCP gcp) => gdalJNI.GCP_GCPY_get (GCP.getCPtr (gcp), gcp);
		public static void GDAL_GCP_GCPY_set (GCP gcp, double v) => gdalJNI.GCP_GCPY_set (GCP.getCPtr (gcp), gcp, v);
		public static double GDAL_GCP_GCPZ_get (GCP gcp) => gdalJNI.GCP_GCPZ_get (GCP.getCPtr (gcp), gcp);
		public static void GDAL_GCP_GCPZ_set (GCP gcp, double v) => gdalJNI.GCP_GCPZ_set (GCP.getCPtr (gcp), gcp, v);
		public static double GDAL_GCP_GCPPixel_get (GCP gcp) => gdalJNI.GCP_GCPPixel_get (GCP.getCPtr (gcp), gcp);
		public static void GDAL_GCP_GCPPixel_set (GCP gcp, double v) => gdalJNI.GCP_GCPPixel_set (GCP.getCPtr (gcp), gcp, v);
		public static double GDAL_GCP_GCPLine_get (GCP gcp) => gdalJNI.GCP_GCPLine_get (GCP.getCPtr (gcp), gcp);
		public static void GDAL_GCP_GCPLine_set (GCP gcp, double v) => gdalJNI.GCP_GCPLine_set (GCP.getCPtr (gcp), gcp, v);
		public static string? GDAL_GCP_Info_get (GCP gcp) => gdalJNI.GCP_Info_get (GCP.getCPtr (gcp), gcp);
		public static void GDAL_GCP_Info_set (GCP gcp, string? v) => gdalJNI.GCP_Info_set (GCP.getCPtr (gcp), gcp, v);
		public static string? GDAL_GCP_Id_get (GCP gcp) => gdalJNI.GCP_Id_get (GCP.getCPtr (gcp), gcp);
		public static void GDAL_GCP_Id_set (GCP gcp, string? v) => gdalJNI.GCP_Id_set (GCP.getCPtr (gcp), gcp, v);
	}
}
