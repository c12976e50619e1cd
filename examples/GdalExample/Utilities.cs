// The GDAL example's utilities and algorithms: a small DEM (a hill) made in memory, described by
// gdalinfo, translated to PNG, shaded with gdaldem's hillshade, and contoured into a layer.
using System;
using System.IO;
using Org.Gdal.Gdal;
using Org.Gdal.Ogr;
using C = Org.Gdal.Gdalconst.Gdalconst.InterfaceConsts;

namespace GdalExample
{
	static partial class Program
	{
		/// <summary>
		/// Packs command-line style arguments into a java.util.Vector, the form the option
		/// constructors below take.
		/// </summary>
		static Java.Util.Vector Args (params string [] args)
		{
			var v = new Java.Util.Vector ();
			foreach (var a in args)
				v.Add (a);
			return v;
		}

		static partial void Utilities ()
		{
			var dem = Gdal.GetDriverByName ("MEM")!.Create ("", 32, 32, 1, C.GDTFloat32)!;
			dem.SetGeoTransform (new [] { 500000.0, 30, 0, 4000000, 0, -30 });
			var heights = new float [32 * 32];
			for (int i = 0; i < heights.Length; i++)
				heights [i] = (float) (400 * Math.Exp (-(Math.Pow (i % 32 - 16, 2) + Math.Pow (i / 32 - 16, 2)) / 60));
			dem.GetRasterBand (1).WriteRaster (0, 0, 32, 32, heights);
			var info = Gdal.GDALInfo (dem, new InfoOptions (Args ("-stats")))!.Split ('\n');
			// Array.Find returns null when no line matches; -stats makes gdalinfo compute the
			// statistics that the Minimum= line reports.
			Console.WriteLine ($"utilities: gdalinfo of the DEM: {Array.Find (info, l => l.StartsWith ("Size is"))}, {Array.Find (info, l => l.Contains ("Minimum="))!.Trim ()}");

			var dir = Directory.CreateTempSubdirectory ("gdal-utilities").FullName;
			// -scale 0 400 0 255 maps heights linearly onto bytes, so the 400 peak becomes 255 and
			// a height of 100 becomes about 64.
			var png = Gdal.Translate (Path.Combine (dir, "dem.png"), dem, new TranslateOptions (Args ("-of", "PNG", "-ot", "Byte", "-scale", "0", "400", "0", "255")))!;
			Console.WriteLine ($"  translated to {png.Driver.ShortName}: {png.RasterXSize}x{png.RasterYSize}, {new FileInfo (Path.Combine (dir, "dem.png")).Length} bytes");
			png.Delete ();
			Console.Write ("  hillshade:");
			// An empty path with -of MEM keeps the shaded output in memory; -compute_edges shades
			// the border pixels too.
			var shade = Gdal.DEMProcessing ("", dem, "hillshade", null, new DEMProcessingOptions (Args ("-of", "MEM", "-compute_edges", "-az", "315")), new PrintProgress ())!;
			double[] min = new double [1], max = new double [1], mean = new double [1], sd = new double [1];
			shade.GetRasterBand (1).ComputeStatistics (false, min, max, mean, sd);
			Console.WriteLine ($"\n  shade from {min [0]} to {max [0]}, mean {mean [0]:F1}");

			var contours = Ogr.GetDriverByName ("Memory")!.CreateDataSource ("contours").CreateLayer ("contours");
			contours.CreateField (new FieldDefn ("id", OgrConstants.OFTInteger));
			contours.CreateField (new FieldDefn ("height", OgrConstants.OFTReal));
			// Interval 100 from base 0, with no fixed levels and no nodata; field indexes 0 and 1
			// match id and height in the order they were created above.
			Gdal.ContourGenerate (dem.GetRasterBand (1), 100, 0, null, 0, 0, contours, 0, 1);
			Console.WriteLine ($"  contours every 100 m: {contours.FeatureCount} lines");
			shade.Delete ();
			dem.Delete ();
			// Recursive, since dem.png and any files written beside it remain.
			Directory.Delete (dir, true);
		}
	}
}
