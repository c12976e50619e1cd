// Stand-in for GDAL's Java library: org.gdal.gdal.gdalJNI, the SWIG layer's module functions about
// configuration, errors and exceptions, virtual files, finder paths, string helpers, version, cache
// and data types, calling libgdal's C API (cpl_conv.h, cpl_error.h, cpl_vsi.h, cpl_string.h, gdal.h).
namespace org.gdal.gdal
{
	public partial class gdalJNI
	{
		/// <summary>From now on a failed call throws a Java RuntimeException with libgdal's message.</summary>
		public static void UseExceptions () => Lib.Exceptions = true;
		public static void DontUseExceptions () => Lib.Exceptions = false;
	}
}
