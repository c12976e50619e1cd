// Stand-in for GDAL's Java library: org.gdal.gdal.gdalJNI, the SWIG layer of the gdal module,
// calling libgdal's C API. Its pieces are partial, one per part of the module.
using System;
using System.Runtime.InteropServices;

namespace org.gdal.gdal
{
	public partial class gdalJNI
	{
		[DllImport (Lib.Gdal)] static extern IntPtr GDALVersionInfo (string request);

		public static string? VersionInfo (string request = "VERSION_NUM") => Lib.Str (GDALVersionInfo (request));
	}
}
