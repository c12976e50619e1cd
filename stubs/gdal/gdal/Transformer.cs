// Stand-in for GDAL's Java library: org.gdal.gdal.Transformer, libgdal's general image
// transformer between two datasets' pixel/line and georeferenced spaces (gdal_alg.h).
using System.Collections.Generic;
using java.util;

namespace org.gdal.gdal
{
	public partial class Transformer
	{
		long swigCPtr;
		protected bool swigCMemOwn;
		readonly List<object?> references = new List<object?> ();

		public Transformer (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		/// <summary>The transformer from src's pixel/line space to dst's (to georeferenced space without dst).</summary>
		public Transformer (Dataset? src, Dataset? dst, Vector? options)
			: this (gdalJNI.new_Transformer (Dataset.getCPtr (src), src, Dataset.getCPtr (dst), dst, options), true)
		{
			addReference (src);
			addReference (dst);
		}

		public static long getCPtr (Transformer? obj) => obj == null ? 0 : obj.swigCPtr;

		public static long getCPtrAndDisown (Transformer? obj)
		{
			if (obj != null)
				obj.swigCMemOwn = false;
			return getCPtr (obj);
		}

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn) {
				swigCMemOwn = false;
				gdalJNI.delete_Transformer (swigCPtr);
			}
			swigCPtr = 0;
		}

		protected void addReference (object? reference) => references.Add (reference);

		public int TransformPoint (int bDstToSrc, double[] inout) => gdalJNI.Transformer_TransformPoint (swigCPtr, this, bDstToSrc, inout);

		public int TransformPoint (double[] argout, int bDstToSrc, double x, double y, double z = 0) =>
			gdalJNI.Transformer_TransformPoint (swigCPtr, this, argout, bDstToSrc, x, y, z);

		public int TransformPoints (int bDstToSrc, double[][] nCount, int[] panSuccess) =>
			gdalJNI.Transformer_TransformPoints (swigCPtr, this, bDstToSrc, nCount, panSuccess);

		public int TransformGeolocations (Band xBand, Band yBand, Band zBand, ProgressCallback? callback = null, Vector? options = null) =>
			gdalJNI.Transformer_TransformGeolocations (swigCPtr, this, Band.getCPtr (xBand), xBand, Band.getCPtr (yBand), yBand, Band.getCPtr (zBand), zBand, callback, options);
	}
}
