// Stand-in for GDAL's Java library: org.gdal.gdal.Dataset's layer creation with a spatial
// reference, and its gdalJNI function (the dataset's own vector side, as in ogrJNI).
using java.util;
using org.gdal.ogr;
using org.gdal.osr;

namespace org.gdal.gdal
{
	public partial class Dataset
	{
		public Layer? CreateLayer (string? name, SpatialReference? srs = null, int geom_type = 0 /* wkbUnknown */, Vector? options = null)
			=> Layer.Ref (gdalJNI.Dataset_CreateLayer (swigCPtr, this, name, SpatialReference.getCPtr (srs), srs, geom_type, options), this);
	}

	public partial class gdalJNI
	{
		public static long Dataset_CreateLayer (long jarg1, Dataset? jarg1_, string? name, long srs, SpatialReference? srs_, int geom_type = 0, Vector? options = null)
			=> ogrJNI.DataSource_CreateLayer (jarg1, null, name, srs, srs_, geom_type, options);
	}
}
