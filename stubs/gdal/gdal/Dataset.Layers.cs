// Stand-in for GDAL's Java library: the members of org.gdal.gdal.Dataset that take or return
// vector layers, features or style tables. Each hands on to the gdalJNI function that does the
// work; CreateLayer, which takes a spatial reference, is in Dataset.Srs.cs.
using java.util;
using org.gdal.ogr;

namespace org.gdal.gdal
{
	public partial class Dataset
	{
		public Layer? GetLayerByIndex (int index = 0) => Layer.Ref (gdalJNI.Dataset_GetLayerByIndex (swigCPtr, this, index), this);
		public Layer? GetLayerByName (string? layer_name) => Layer.Ref (gdalJNI.Dataset_GetLayerByName (swigCPtr, this, layer_name), this);
		public Layer? GetLayer (int index) => GetLayerByIndex (index);
		public Layer? GetLayer (string? layer_name) => GetLayerByName (layer_name);
		public Layer? CopyLayer (Layer? src_layer, string? new_name, Vector? options = null)
			=> Layer.Ref (gdalJNI.Dataset_CopyLayer (swigCPtr, this, Layer.getCPtr (src_layer), src_layer, new_name, options), this);
		public Layer? ExecuteSQL (string? statement, Geometry? spatialFilter = null, string? dialect = "")
			=> Layer.Ref (gdalJNI.Dataset_ExecuteSQL (swigCPtr, this, statement, Geometry.getCPtr (spatialFilter), spatialFilter, dialect), this);
		public void ReleaseResultSet (Layer? layer) => gdalJNI.Dataset_ReleaseResultSet (swigCPtr, this, Layer.getCPtr (layer), layer);
		public StyleTable? GetStyleTable () => StyleTable.Ref (gdalJNI.Dataset_GetStyleTable (swigCPtr, this), this);
		public void SetStyleTable (StyleTable? table) => gdalJNI.Dataset_SetStyleTable (swigCPtr, this, StyleTable.getCPtr (table), table);

		/// <summary>The dataset's next feature in the order the driver reads them, across its layers; null at the end.</summary>
		public Feature? GetNextFeature () => Feature.Own (gdalJNI.Dataset_GetNextFeature (swigCPtr, this));
	}
}
