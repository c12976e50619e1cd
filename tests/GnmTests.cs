using System;
using System.IO;
using Org.Gdal.Gdal;
using Org.Gdal.Gdalconst;
using Org.Gdal.Gnm;
using Org.Gdal.Ogr;
using Xunit;

namespace Tests
{
	public class GnmTests
	{
		// A caller's network over a GNM dataset (the binding makes a network from a pointer).
		class Roads : GenericNetwork
		{
			public Roads (Dataset ds) : base (GetCPtr (ds), false) { }
		}

		static void Add (Layer layer, string wkt)
		{
			var f = new Feature (layer.LayerDefn);
			var g = Ogr.CreateGeometryFromWkt (wkt);
			OgrJNI.Feature_SetGeometry (Feature.GetCPtr (f), f, Geometry.GetCPtr (g), g);
			Assert.Equal (0, layer.CreateFeature (f));
		}

		// A network of three points on a line, joined by two segments: global ids 0-2 the points, 3-4 the lines.
		static string MakeNetwork ()
		{
			var dir = Directory.CreateTempSubdirectory ("gnm-").FullName;
			var options = new Java.Util.Vector ();
			options.Add ("net_name=roads");
			options.Add ("net_srs=EPSG:4326");
			var ds = Gdal.GetDriverByName ("GNMFile")!.Create (dir, 0, 0, 0, 0, options)!;
			var net = new Roads (ds);
			Assert.Equal ("roads", net.Name);
			var points = net.CreateLayer ("points", null, OgrConstants.WkbPoint)!;
			var lines = net.CreateLayer ("lines", null, OgrConstants.WkbLineString)!;
			for (int i = 0; i < 3; i++)
				Add (points, $"POINT ({i} 0)");
			for (int i = 0; i < 2; i++)
				Add (lines, $"LINESTRING ({i} 0, {i + 1} 0)");
			ds.Delete ();
			return Path.Combine (dir, "roads");
		}

		static Roads Open (string path) => new Roads (Gdal.OpenEx (path, GdalconstConstants.OfGnm | GdalconstConstants.OfUpdate));

		// A generic network: features connected, rules, blocking, shortest paths
		[Fact]
		public void ShortestPath ()
		{
			var net = Open (MakeNetwork ());
			Assert.Equal (2, net.LayerCount);
			var layers = new Java.Util.Vector ();
			layers.Add ("points");
			layers.Add ("lines");
			Assert.Equal (0, net.ConnectPointsByLines (layers, 0.1, 1, 1, Gnm.InterfaceConsts.GnmEdgeDirBoth));
			Assert.Equal (5, net.GetPath (0, 2, GraphAlgorithm.GATDijkstraShortestPath)!.GetFeatureCount (1));
			Assert.NotNull (net.GetFeatureByGlobalFID (4));

			Assert.Equal (0, net.CreateRule ("DENY CONNECTS ANY"));
			Assert.Equal (2, net.Rules.Size ());
			Assert.Equal (0, net.DeleteAllRules ());

			Assert.Equal (0, net.ChangeBlockState (1, true));
			Assert.Equal (0, net.GetPath (0, 2, GraphAlgorithm.GATDijkstraShortestPath)!.GetFeatureCount (1));
			Assert.Equal (0, net.ChangeAllBlockState (false));
			Assert.Equal (0, net.DisconnectFeatures (1, 2, 4));
			Assert.Equal (0, net.GetPath (0, 2, GraphAlgorithm.GATDijkstraShortestPath)!.GetFeatureCount (1));
		}

		// error paths: no network where the path points; a rule naming layers the network lacks
		[Fact]
		public void MissingNetworkAndBadRule ()
		{
			Assert.Null (Gdal.OpenEx (Path.Combine (Path.GetTempPath (), "no-such-network-" + Guid.NewGuid ()), GdalconstConstants.OfGnm));
			var net = Open (MakeNetwork ());
			Assert.NotEqual (0, net.CreateRule ("ALLOW CONNECTS rivers WITH rivers VIA bridges"));
			Assert.Contains ("not exist", Gdal.LastErrorMsg);
		}
	}
}
