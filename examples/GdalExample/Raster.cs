// The GDAL example's raster part: a GeoTIFF made with a driver, pixels written and read back,
// statistics, a colour table, overviews with progress, metadata, through the bindings.
using System;
using System.IO;
using Org.Gdal.Gdal;
using C = Org.Gdal.Gdalconst.Gdalconst.InterfaceConsts;

namespace GdalExample
{
	static partial class Program
	{
		/// <summary>
		/// Progress sink for BuildOverviews and DEMProcessing: dfComplete runs from 0 to 1 and is
		/// printed as a percentage, and returning 1 lets the operation go on.
		/// </summary>
		class PrintProgress : ProgressCallback
		{
			public override int Run (double dfComplete, string? pszMessage)
			{
				Console.Write ($" {dfComplete * 100:F0}%");
				return 1;
			}
		}

		static partial void Raster ()
		{
			var driver = Gdal.GetDriverByName ("GTiff")!;
			Console.WriteLine ($"{Gdal.DriverCount} drivers; {driver.ShortName}: {driver.LongName}");

			var dir = Directory.CreateTempSubdirectory ("gdal-example").FullName;
			var path = Path.Combine (dir, "ramp.tif");
			var ds = driver.Create (path, 16, 8, 1, C.GDTByte)!;
			ds.SetGeoTransform (new [] { 440720.0, 60, 0, 3751320, 0, -60 });
			ds.SetMetadataItem ("SOURCE", "GdalExample");
			var band = ds.GetRasterBand (1);
			var pixels = new byte [16 * 8];
			for (int i = 0; i < pixels.Length; i++)
				pixels [i] = (byte) (i % 16 * 16 + i / 16);
			band.WriteRaster (0, 0, 16, 8, pixels);
			var row = new byte [16];
			band.ReadRaster (0, 3, 16, 1, row);
			Console.WriteLine ($"row 3: {string.Join (" ", row)}");

			double[] min = new double [1], max = new double [1], mean = new double [1], sd = new double [1];
			// false asks for exact statistics over every pixel rather than an approximation.
			band.ComputeStatistics (false, min, max, mean, sd);
			Console.WriteLine ($"min {min [0]}, max {max [0]}, mean {mean [0]:F2}, stddev {sd [0]:F2}, checksum {band.Checksum ()}");

			var table = new ColorTable ();
			// unchecked lets the colour values above int.MaxValue keep their bit pattern as
			// negative ints.
			table.CreateColorRamp (0, unchecked ((int) 0xFF0000FF), 255, unchecked ((int) 0xFFFF0000));
			band.SetColorTable (table);
			Console.Write ("overviews:");
			// Factors 2 and 4 give 8x4 and 4x2 overview levels of the 16x8 band.
			ds.BuildOverviews ("NEAREST", new [] { 2, 4 }, new PrintProgress ());
			Console.WriteLine ();
			// Closing the dataset writes it out before it is reopened by path.
			ds.Delete ();

			ds = Gdal.Open (path)!;
			band = ds.GetRasterBand (1);
			var entry = band.ColorTable.GetColorEntry (128);
			Console.WriteLine ($"{path}: {ds.RasterXSize}x{ds.RasterYSize}, {ds.RasterCount} band of {Gdal.GetDataTypeName (band.DataType)}, " +
				$"origin ({ds.GetGeoTransform () [0]}, {ds.GetGeoTransform () [3]}), SOURCE={ds.GetMetadataItem ("SOURCE")}");
			Console.WriteLine ($"{band.OverviewCount} overviews, colour 128 = #{entry:X8}, {band.ColorTable.Count} entries, files: {ds.FileList.Size ()}");
			ds.Delete ();
			// driver.Delete removes the dataset's files so that Directory.Delete, which needs an
			// empty directory, can succeed.
			driver.Delete (path);
			Directory.Delete (dir);
		}
	}
}
