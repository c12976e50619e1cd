// Stand-in for GDAL's Java library: org.gdal.gdal.SWIGTYPE_p_CPLErrorHandler and
// SWIGTYPE_p_void, SWIG's opaque pointer types (a C error handler function, a void*).
namespace org.gdal.gdal
{
	public partial class SWIGTYPE_p_CPLErrorHandler
	{
		internal long swigCPtr;
	}

	public partial class SWIGTYPE_p_void
	{
	}
}
