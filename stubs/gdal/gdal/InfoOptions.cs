// Stand-in for GDAL's Java library: org.gdal.gdal.InfoOptions, the options of the gdalinfo utility
// (gdal.GDALInfo), parsed by libgdal from a Vector of its command-line arguments. It owns the C
// options that gdalJNI.new_InfoOptions returns (0 when libgdal rejects the arguments) and frees
// them in delete().
using java.util;

namespace org.gdal.gdal
{
	public partial class InfoOptions
	{
		protected long swigCPtr;
		protected bool swigCMemOwn;
		object? reference;

		public InfoOptions (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public InfoOptions (Vector? options) : this (gdalJNI.new_InfoOptions (options), true) { }

		public static long getCPtr (InfoOptions? obj) => obj?.swigCPtr ?? 0;

		public static long getCPtrAndDisown (InfoOptions? obj)
		{
			if (obj != null)
				obj.swigCMemOwn = false;
			return getCPtr (obj);
		}

		public void addReference (object? reference) => this.reference = reference;

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				gdalJNI.delete_InfoOptions (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}
	}
}
