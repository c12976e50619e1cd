/*
 * Exercises GDAL's OGR vector API through the Java binding. It covers reading GeoJSON, writing
 * GeoPackage and GeoJSON, geometry operations, layer algebra, filters, transactions, progress
 * callbacks, and direct OgrJNI calls on raw native pointers. Helpers supply the data: OpenPoints
 * writes a three-point GeoJSON file into a fresh temp directory, NewLayer adds the name and v
 * fields, and Add writes one feature through OgrJNI. SumOfV and Area read values back so the tests
 * can check results. Memory and NewLayer are internal so that OgrExceptionTests can reuse them.
 */
using System;
using System.IO;
using Org.Gdal.Ogr;
using Xunit;
using C = Org.Gdal.Ogr.OgrConstants;

namespace Tests
{
	// Vector data, features, geometry and layer algebra, and the OgrJNI layer under them.
	public class OgrTests
	{
		static string TempDir ()
		{
			// A fresh GUID-named directory for each call keeps files from separate tests and
			// separate runs apart.
			var dir = Path.Combine (Path.GetTempPath (), "ogrtests-" + Guid.NewGuid ().ToString ("N"));
			Directory.CreateDirectory (dir);
			return dir;
		}

		// A caller's GeoJSON file: three named points with a real value each.
		static DataSource OpenPoints ()
		{
			// The three v values 1.5, 2.5 and 3.5 sum to 7.5, and later tests filter on them: for
			// example, v > 2 keeps 2.5 + 3.5 = 6.
			var path = Path.Combine (TempDir (), "points.geojson");
			File.WriteAllText (path, @"{ ""type"": ""FeatureCollection"", ""features"": [
				{ ""type"": ""Feature"", ""properties"": { ""name"": ""a"", ""v"": 1.5 }, ""geometry"": { ""type"": ""Point"", ""coordinates"": [0, 0] } },
				{ ""type"": ""Feature"", ""properties"": { ""name"": ""b"", ""v"": 2.5 }, ""geometry"": { ""type"": ""Point"", ""coordinates"": [1, 1] } },
				{ ""type"": ""Feature"", ""properties"": { ""name"": ""c"", ""v"": 3.5 }, ""geometry"": { ""type"": ""Point"", ""coordinates"": [5, 5] } } ] }");
			return Ogr.Open (path, 0);
		}

		internal static Layer NewLayer (DataSource ds, string name) => NewLayer (ds.CreateLayer (name));

		static Layer NewLayer (Layer layer)
		{
			// Both fields must exist before any feature is added, because Add sets them by name.
			Assert.Equal (0, layer.CreateField (new FieldDefn ("name", C.OFTString)));
			Assert.Equal (0, layer.CreateField (new FieldDefn ("v", C.OFTReal)));
			return layer;
		}

		static int Add (Layer layer, string name, double v, string wkt)
		{
			var f = new Feature (layer.LayerDefn);
			// Each OgrJNI call receives both the native pointer and the Java wrapper. The feature
			// is written only after name, v and geometry are set, and CreateFeature's error code
			// is returned for the caller to check.
			long p = Feature.GetCPtr (f);
			OgrJNI.Feature_SetField__SWIG_1 (p, f, "name", name);
			OgrJNI.Feature_SetField__SWIG_5 (p, f, "v", v);
			var g = Ogr.CreateGeometryFromWkt (wkt);
			Assert.Equal (0, OgrJNI.Feature_SetGeometry (p, f, Geometry.GetCPtr (g), g));
			return layer.CreateFeature (f);
		}

		static double Value (Feature f, string field) => OgrJNI.Feature_GetFieldAsDouble__SWIG_1 (Feature.GetCPtr (f), f, field);

		static double SumOfV (Layer layer)
		{
			double sum = 0;
			// Resetting first makes the sum start at the first feature even if an earlier loop
			// moved the read cursor; any active attribute or spatial filter still applies.
			layer.ResetReading ();
			for (var f = layer.NextFeature; f != null; f = layer.NextFeature)
				sum += Value (f, "v");
			return sum;
		}

