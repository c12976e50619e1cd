// Stand-in for GDAL's Java library: org.gdal.gdal.SWIGTYPE_p_void, an opaque C pointer (void*).
namespace org.gdal.gdal
{
	public partial class SWIGTYPE_p_void
	{
		readonly long swigCPtr;

		public SWIGTYPE_p_void (long cPtr, bool futureUse) { swigCPtr = cPtr; }

		public static long getCPtr (SWIGTYPE_p_void? obj) => obj?.swigCPtr ?? 0;
	}
}
