// Stand-in for GDAL's Java library: org.gdal.gdal.gdal, the module functions about configuration,
// errors and exceptions, virtual files, finder paths, string helpers, version, cache and data
// types. Each hands on to the gdalJNI function of the same name.
namespace org.gdal.gdal
{
	public partial class gdal
	{
		public static void UseExceptions () => gdalJNI.UseExceptions ();
		public static void DontUseExceptions () => gdalJNI.DontUseExceptions ();
	}
}