		internal static DataSource Memory () => Ogr.GetDriverByName ("Memory")!.CreateDataSource ("mem");

		[Fact]
		public void ReadVectorData ()
		{
			var ds = OpenPoints ();
			Assert.Equal ("GeoJSON", ds.Driver.Name);
			Assert.Equal (1, ds.LayerCount);
			var layer = ds.GetLayerByIndex (0);
			var defn = layer.LayerDefn;
			Assert.Equal (2, defn.FieldCount);
			Assert.Equal ("name", defn.GetFieldDefn (0)!.Name);
			Assert.Equal (C.OFTReal, defn.GetFieldDefn (1)!.FieldType);
			Assert.Equal (C.WkbPoint, layer.GeomType);
			Assert.Equal (3, layer.FeatureCount);
			Assert.Equal (7.5, SumOfV (layer));
			// GetExtent returns minX, maxX, minY, maxY, so points spanning (0,0) to (5,5) give 0,
			// 5, 0, 5.
			Assert.Equal (new double [] { 0, 5, 0, 5 }, layer.GetExtent (true));
		}

		[Fact]
		public void WriteVectorData ()
		{
			var path = Path.Combine (TempDir (), "places.gpkg");
			var ds = Ogr.GetDriverByName ("GPKG")!.CreateDataSource (path);
			var layer = NewLayer (ds, "places");
			Assert.Equal (0, Add (layer, "a", 2, "POINT (1 2)"));
			Assert.Equal (0, Add (layer, "b", 5, "POINT (3 4)"));
			// The sum is 2 + 5 = 7, and the SQL result layer must be handed back with
			// ReleaseResultSet.
			var sql = ds.ExecuteSQL ("SELECT SUM(v) AS s FROM places");
			Assert.Equal (7, Value (sql.NextFeature, "s"));
			ds.ReleaseResultSet (sql);
			Assert.Equal ("copy", ds.CopyLayer (layer, "copy").Name);
			var styles = new StyleTable ();
			styles.AddStyle ("red", "PEN(c:#FF0000)");
			ds.StyleTable = styles;
			Assert.Equal ("PEN(c:#FF0000)", ds.StyleTable.Find ("red"));
			Assert.Equal (0, ds.SyncToDisk ());

			// Reopening after SyncToDisk shows that both places and copy were written, and that
			// copy holds the same v values.
			var back = Ogr.Open (path, 0);
			Assert.Equal (2, back.LayerCount);
			Assert.Equal (7, SumOfV (back.GetLayerByName ("copy")));

			var json = Path.Combine (TempDir (), "places.geojson");
			var written = Ogr.GetDriverByName ("GeoJSON")!.CreateDataSource (json);
			var points = NewLayer (written, "places");
			Add (points, "a", 2, "POINT (1 2)");
			Add (points, "b", 5, "POINT (3 4)");
			// Delete releases the native data source, which closes the GeoJSON file so that it can
			// be read back.
			written.Delete ();
			Assert.Equal (7, SumOfV (Ogr.Open (json, 0).GetLayerByIndex (0)));
		}

