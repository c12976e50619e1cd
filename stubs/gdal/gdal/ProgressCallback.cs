// Stand-in for GDAL's Java library: org.gdal.gdal.ProgressCallback, the progress callback a caller
// hands to long GDAL operations. libgdal's progress reaches run(dfComplete, pszMessage) through
// Lib.Progress (virtually, so a caller's subclass overriding Run receives it); this class's own
// run continues (returns 1).
namespace org.gdal.gdal
{
	public partial class ProgressCallback
	{
		protected long swigCPtr;
		protected bool swigCMemOwn;

		public ProgressCallback (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public ProgressCallback () : this (gdalJNI.new_ProgressCallback (), true) { }

		public static long getCPtr (ProgressCallback? obj) => obj?.swigCPtr ?? 0;

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				gdalJNI.delete_ProgressCallback (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}

		public int run (double dfComplete, string? pszMessage) => gdalJNI.ProgressCallback_run (swigCPtr, this, dfComplete, pszMessage);
	}
}
