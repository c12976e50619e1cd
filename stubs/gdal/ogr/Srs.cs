// Stand-in for GDAL's Java library: the org.gdal.ogr members that take or return a spatial
// reference or a coordinate transformation (Geometry, Layer, GeomFieldDefn, DataSource, ogr).
// Each hands on to the ogrJNI function that does the work; a spatial reference that a geometry,
// layer or field holds comes back as a new reference of its own.
using java.util;
using org.gdal.osr;

namespace org.gdal.ogr
{
	public partial class Geometry
	{
		public int Transform (CoordinateTransformation? trans) => ogrJNI.Geometry_Transform (C, this, CoordinateTransformation.getCPtr (trans), trans);
		public int TransformTo (SpatialReference? reference) => ogrJNI.Geometry_TransformTo (C, this, SpatialReference.getCPtr (reference), reference);
		public void AssignSpatialReference (SpatialReference? reference) => ogrJNI.Geometry_AssignSpatialReference (C, this, SpatialReference.getCPtr (reference), reference);
		public SpatialReference? GetSpatialReference () => SpatialReference.Ref (ogrJNI.Geometry_GetSpatialReference (C, this));
	}

	public partial class Layer
	{
		public SpatialReference? GetSpatialRef () => SpatialReference.Ref (ogrJNI.Layer_GetSpatialRef (C, this));
	}

	public partial class GeomFieldDefn
	{
		public SpatialReference? GetSpatialRef () => SpatialReference.Ref (ogrJNI.GeomFieldDefn_GetSpatialRef (C, this));
		public void SetSpatialRef (SpatialReference? srs) => ogrJNI.GeomFieldDefn_SetSpatialRef (C, this, SpatialReference.getCPtr (srs), srs);
	}

	public partial class DataSource
	{
		public Layer? CreateLayer (string? name, SpatialReference? srs, int geom_type = 0 /* wkbUnknown */, Vector? options = null)
			=> Layer.Ref (ogrJNI.DataSource_CreateLayer (C, this, name, SpatialReference.getCPtr (srs), srs, geom_type, options), this);
	}

	public partial class ogr
	{
		public static Geometry? CreateGeometryFromWkt (string? wkt, SpatialReference? reference) => Geometry.Own (ogrJNI.CreateGeometryFromWkt (wkt, SpatialReference.getCPtr (reference)));
		public static Geometry? CreateGeometryFromWkb (byte []? wkb, SpatialReference? reference) => Geometry.Own (ogrJNI.CreateGeometryFromWkb (wkb, SpatialReference.getCPtr (reference)));
	}
}
