// Stand-in for GDAL's Java library: the Dataset_* functions of org.gdal.gdal.gdalJNI that take or
// return vector layers, features or style tables. A Dataset is the same GDALDataset as an
// org.gdal.ogr.DataSource, so each hands on to the ogrJNI function that does the work.
using java.util;
using org.gdal.ogr;

namespace org.gdal.gdal
{
	public partial class gdalJNI
	{
		public static long Dataset_GetLayerByIndex (long jarg1, Dataset? jarg1_, int index = 0) => ogrJNI.DataSource_GetLayerByIndex (jarg1, null, index);
		public static long Dataset_GetLayerByName (long jarg1, Dataset? jarg1_, string? layer_name) => ogrJNI.DataSource_GetLayerByName (jarg1, null, layer_name);
		public static long Dataset_CopyLayer (long jarg1, Dataset? jarg1_, long jarg2, Layer? jarg2_, string? new_name, Vector? options = null) => ogrJNI.DataSource_CopyLayer (jarg1, null, jarg2, jarg2_, new_name, options);
		public static long Dataset_ExecuteSQL (long jarg1, Dataset? jarg1_, string? statement, long jarg3 = 0, Geometry? jarg3_ = null, string? dialect = "") => ogrJNI.DataSource_ExecuteSQL (jarg1, null, statement, jarg3, jarg3_, dialect);
		public static void Dataset_ReleaseResultSet (long jarg1, Dataset? jarg1_, long jarg2, Layer? jarg2_) => ogrJNI.DataSource_ReleaseResultSet (jarg1, null, jarg2, jarg2_);
		public static long Dataset_GetStyleTable (long jarg1, Dataset? jarg1_) => ogrJNI.DataSource_GetStyleTable (jarg1, null);
		public static void Dataset_SetStyleTable (long jarg1, Dataset? jarg1_, long jarg2, StyleTable? jarg2_) => ogrJNI.DataSource_SetStyleTable (jarg1, null, jarg2, jarg2_);
		public static long Dataset_GetNextFeature (long jarg1, Dataset? jarg1_) => ogrJNI.GetNextFeature (jarg1);
	}
}
