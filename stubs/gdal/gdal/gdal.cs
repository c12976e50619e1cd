// Stand-in for GDAL's Java library: org.gdal.gdal.gdal, the gdal module's static functions. Each
// hands on to the gdalJNI function that does the work.
namespace org.gdal.gdal
{
	public partial class gdal
	{
		public static string? VersionInfo (string request = "VERSION_NUM") => gdalJNI.VersionInfo (request);
	}
}
