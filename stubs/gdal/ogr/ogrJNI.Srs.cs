// Stand-in for GDAL's Java library: org.gdal.ogr.ogrJNI's functions that take or return a
// spatial reference or a coordinate transformation (geometries, layers, geometry fields, layer
// creation), calling libgdal's OGR C API.
using System;
using System.Runtime.InteropServices;
using java.util;
using org.gdal.osr;
using static org.gdal.Lib;

namespace org.gdal.ogr
{
	public partial class ogrJNI
	{
		[DllImport (Gdal)] static extern int OGR_G_Transform (IntPtr g, IntPtr ct);
		[DllImport (Gdal)] static extern int OGR_G_TransformTo (IntPtr g, IntPtr srs);
		[DllImport (Gdal)] static extern void OGR_G_AssignSpatialReference (IntPtr g, IntPtr srs);
		[DllImport (Gdal)] static extern IntPtr OGR_G_GetSpatialReference (IntPtr g);
		[DllImport (Gdal)] static extern IntPtr OGR_L_GetSpatialRef (IntPtr layer);
		[DllImport (Gdal)] static extern IntPtr OGR_GFld_GetSpatialRef (IntPtr defn);
		[DllImport (Gdal)] static extern void OGR_GFld_SetSpatialRef (IntPtr defn, IntPtr srs);

		public static int Geometry_Transform (long jarg1, Geometry? jarg1_, long jarg2, CoordinateTransformation? jarg2_) => Err (() => OGR_G_Transform (P (jarg1), P (jarg2)));
		public static int Geometry_TransformTo (long jarg1, Geometry? jarg1_, long jarg2, SpatialReference? jarg2_) => Err (() => OGR_G_TransformTo (P (jarg1), P (jarg2)));
		public static void Geometry_AssignSpatialReference (long jarg1, Geometry? jarg1_, long jarg2, SpatialReference? jarg2_) => OGR_G_AssignSpatialReference (P (jarg1), P (jarg2));

		/// <summary>The geometry's spatial reference, which the geometry holds (0 for none).</summary>
		public static long Geometry_GetSpatialReference (long jarg1, Geometry? jarg1_) => L (OGR_G_GetSpatialReference (P (jarg1)));
		public static long Layer_GetSpatialRef (long jarg1, Layer? jarg1_) => L (OGR_L_GetSpatialRef (P (jarg1)));
		public static long GeomFieldDefn_GetSpatialRef (long jarg1, GeomFieldDefn? jarg1_) => L (OGR_GFld_GetSpatialRef (P (jarg1)));
		public static void GeomFieldDefn_SetSpatialRef (long jarg1, GeomFieldDefn? jarg1_, long jarg2, SpatialReference? jarg2_) => OGR_GFld_SetSpatialRef (P (jarg1), P (jarg2));

		public static long DataSource_CreateLayer (long jarg1, DataSource? jarg1_, string? name, long srs, SpatialReference? srs_, int geom_type = 0, Vector? options = null)
			=> CreateLayer (jarg1, name, srs, geom_type, options);
	}
}
