// Stand-in for GDAL's Java library: org.gdal.gdal.GCP, a ground control point held as libgdal's
// GDAL_GCP struct (gdal.h).
using System;
using System.Runtime.InteropServices;

namespace org.gdal.gdal
{
	public partial class GCP
	{
		long swigCPtr;
		protected bool swigCMemOwn;

		public GCP (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public GCP (double x, double y, double z, double pixel, double line, string? info = "", string? id = "")
			: this (gdalJNI.new_GCP (x, y, z, pixel, line, info, id), true) { }

		public GCP (double x, double y, double pixel, double line, string? info = "", string? id = "")
			: this (x, y, 0, pixel, line, info, id) { }

		public static long getCPtr (GCP? obj) => obj == null ? 0 : obj.swigCPtr;

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn) {
				swigCMemOwn = false;
				gdalJNI.delete_GCP (swigCPtr);
			}
			swigCPtr = 0;
		}

		public double getGCPX () => gdalJNI.GCP_GCPX_get (swigCPtr, this);
		public void setGCPX (double v) => gdalJNI.GCP_GCPX_set (swigCPtr, this, v);
		public double getGCPY () => gdalJNI.GCP_GCPY_get (swigCPtr, this);
		public void setGCPY (double v) => gdalJNI.GCP_GCPY_set (swigCPtr, this, v);
		public double getGCPZ () => gdalJNI.GCP_GCPZ_get (swigCPtr, this);
		public void setGCPZ (double v) => gdalJNI.GCP_GCPZ_set (swigCPtr, this, v);
		public double getGCPPixel () => gdalJNI.GCP_GCPPixel_get (swigCPtr, this);
		public void setGCPPixel (double v) => gdalJNI.GCP_GCPPixel_set (swigCPtr, this, v);
		public double getGCPLine () => gdalJNI.GCP_GCPLine_get (swigCPtr, this);
		public void setGCPLine (double v) => gdalJNI.GCP_GCPLine_set (swigCPtr, this, v);
		public string? getInfo () => gdalJNI.GCP_Info_get (swigCPtr, this);
		public void setInfo (string? v) => gdalJNI.GCP_Info_set (swigCPtr, this, v);
		public string? getId () => gdalJNI.GCP_Id_get (swigCPtr, this);
		public void setId (string? v) => gdalJNI.GCP_Id_set (swigCPtr, this, v);

		/// <summary>
		/// A GDAL_GCP array for libgdal (GCPsToGeoTransform, Dataset.SetGCPs): copies of the structs,
		/// whose strings stay the GCPs'; free it with Marshal.FreeHGlobal once the call returns.
		/// </summary>
		internal static IntPtr Pack (GCP?[] gcps)
		{
			var list = Marshal.AllocHGlobal (Math.Max (1, gcps.Length * gdalJNI.GcpSize));
			var buf = new byte [gdalJNI.GcpSize];
			for (int i = 0; i < gcps.Length; i++) {
				var p = getCPtr (gcps [i]);
				Marshal.Copy (p != 0 ? new IntPtr (p) : throw new java.lang.NullPointerException ("GCP"), buf, 0, buf.Length);
				Marshal.Copy (buf, 0, list + i * buf.Length, buf.Length);
			}
			return list;
		}

		/// <summary>Java GCPs (owning copies) of the count GDAL_GCP structs at list (Dataset.GetGCPs).</summary>
		internal static GCP [] Unpack (IntPtr list, int count)
		{
			var r = new GCP [count];
			for (int i = 0; i < count; i++) {
				var p = (list + i * gdalJNI.GcpSize).ToInt64 ();
				r [i] = new GCP (gdalJNI.GCP_GCPX_get (p, null), gdalJNI.GCP_GCPY_get (p, null), gdalJNI.GCP_GCPZ_get (p, null),
					gdalJNI.GCP_GCPPixel_get (p, null), gdalJNI.GCP_GCPLine_get (p, null), gdalJNI.GCP_Info_get (p, null), gdalJNI.GCP_Id_get (p, null));
			}
			return r;
		}
	}
}