		[Fact]
		public void Geometries ()
		{
			var square = Ogr.CreateGeometryFromWkt ("POLYGON ((0 0,4 0,4 4,0 4,0 0))");
			Assert.Equal (16, square.Area);
			Assert.True (Ogr.CreateGeometryFromWkb (square.ExportToWkb ()).Equals (square));
			Assert.True (Ogr.CreateGeometryFromGML (square.ExportToGML ()).Equals (square));
			Assert.True (Ogr.CreateGeometryFromJson (square.ExportToJson ()).Equals (square));
			Assert.Contains ("<Polygon>", square.ExportToKML ());

			var shifted = Ogr.CreateGeometryFromWkt ("POLYGON ((2 2,6 2,6 6,2 6,2 2))");
			Assert.True (square.Intersects (shifted));
			// The two 4x4 squares overlap in a 2x2 square, so the intersection is 4 and the union
			// is 16 + 16 - 4 = 28.
			Assert.Equal (4, square.Intersection (shifted).Area);
			Assert.Equal (28, square.Union (shifted).Area);
			Assert.True (square.Contains (Ogr.CreateGeometryFromWkt ("POINT (1 1)")));
			// A 3-4-5 triangle gives a distance of 5.
			Assert.Equal (5, Ogr.CreateGeometryFromWkt ("POINT (0 0)").Distance (Ogr.CreateGeometryFromWkt ("POINT (3 4)")));

			var line = new Geometry (C.WkbLineString);
			line.AddPoint_2D (0, 0);
			line.AddPoint_2D (3, 4);
			Assert.Equal (5, line.Length ());
			// Replaces vertex 1 rather than adding a vertex, so the line still has two points.
			line.SetPoint_2D (1, 6, 8);
			Assert.Equal ("LINESTRING (0 0,6 8)", line.ExportToWkt ());

			// GT_SetZ adds the Z flag to the point type, and GT_Flatten removes it from the 2.5D
			// type.
			Assert.Equal (1, Ogr.GT_HasZ (Ogr.GT_SetZ (C.WkbPoint)));
			Assert.Equal (C.WkbPoint, Ogr.GT_Flatten (C.WkbPoint25D));
		}

		static double Area (DataSource ds, Layer layer)
		{
			// OGR_GEOM_AREA is OGR SQL's special field for each feature's geometry area; the rows
			// are summed, and the result set is released afterwards.
			var sql = ds.ExecuteSQL ($"SELECT OGR_GEOM_AREA AS a FROM {layer.Name}");
			double area = 0;
			for (var f = sql.NextFeature; f != null; f = sql.NextFeature)
				area += Value (f, "a");
			ds.ReleaseResultSet (sql);
			return area;
		}

		[Fact]
		public void LayerAlgebra ()
		{
			var ds = Memory ();
			var a = NewLayer (ds, "a");
			Add (a, "a", 1, "POLYGON ((0 0,2 0,2 2,0 2,0 0))");
			var b = NewLayer (ds, "b");
			// Layer a holds the 2x2 square at the origin and layer b the same square shifted by 1,
			// so each has area 4 and they share a 1x1 square.
			Add (b, "b", 2, "POLYGON ((1 1,3 1,3 3,1 3,1 1))");
			(string name, Func<Layer, Layer, int> op, double area) [] cases = {
				("intersection", (m, r) => a.Intersection (m, r), 1),
				("union", (m, r) => a.Union (m, r), 7),
				("symdifference", (m, r) => a.SymDifference (m, r), 6),
				("identity", (m, r) => a.Identity (m, r), 4),
				("update", (m, r) => a.Update (m, r), 7),
				("clip", (m, r) => a.Clip (m, r), 1),
				("erase", (m, r) => a.Erase (m, r), 3),
			};
			// Each operation takes a as input and b as method layer: union 4 + 4 - 1 = 7,
			// symmetric difference 3 + 3 = 6, identity keeps a's 4 split at b, update swaps a's
			// overlap for b giving 3 + 4 = 7, clip gives 1 and erase 3. Every case writes to a
			// fresh result layer and is compared to 6 decimals.
			foreach (var (name, op, area) in cases) {
				var result = ds.CreateLayer ("r_" + name);
				Assert.Equal (0, op (b, result));
				Assert.Equal (area, Area (ds, result), 6);
			}
		}

