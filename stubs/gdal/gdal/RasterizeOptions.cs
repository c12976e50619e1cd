// Stand-in for GDAL's Java library: org.gdal.gdal.RasterizeOptions, the options of the gdal_rasterize utility
// (gdal.Rasterize), parsed by libgdal from a Vector of its command-line arguments. It owns the C
// options that gdalJNI.new_RasterizeOptions returns (0 when libgdal rejects the arguments) and frees
// them in delete().
using java.util;

namespace org.gdal.gdal
{
	public partial class RasterizeOptions
	{
		protected long swigCPtr;
		protected bool swigCMemOwn;
		object? reference;

		public RasterizeOptions (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public RasterizeOptions (Vector? options) : this (gdalJNI.new_RasterizeOptions (options), true) { }

		public static long getCPtr (RasterizeOptions? obj) => obj?.swigCPtr ?? 0;

		public static long getCPtrAndDisown (RasterizeOptions? obj)
		{
			if (obj != null)
				obj.swigCMemOwn = false;
			return getCPtr (obj);
		}

		public void addReference (object? reference) => this.reference = reference;

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				gdalJNI.delete_RasterizeOptions (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}
	}
}
