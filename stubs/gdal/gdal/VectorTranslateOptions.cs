// Stand-in for GDAL's Java library: org.gdal.gdal.VectorTranslateOptions, the options of the ogr2ogr utility
// (gdal.VectorTranslate), parsed by libgdal from a Vector of its command-line arguments. It owns the C
// options that gdalJNI.new_VectorTranslateOptions returns (0 when libgdal rejects the arguments) and frees
// them in delete().
using java.util;

namespace org.gdal.gdal
{
	public partial class VectorTranslateOptions
	{
		protected long swigCPtr;
		protected bool swigCMemOwn;
		object? reference;

		public VectorTranslateOptions (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public VectorTranslateOptions (Vector? options) : this (gdalJNI.new_VectorTranslateOptions (options), true) { }

		public static long getCPtr (VectorTranslateOptions? obj) => obj?.swigCPtr ?? 0;

		public static long getCPtrAndDisown (VectorTranslateOptions? obj)
		{
			if (obj != null)
				obj.swigCMemOwn = false;
			return getCPtr (obj);
		}

		public void addReference (object? reference) => this.reference = reference;

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				gdalJNI.delete_VectorTranslateOptions (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}
	}
}
