// Stand-in for GDAL's Java library: the gdal module's driver and opening functions
// (org.gdal.gdal.gdal): the driver manager, Identify, Open, OpenShared, OpenEx. Each hands on to
// gdalJNI and wraps the pointer it returns.
using java.util;

namespace org.gdal.gdal
{
	public partial class gdal
	{
		public static void AllRegister () => gdalJNI.AllRegister ();
		public static void GDALDestroyDriverManager () => gdalJNI.GDALDestroyDriverManager ();
		public static int GetDriverCount () => gdalJNI.GetDriverCount ();
		public static Driver? GetDriver (int i) => Driver.Wrap (gdalJNI.GetDriver (i));
		public static Driver? GetDriverByName (string? name) => Driver.Wrap (gdalJNI.GetDriverByName (name));
		public static Driver? IdentifyDriver (string? utf8_path, Vector? siblingFiles = null) => Driver.Wrap (gdalJNI.IdentifyDriver (utf8_path, siblingFiles));
		public static Driver? IdentifyDriverEx (string? utf8_path, long nIdentifyFlags = 0, Vector? allowedDrivers = null, Vector? siblingFiles = null) =>
			Driver.Wrap (gdalJNI.IdentifyDriverEx (utf8_path, nIdentifyFlags, allowedDrivers, siblingFiles));
		public static Dataset? Open (string? utf8_path, int eAccess = 0) => Dataset.Wrap (gdalJNI.Open (utf8_path, eAccess));
		public static Dataset? OpenShared (string? utf8_path, int eAccess = 0) => Dataset.Wrap (gdalJNI.OpenShared (utf8_path, eAccess));
		public static Dataset? OpenEx (string? utf8_path, long nOpenFlags = 0, Vector? allowedDrivers = null, Vector? openOptions = null, Vector? siblingFiles = null) =>
			Dataset.Wrap (gdalJNI.OpenEx (utf8_path, nOpenFlags, allowedDrivers, openOptions, siblingFiles));
	}
}
