// Stand-in for GDAL's Java library: org.gdal.gdal.BuildVRTOptions, the options of the gdalbuildvrt utility
// (gdal.BuildVRT), parsed by libgdal from a Vector of its command-line arguments. It owns the C
// options that gdalJNI.new_BuildVRTOptions returns (0 when libgdal rejects the arguments) and frees
// them in delete().
using java.util;

namespace org.gdal.gdal
{
	public partial class BuildVRTOptions
	{
		protected long swigCPtr;
		protected bool swigCMemOwn;
		object? reference;

		public BuildVRTOptions (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public BuildVRTOptions (Vector? options) : this (gdalJNI.new_BuildVRTOptions (options), true) { }

		public static long getCPtr (BuildVRTOptions? obj) => obj?.swigCPtr ?? 0;

		public static long getCPtrAndDisown (BuildVRTOptions? obj)
		{
			if (obj != null)
				obj.swigCMemOwn = false;
			return getCPtr (obj);
		}

		public void addReference (object? reference) => this.reference = reference;

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				gdalJNI.delete_BuildVRTOptions (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}
	}
}
