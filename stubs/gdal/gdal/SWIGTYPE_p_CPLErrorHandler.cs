// Stand-in for GDAL's Java library: org.gdal.gdal.SWIGTYPE_p_CPLErrorHandler, an opaque C pointer (a CPLErrorHandler).
namespace org.gdal.gdal
{
	public partial class SWIGTYPE_p_CPLErrorHandler
	{
		readonly long swigCPtr;

		public SWIGTYPE_p_CPLErrorHandler (long cPtr, bool futureUse) { swigCPtr = cPtr; }

		public static long getCPtr (SWIGTYPE_p_CPLErrorHandler? obj) => obj?.swigCPtr ?? 0;
	}
}
