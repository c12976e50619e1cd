// Stand-in for GDAL's Java library: org.gdal.gdal.gdalJNI, the SWIG layer of GCP and the
// georeferencing module functions (geotransforms, GCPs), calling libgdal's C API (gdal.h).
using System;
using System.Runtime.InteropServices;

namespace org.gdal.gdal
{
	public partial class gdalJNI
	{
		[DllImport (Lib.Gdal)] static extern IntPtr CPLStrdup (string? s);
		[DllImport (Lib.Gdal)] static extern void GDALApplyGeoTransform (double[] gt, double pixel, double line, out double x, out double y);
		[DllImport (Lib.Gdal)] static extern int GDALInvGeoTransform (double[] gtIn, [Out] double[] gtOut);
		[DllImport (Lib.Gdal)] static extern int GDALGCPsToGeoTransform (int count, IntPtr gcps, [Out] double[] gt, int approxOK);

		// GDAL_GCP: { char *pszId; char *pszInfo; double dfGCPPixel, dfGCPLine, dfGCPX, dfGCPY, dfGCPZ; }
		static readonly int Id = 0, Info = IntPtr.Size, Pixel = 2 * IntPtr.Size, Line = Pixel + 8, X = Pixel + 16, Y = Pixel + 24, Z = Pixel + 32;
		internal static readonly int GcpSize = Pixel + 40;

		static IntPtr Gcp (long p) => p != 0 ? new IntPtr (p) : throw new java.lang.NullPointerException ("GCP");
		static double D (long p, int at) => BitConverter.Int64BitsToDouble (Marshal.ReadInt64 (Gcp (p), at));
		static void D (long p, int at, double v) => Marshal.WriteInt64 (Gcp (p), at, BitConverter.DoubleToInt64Bits (v));
		static string? S (long p, int at) => Lib.Str (Marshal.ReadIntPtr (Gcp (p), at));

		static void S (long p, int at, string? v)
		{
			Lib.VSIFree (Marshal.ReadIntPtr (Gcp (p), at));
			Marshal.WriteIntPtr (Gcp (p), at, CPLStrdup (v));
		}

		public static long new_GCP (double x, double y, double z, double pixel, double line, string? info, string? id)
		{
			// VSIMalloc gives a zero pointer when allocation fails, so the first write below
			// throws NullPointerException; GDAL's own binding allocates with CPLMalloc, which
			// raises a fatal CPL error instead.
			var p = VSIMalloc ((nuint) GcpSize).ToInt64 ();
			Marshal.WriteIntPtr (Gcp (p), Id, CPLStrdup (id));
			Marshal.WriteIntPtr (Gcp (p), Info, CPLStrdup (info));
			D (p, X, x); D (p, Y, y); D (p, Z, z); D (p, Pixel, pixel); D (p, Line, line);
			return p;
		}

		public static void delete_GCP (long jarg1)
		{
			Lib.VSIFree (Marshal.ReadIntPtr (Gcp (jarg1), Id));
			Lib.VSIFree (Marshal.ReadIntPtr (Gcp (jarg1), Info));
			Lib.VSIFree (Gcp (jarg1));
		}

		public static double GCP_GCPX_get (long jarg1, GCP? jarg1_) => D (jarg1, X);
		public static void GCP_GCPX_set (long jarg1, GCP? jarg1_, double v) => D (jarg1, X, v);
		public static double GCP_GCPY_get (long jarg1, GCP? jarg1_) => D (jarg1, Y);
		public static void GCP_GCPY_set (long jarg1, GCP? jarg1_, double v) => D (jarg1, Y, v);
		public static double GCP_GCPZ_get (long jarg1, GCP? jarg1_) => D (jarg1, Z);
		public static void GCP_GCPZ_set (long jarg1, GCP? jarg1_, double v) => D (jarg1, Z, v);
		public static double GCP_GCPPixel_get (long jarg1, GCP? jarg1_) => D (jarg1, Pixel);
		public static void GCP_GCPPixel_set (long jarg1, GCP? jarg1_, double v) => D (jarg1, Pixel, v);
		public static double GCP_GCPLine_get (long jarg1, GCP? jarg1_) => D (jarg1, Line);
		public static void GCP_GCPLine_set (long jarg1, GCP? jarg1_, double v) => D (jarg1, Line, v);
		public static string? GCP_Info_get (long jarg1, GCP? jarg1_) => S (jarg1, Info);
		public static void GCP_Info_set (long jarg1, GCP? jarg1_, string? v) => S (jarg1, Info, v);
		public static string? GCP_Id_get (long jarg1, GCP? jarg1_) => S (jarg1, Id);
		public static void GCP_Id_set (long jarg1, GCP? jarg1_, string? v) => S (jarg1, Id, v);

		/// <summary>Georeferenced x and y (written to x[0], y[0]) of a pixel/line position.</summary>
		public static void ApplyGeoTransform (double[] gt, double pixel, double line, double[] x, double[] y)
		{
			GDALApplyGeoTransform (gt, pixel, line, out x [0], out y [0]);
		}

		/// <summary>Writes the inverse geotransform into gt_out; 0 when gt_in can't be inverted.</summary>
		public static int InvGeoTransform (double[] gt_in, double[] gt_out)
		{
			var r = new double [6];
			int ok = GDALInvGeoTransform (gt_in, r);
			Array.Copy (r, gt_out, Math.Min (6, gt_out.Length));
			return ok;
		}

		/// <summary>Fits a geotransform to the GCPs into argout; 0 when they don't fit (with bApproxOK 0: exactly).</summary>
		public static int GCPsToGeoTransform (GCP?[] gcps, double[] argout, int bApproxOK = 1)
		{
			var list = GCP.Pack (gcps);
			try {
				var r = new double [6];
				int ok = GDALGCPsToGeoTransform (gcps.Length, list, r, bApproxOK);
				GC.KeepAlive (gcps);
				Array.Copy (r, argout, Math.Min (6, argout.Length));
				return ok;
			} finally {
				Marshal.FreeHGlobal (list);
			}
		}
	}
}
