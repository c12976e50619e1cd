// Stand-in for GDAL's Java library: org.gdal.gdal.NearblackOptions, the options of the nearblack utility
// (gdal.Nearblack), parsed by libgdal from a Vector of its command-line arguments. It owns the C
// options that gdalJNI.new_NearblackOptions returns (0 when libgdal rejects the arguments) and frees
// them in delete().
using java.util;

namespace org.gdal.gdal
{
	public partial class NearblackOptions
	{
		protected long swigCPtr;
		protected bool swigCMemOwn;
		object? reference;

		public NearblackOptions (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public NearblackOptions (Vector? options) : this (gdalJNI.new_NearblackOptions (options), true) { }

		public static long getCPtr (NearblackOptions? obj) => obj?.swigCPtr ?? 0;

		public static long getCPtrAndDisown (NearblackOptions? obj)
		{
			if (obj != null)
				obj.swigCMemOwn = false;
			return getCPtr (obj);
		}

		public void addReference (object? reference) => this.reference = reference;

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				gdalJNI.delete_NearblackOptions (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}
	}
}
