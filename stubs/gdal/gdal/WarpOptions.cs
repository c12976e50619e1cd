// Stand-in for GDAL's Java library: org.gdal.gdal.WarpOptions, the options of the gdalwarp utility
// (gdal.Warp), parsed by libgdal from a Vector of its command-line arguments. It owns the C
// options that gdalJNI.new_WarpOptions returns (0 when libgdal rejects the arguments) and frees
// them in delete().
using java.util;

namespace org.gdal.gdal
{
	public partial class WarpOptions
	{
		protected long swigCPtr;
		protected bool swigCMemOwn;
		object? reference;

		public WarpOptions (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public WarpOptions (Vector? options) : this (gdalJNI.new_WarpOptions (options), true) { }

		public static long getCPtr (WarpOptions? obj) => obj?.swigCPtr ?? 0;

		public static long getCPtrAndDisown (WarpOptions? obj)
		{
			if (obj != null)
				obj.swigCMemOwn = false;
			return getCPtr (obj);
		}

		public void addReference (object? reference) => this.reference = reference;

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				gdalJNI.delete_WarpOptions (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}
	}
}
