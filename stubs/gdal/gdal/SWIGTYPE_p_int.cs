// Stand-in for GDAL's Java library: org.gdal.gdal.SWIGTYPE_p_int, an opaque C pointer (int*).
namespace org.gdal.gdal
{
	public partial class SWIGTYPE_p_int
	{
		readonly long swigCPtr;

		public SWIGTYPE_p_int (long cPtr, bool futureUse) { swigCPtr = cPtr; }

		public static long getCPtr (SWIGTYPE_p_int? obj) => obj?.swigCPtr ?? 0;
	}
}
