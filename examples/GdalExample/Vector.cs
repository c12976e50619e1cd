// The GDAL example's vector part: writes a layer of places to a GeoPackage file, reads it back,
// and runs geometry operations on what it read.
using System;
using System.IO;
using System.Text;
using Org.Gdal.Ogr;
using C = Org.Gdal.Ogr.OgrConstants;

namespace GdalExample
{
	static partial class Program
	{
		static partial void Vector ()
		{
			var path = Path.Combine (Directory.CreateTempSubdirectory ("gdal-example-").FullName, "places.gpkg");
			var ds = Ogr.GetDriverByName ("GPKG")!.CreateDataSource (path);
			var layer = ds.CreateLayer ("places");
			layer.CreateField (new FieldDefn ("name", C.OFTString));
			// Field order matters: name is index 0 and visitors index 1, the index that
			// SetFieldInteger64 uses below.
			layer.CreateField (new FieldDefn ("visitors", C.OFTInteger64));
			foreach (var (name, visitors, x, y) in new [] { ("harbour", 1200L, 2.0, 1.0), ("market", 5400L, 4.0, 3.0), ("tower", 800L, 7.0, 2.0) }) {
				var f = new Feature (layer.LayerDefn);
				// The native pointer is passed together with the Java object to each OgrJNI call.
				long p = Feature.GetCPtr (f);
				OgrJNI.Feature_SetField__SWIG_1 (p, f, "name", name);
				OgrJNI.Feature_SetFieldInteger64 (p, f, 1, visitors);
				var point = new Geometry (C.WkbPoint);
				point.AddPoint_2D (x, y);
				OgrJNI.Feature_SetGeometry (p, f, Geometry.GetCPtr (point), point);
				layer.CreateFeature (f);
			}
			// Flushes the writes so that the file opened below by path sees all three features.
			ds.SyncToDisk ();

			var read = Ogr.Open (path, 0).GetLayerByName ("places");
			// For these points the extent covers x from 2 to 7 and y from 1 to 3.
			Console.WriteLine ($"vector: {Path.GetFileName (path)} read back: layer '{read.Name}', {read.FeatureCount} features, extent [{string.Join (", ", read.GetExtent (true)!)}]");
			for (var f = read.NextFeature; f != null; f = read.NextFeature) {
				long p = Feature.GetCPtr (f);
				// The name comes back as raw bytes and is decoded as UTF-8.
				Console.WriteLine ($"  {Encoding.UTF8.GetString (OgrJNI.Feature_GetFieldAsBinary__SWIG_1 (p, f, "name"))}: {OgrJNI.Feature_GetFieldAsInteger64__SWIG_1 (p, f, "visitors")} visitors");
			}

			var market = Ogr.CreateGeometryFromWkt ("POINT (4 3)");
			// Buffer approximates a circle of radius 3 with a polygon, so its area is a little
			// under 9π ≈ 28.27.
			var around = market.Buffer (3);
			// The harbour lies 2.83 from the market and the tower 3.16, just beyond the radius.
			read.SpatialFilter = around;
			Console.WriteLine ($"  within 3 of the market (buffer area {around.Area:F2}): {read.GetFeatureCount (1)} places");
			// The hull of three non-collinear points is their triangle, with area |2·1 − 5·2| / 2
			// = 4.
			var hull = Ogr.CreateGeometryFromWkt ("MULTIPOINT (2 1,4 3,7 2)").ConvexHull ();
			Console.WriteLine ($"  convex hull of the places: {hull!.ExportToWkt ()}, area {hull.Area}");
		}
	}
}