		[Fact]
		public void OgrJniWithPointers ()
		{
			// Raw native pointers with null wrappers: the caller owns each object and deletes it,
			// the feature first and then the field and feature definitions.
			long defn = OgrJNI.New_FeatureDefn__SWIG_0 ("t");
			long field = OgrJNI.New_FieldDefn__SWIG_0 ("n", C.OFTInteger64);
			OgrJNI.FeatureDefn_AddFieldDefn (defn, null, field, null);
			Assert.Equal (1, OgrJNI.FeatureDefn_GetFieldCount (defn, null));
			long f = OgrJNI.New_Feature (defn, null);
			// 1L << 40 lies beyond int range, so the check covers the 64-bit setter and getter
			// round trip.
			OgrJNI.Feature_SetFieldInteger64 (f, null, 0, 1L << 40);
			Assert.Equal (1L << 40, OgrJNI.Feature_GetFieldAsInteger64__SWIG_0 (f, null, 0));
			OgrJNI.Delete_Feature (f);
			OgrJNI.Delete_FieldDefn (field);
			OgrJNI.Delete_FeatureDefn (defn);

			long g = OgrJNI.New_Geometry__SWIG_0 (0, "POLYGON ((0 0,1 0,1 1,0 0))", null, null);
			// The two right triangles each have area 0.5 and meet along the diagonal, so they
			// touch and their union is the unit square, area 1.
			Assert.Equal (0.5, OgrJNI.Geometry_GetArea (g, null));
			long other = OgrJNI.New_Geometry__SWIG_0 (0, "POLYGON ((0 0,1 1,0 1,0 0))", null, null);
			Assert.True (OgrJNI.Geometry_Touches (g, null, other, null));
			long union = OgrJNI.Geometry_Union (g, null, other, null);
			Assert.Equal (1, OgrJNI.Geometry_GetArea (union, null));
			OgrJNI.Delete_Geometry (union);
			OgrJNI.Delete_Geometry (other);
			OgrJNI.Delete_Geometry (g);

			var layer = OpenPoints ().GetLayerByIndex (0);
			long l = Layer.GetCPtr (layer);
			Assert.True (OgrJNI.Layer_TestCapability (l, layer, C.OLCRandomRead));
			// Only feature c has v > 3 (3.5), so the filtered count is 1.
			Assert.Equal (0, OgrJNI.Layer_SetAttributeFilter (l, layer, "v > 3"));
			Assert.Equal (1, layer.FeatureCount);
			// With exceptions off, a missing file gives a zero pointer rather than an error.
			Assert.Equal (0, OgrJNI.Open__SWIG_1 (Path.Combine (TempDir (), "none.shp")));
		}

		[Fact]
		public void DatasetLayers ()
		{
			var ds = Org.Gdal.Gdal.Gdal.GetDriverByName ("Memory")!.Create ("mem", 0, 0, 0, 0);
			var layer = NewLayer (ds.CreateLayer ("a"));
			Add (layer, "x", 1, "POINT (0 0)");
			Assert.Equal ("a", ds.GetLayerByIndex (0).Name);
			// CopyLayer copies a with its one feature into b, so the SQL sees v = 1 and returns 1
			// * 10 = 10.
			ds.CopyLayer (ds.GetLayer ("a"), "b");
			Assert.Equal (2, ds.LayerCount);
			var sql = ds.ExecuteSQL ("SELECT v * 10 AS w FROM b");
			Assert.Equal (10, Value (sql.NextFeature, "w"));
			ds.ReleaseResultSet (sql);
			int features = 0;
			// The dataset-level reader walks features across every layer, one in a and one in b.
			for (var f = ds.NextFeature; f != null; f = ds.NextFeature)
				features++;
			Assert.Equal (2, features);
			var styles = new StyleTable ();
			styles.AddStyle ("blue", "BRUSH(fc:#0000FF)");
			ds.StyleTable = styles;
			Assert.Equal ("BRUSH(fc:#0000FF)", ds.StyleTable.Find ("blue"));
		}

