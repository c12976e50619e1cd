// Stand-in for GDAL's Java library: org.gdal.gdal.DEMProcessingOptions, the options of the gdaldem utility
// (gdal.DEMProcessing), parsed by libgdal from a Vector of its command-line arguments. It owns the C
// options that gdalJNI.new_DEMProcessingOptions returns (0 when libgdal rejects the arguments) and frees
// them in delete().
using java.util;

namespace org.gdal.gdal
{
	public partial class DEMProcessingOptions
	{
		protected long swigCPtr;
		protected bool swigCMemOwn;
		object? reference;

		public DEMProcessingOptions (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public DEMProcessingOptions (Vector? options) : this (gdalJNI.new_DEMProcessingOptions (options), true) { }

		public static long getCPtr (DEMProcessingOptions? obj) => obj?.swigCPtr ?? 0;

		public static long getCPtrAndDisown (DEMProcessingOptions? obj)
		{
			if (obj != null)
				obj.swigCMemOwn = false;
			return getCPtr (obj);
		}

		public void addReference (object? reference) => this.reference = reference;

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				gdalJNI.delete_DEMProcessingOptions (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}
	}
}
