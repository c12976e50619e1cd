// Stand-in for GDAL's Java library: org.gdal.gdal.TranslateOptions, the options of the gdal_translate utility
// (gdal.Translate), parsed by libgdal from a Vector of its command-line arguments. It owns the C
// options that gdalJNI.new_TranslateOptions returns (0 when libgdal rejects the arguments) and frees
// them in delete().
using java.util;

namespace org.gdal.gdal
{
	public partial class TranslateOptions
	{
		protected long swigCPtr;
		protected bool swigCMemOwn;
		object? reference;

		public TranslateOptions (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public TranslateOptions (Vector? options) : this (gdalJNI.new_TranslateOptions (options), true) { }

		public static long getCPtr (TranslateOptions? obj) => obj?.swigCPtr ?? 0;

		public static long getCPtrAndDisown (TranslateOptions? obj)
		{
			if (obj != null)
				obj.swigCMemOwn = false;
			return getCPtr (obj);
		}

		public void addReference (object? reference) => this.reference = reference;

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				gdalJNI.delete_TranslateOptions (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}
	}
}