		[Fact]
		public void MissingLayerAndFeatureAreNull ()
		{
			var ds = OpenPoints ();
			Assert.Null (ds.GetLayerByName ("nothing"));
			Assert.Null (ds.GetLayerByIndex (3));
			// Index 3 is past the only layer, and FID 99 does not exist, so both lookups return
			// null.
			Assert.Null (ds.GetLayerByIndex (0).GetFeature (99));
		}

		[Fact]
		public void FiltersChangeIteration ()
		{
			var layer = OpenPoints ().GetLayerByIndex (0);
			Assert.Equal (0, layer.SetAttributeFilter ("v > 2"));
			Assert.Equal (6, SumOfV (layer));
			// The attribute filter is cleared first, since both filters would otherwise apply
			// together. The rectangle from (-1,-1) to (2,2) then keeps (0,0) and (1,1), with v 1.5
			// + 2.5 = 4.
			layer.SetAttributeFilter (null);
			layer.SetSpatialFilterRect (-1, -1, 2, 2);
			Assert.Equal (4, SumOfV (layer));
			Assert.Equal (2, layer.FeatureCount);
			// Clearing the spatial filter restores all three features, for a sum of 7.5.
			layer.SpatialFilter = null;
			Assert.Equal (7.5, SumOfV (layer));
		}

		[Fact]
		public void RolledBackTransactionLeavesLayerUnchanged ()
		{
			var ds = Ogr.GetDriverByName ("GPKG")!.CreateDataSource (Path.Combine (TempDir (), "t.gpkg"));
			var layer = NewLayer (ds, "t");
			Add (layer, "kept", 1, "POINT (0 0)");
			Assert.Equal (0, ds.StartTransaction ());
			Add (layer, "dropped", 2, "POINT (1 1)");
			// Inside the open transaction the layer already counts the uncommitted feature.
			Assert.Equal (2, layer.FeatureCount);
			Assert.Equal (0, ds.RollbackTransaction ());
			Assert.Equal (1, layer.FeatureCount);
			Assert.Equal (1, SumOfV (layer));
		}

		class Stopper : ProgressCallback
		{
			public int Calls;
			/// <summary>
			/// Returning 0 asks the running operation to stop, and Calls shows the callback was
			/// reached at least once.
			/// </summary>
			public override int Run (double dfComplete, string? pszMessage) { Calls++; return 0; }
		}

		[Fact]
		public void ProgressCallbackThatStopsInterruptsLayerAlgebra ()
		{
			var ds = Memory ();
			var a = NewLayer (ds, "a");
			Add (a, "a", 1, "POLYGON ((0 0,2 0,2 2,0 2,0 0))");
			var stopper = new Stopper ();
			// The stopped intersection reports failure with a nonzero error code.
			Assert.NotEqual (0, a.Intersection (a, ds.CreateLayer ("r"), null, stopper));
			Assert.True (stopper.Calls > 0);
		}
	}

	// Switches ogr.UseExceptions, which is process-wide: runs alone with the other such tests.
	[Collection ("GdalExceptions")]
	public class OgrExceptionTests
	{
		[Fact]
		public void FailuresGiveNullOrThrowWithExceptions ()
		{
			// With exceptions off, malformed WKT yields null, and deleting an FID from an empty
			// layer returns a nonzero code.
			Assert.Null (Ogr.CreateGeometryFromWkt ("POLYGON ((0 0,1"));
			var layer = OgrTests.NewLayer (OgrTests.Memory (), "m");
			Assert.NotEqual (0, layer.DeleteFeature (7));
			// The finally block turns exceptions off again, so later tests in the process see the
			// default behaviour.
			Ogr.UseExceptions ();
			try {
				Assert.ThrowsAny<Java.Lang.Throwable> (() => Ogr.CreateGeometryFromWkt ("POLYGON ((0 0,1"));
				Assert.ThrowsAny<Java.Lang.Throwable> (() => layer.DeleteFeature (7));
			} finally {
				Ogr.DontUseExceptions ();
			}
		}
	}
}
