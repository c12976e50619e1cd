// Stand-in for GDAL's Java library: org.gdal.ogr.ProgressCallback and TermProgressCallback, the
// progress callbacks that OGR's long operations (layer algebra) call back. A caller subclasses
// ProgressCallback and overrides run; libgdal reaches that override through Lib.Progress.
namespace org.gdal.ogr
{
	public partial class ProgressCallback
	{
		long swigCPtr;
		protected bool swigCMemOwn;

		public ProgressCallback (long cPtr, bool cMemoryOwn)
		{
			swigCPtr = cPtr;
			swigCMemOwn = cMemoryOwn;
		}

		public ProgressCallback () : this (ogrJNI.new_ProgressCallback (), true) { }

		public static long getCPtr (ProgressCallback? obj) => obj == null ? 0 : obj.swigCPtr;

		public void delete ()
		{
			if (swigCPtr != 0 && swigCMemOwn)
				ogrJNI.delete_ProgressCallback (swigCPtr);
			swigCMemOwn = false;
			swigCPtr = 0;
		}

		/// <summary>Called with the fraction done and a message; a return of 0 stops the operation.</summary>
		public virtual int run (double dfComplete, string? pszMessage) => ogrJNI.ProgressCallback_run (swigCPtr, this, dfComplete, pszMessage);
	}

	public partial class TermProgressCallback : ProgressCallback
	{
		public TermProgressCallback (long cPtr, bool cMemoryOwn) : base (ogrJNI.TermProgressCallback_SWIGUpcast (cPtr), cMemoryOwn) { }

		public TermProgressCallback () : this (ogrJNI.new_TermProgressCallback (), true) { }

		public static long getCPtr (TermProgressCallback? obj) => ProgressCallback.getCPtr (obj);

		public override int run (double dfComplete, string? pszMessage) => ogrJNI.TermProgressCallback_run (getCPtr (this), this, dfComplete, pszMessage);
	}
}
