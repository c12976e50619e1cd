/*
 * Tests GDAL rasters through the bindings: drivers and opening, pixel I/O through arrays and
 * direct ByteBuffers, band statistics, colour and attribute tables, and progress callbacks. xUnit
 * makes a new instance for each test, so each test gets its own temporary directory, removed with
 * its files by Dispose. MakeTiff writes a small GeoTIFF with known pixels, georeferencing and
 * metadata that the tests reopen and check. FailedOpen sits in the GdalExceptions collection
 * because it switches UseExceptions and reads libgdal's last error, both shared by the whole
 * process.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Org.Gdal.Gdal;
using Xunit;
using C = Org.Gdal.Gdalconst.Gdalconst.InterfaceConsts;

namespace Tests
{
	/// <summary>GDAL rasters, colour/attribute tables and progress through the bindings.</summary>
	public class GdalRasterTests : IDisposable
	{
		/// <summary>
		/// A WKT geographic coordinate system, written as the projection and later found by
		/// substring.
		/// </summary>
		const string Wgs84 = "GEOGCS[\"WGS 84\",DATUM[\"WGS_1984\",SPHEROID[\"WGS 84\",6378137,298.257223563]],PRIMEM[\"Greenwich\",0],UNIT[\"degree\",0.0174532925199433]]";

		readonly string dir = Directory.CreateTempSubdirectory ("gdalraster").FullName;

		public void Dispose () => Directory.Delete (dir, true);

		static Driver GTiff => Gdal.GetDriverByName ("GTiff")!;

		/// <summary>A 4x3 Byte GeoTIFF whose pixel (x, y) is 10 * y + x, georeferenced, with an item of metadata.</summary>
		string MakeTiff (string name = "a.tif")
		{
			var path = Path.Combine (dir, name);
			var ds = GTiff.Create (path, 4, 3, 1, C.GDTByte)!;
			ds.SetGeoTransform (new [] { 100.0, 0.5, 0, 50, 0, -0.5 });
			ds.SetProjection (Wgs84);
			ds.SetMetadataItem ("OWNER", "tests");
			var pixels = new byte [12];
			// Pixel i sits in row i / 4 and column i % 4: i = 6 is row 1, column 2, value 12; the
			// values run 0-3, 10-13, 20-23.
			for (int i = 0; i < 12; i++)
				pixels [i] = (byte) (10 * (i / 4) + i % 4);
			Assert.Equal (0, ds.GetRasterBand (1).WriteRaster (0, 0, 4, 3, pixels));
			// Closing the dataset writes it out, so later opens of the path see the data.
			ds.Delete ();
			return path;
		}

		// Drivers, Open/OpenEx/OpenShared, size, bands, geotransform, projection, metadata
		[Fact]
		public void OpenAndInspect ()
		{
			var path = MakeTiff ();
			Assert.True (Gdal.DriverCount > 10);
			Assert.Equal ("GTiff", Gdal.IdentifyDriver (path)!.ShortName);
			// Each way of opening must show the same dataset; each is closed at the end of its
			// pass.
			foreach (var ds in new [] { Gdal.Open (path), Gdal.OpenEx (path), Gdal.OpenShared (path, 0) }) {
				Assert.Equal ((4, 3, 1), (ds.RasterXSize, ds.RasterYSize, ds.RasterCount));
				Assert.Equal (new [] { 100.0, 0.5, 0, 50, 0, -0.5 }, ds.GetGeoTransform ());
				Assert.Contains ("WGS 84", ds.ProjectionRef);
				Assert.Equal ("tests", ds.GetMetadataItem ("OWNER"));
				Assert.Equal ("GTiff", ds.Driver.ShortName);
				Assert.Equal (C.GDTByte, ds.GetRasterBand (1).DataType);
				ds.Delete ();
			}
			var meta = new Java.Util.Hashtable ();
			meta.Put ("KEY", "value");
			var mem = Gdal.GetDriverByName ("MEM")!.Create ("", 1, 1)!;
			Assert.Equal (0, mem.SetMetadata (meta, "test"));
			// Metadata set as a Hashtable in the "test" domain comes back as a dictionary from
			// that domain.
			Assert.Equal ("value", mem.GetMetadata_Dict ("test")!.Get ("KEY")!.ToString ());
		}

		// Create with a driver, pixels through arrays and direct ByteBuffers, copy, rename, delete
		[Fact]
		public void CreateReadWriteCopyRenameDelete ()
		{
			string path = Path.Combine (dir, "b.tif"), copied = Path.Combine (dir, "c.tif"), renamed = Path.Combine (dir, "d.tif");
			var ds = GTiff.Create (path, 3, 2, 2, C.GDTFloat32, new [] { "INTERLEAVE=BAND" })!;
			var values = new [] { 1.25f, 2, 3, 4, 5, 6.25f };
			// Band 2 gets 1.25, 2, 3, 4, 5, 6.25 and reads back exactly as Float32.
			Assert.Equal (0, ds.GetRasterBand (2).WriteRaster (0, 0, 3, 2, values));
			var read = new float [6];
			Assert.Equal (0, ds.GetRasterBand (2).ReadRaster (0, 0, 3, 2, read));
			Assert.Equal (values, read);
			// direct ByteBuffers: band 2 read as Int16, written into band 1; then both bands through the dataset
			var buffer = ds.GetRasterBand (2).ReadRaster_Direct (0, 0, 3, 2, C.GDTInt16)!;
			// Six Int16 values take 12 bytes; byte 10 starts the sixth value, 6.25 converted to 6.
			Assert.Equal ((12, 6), (buffer.Capacity (), (int) buffer.Get (10)));
			Assert.Equal (0, ds.GetRasterBand (1).WriteRaster_Direct (0, 0, 3, 2, C.GDTInt16, buffer));
			var both = new byte [12];
			// The band map lists band 2 first; band 1 now holds band 2's Int16 values, so both
			// halves read 1 to 6 as Byte.
			Assert.Equal (0, ds.ReadRaster (0, 0, 3, 2, 3, 2, C.GDTByte, both, new [] { 2, 1 }));
			Assert.Equal (new byte [] { 1, 2, 3, 4, 5, 6, 1, 2, 3, 4, 5, 6 }, both);
			var filled = Java.Nio.ByteBuffer.AllocateDirect (6)!;
			for (int i = 0; i < 6; i++)
				filled.Put (i, (sbyte) (7 * i));
			Assert.Equal (0, ds.GetRasterBand (1).WriteRaster_Direct (0, 0, 3, 2, C.GDTByte, filled));
			Assert.Equal (0, ds.GetRasterBand (1).ReadRaster (0, 0, 3, 2, read));
			// Written as Byte, read back as the band's Float32.
			Assert.Equal (new [] { 0f, 7, 14, 21, 28, 35 }, read);
			int checksum = ds.GetRasterBand (2).Checksum ();
			var copy = GTiff.CreateCopy (copied, ds)!;
			// Equal checksums show the copy carries band 2's pixels.
			Assert.Equal (checksum, copy.GetRasterBand (2).Checksum ());
			copy.Delete ();
			ds.Delete ();
			// The new name comes first, then the old one.
			Assert.Equal (0, GTiff.Rename (renamed, copied));
			Assert.Equal ((false, true), (File.Exists (copied), File.Exists (renamed)));
			Assert.Equal (0, GTiff.Delete (renamed));
			Assert.False (File.Exists (renamed));
		}

		// Statistics (out-arrays filled), min/max, histogram, nodata/offset/scale, overviews, mask, fill
		[Fact]
		public void BandAnalysis ()
		{
			var ds = Gdal.Open (MakeTiff (), C.GAUpdate);
			var band = ds.GetRasterBand (1);
			double[] min = { -1 }, max = { -1 }, mean = { -1 }, sd = { -1 }, minMax = new double [2];
			// false asks for exact statistics; each one-element array is filled. Mean = (6 + 46 +
			// 86) / 12 = 11.5; the standard deviation is about 8.24.
			Assert.Equal (0, band.ComputeStatistics (false, min, max, mean, sd));
			Assert.Equal ((0.0, 23.0, 11.5), (min [0], max [0], mean [0]));
			Assert.InRange (sd [0], 8.2, 8.3);
			band.ComputeRasterMinMax (minMax);
			Assert.Equal (new [] { 0.0, 23 }, minMax);
			var histogram = new int [1][];
			Assert.Equal (0, band.GetDefaultHistogram (min, max, histogram));
			// A Byte band gets 256 buckets centred on whole numbers, so min is overwritten with
			// -0.5 and bucket 23 counts the one pixel of 23.
			Assert.Equal ((256, 1, -0.5), (histogram [0].Length, histogram [0] [23], min [0]));
			var buckets = new int [3];
			// Three buckets of width 10 from -0.5: 0-3, 10-13 and 20-23 fall four each.
			Assert.Equal (0, band.GetHistogram (-0.5, 29.5, buckets, false, false));
			Assert.Equal (new [] { 4, 4, 4 }, buckets);
			// Java Double elements, so an absent nodata value reads as null.
			var value = new Java.Lang.Double [1];
			band.SetNoDataValue (23);
			band.SetOffset (2);
			band.SetScale (0.5);
			band.GetNoDataValue (value);
			Assert.Equal (23, value [0].DoubleValue ());
			band.GetScale (value);
			Assert.Equal (0.5, value [0].DoubleValue ());
			band.DeleteNoDataValue ();
			band.GetNoDataValue (value);
			Assert.Null (value [0]);
			Assert.Equal (0, ds.BuildOverviews ("AVERAGE", new [] { 2 }));
			// A factor-2 overview of a 4-pixel-wide band is 2 wide.
			Assert.Equal ((1, 2), (band.OverviewCount, band.GetOverview (0).XSize));
			Assert.Equal (0, band.CreateMaskBand (C.GmfPerDataset));
			Assert.Equal (C.GmfPerDataset, band.MaskFlags);
			band.Fill (7);
			band.ComputeRasterMinMax (minMax);
			// Fill writes 7 to every pixel, so min and max are both 7.
			Assert.Equal (new [] { 7.0, 7 }, minMax);
			ds.Delete ();
		}

		// A colour table written to a GeoTIFF and read back; a raster attribute table on a band
		[Fact]
		public void ColourAndAttributeTables ()
		{
			var path = MakeTiff ();
			var ds = Gdal.Open (path, C.GAUpdate);
			var table = new ColorTable ();
			table.SetColorEntry (0, unchecked ((int) 0xFF102030));
			// Entries 1 to 3 ramp between the two colours; entry 2 gets the midpoint, so 0xFE in
			// the last byte becomes 0x7F, checked below.
			table.CreateColorRamp (1, unchecked ((int) 0xFF000000), 3, unchecked ((int) 0xFF0000FE));
			ds.GetRasterBand (1).SetColorTable (table);
			var rat = new RasterAttributeTable ();
			rat.CreateColumn ("Value", C.GFTInteger, C.GFUMinMax);
			rat.CreateColumn ("Name", C.GFTString, C.GFUName);
			rat.RowCount = 2;
			rat.SetValueAsInt (1, 0, 20);
			rat.SetValueAsString (1, 1, "high");
			// Row 0 starts at 0 and each row spans 10, so value 15 falls in row 1.
			rat.SetLinearBinning (0, 10);
			ds.GetRasterBand (1).SetDefaultRAT (rat);
			var copy = ds.GetRasterBand (1).DefaultRAT;
			Assert.Equal ((2, 2, "Name", 1), (copy.RowCount, copy.ColumnCount, copy.GetNameOfCol (1), copy.GetColOfUsage (C.GFUName)));
			Assert.Equal ((20, "high", 1), (copy.GetValueAsInt (1, 0), copy.GetValueAsString (1, 1), copy.GetRowOfValue (15)));
			double[] row0Min = { -1 }, binSize = { -1 };
			Assert.True (copy.GetLinearBinning (row0Min, binSize));
			Assert.Equal ((0.0, 10.0), (row0Min [0], binSize [0]));
			ds.Delete ();
			// Reopening reads the colour table from the file; a band with a palette reports
			// palette-index interpretation.
			ds = Gdal.Open (path);
			var read = ds.GetRasterBand (1).ColorTable;
			Assert.Equal ((C.GpiRgb, C.GCIPaletteIndex), (read.PaletteInterpretation, ds.GetRasterBand (1).ColorInterpretation));
			Assert.Equal (unchecked ((int) 0xFF102030), read.GetColorEntry (0));
			Assert.Equal (unchecked ((int) 0xFF00007F), read.Clone ().GetColorEntry (2));
			ds.Delete ();
		}

		class Recorder : ProgressCallback
		{
			public readonly List<double> Seen = new List<double> ();
			public int StopAfter = int.MaxValue;

			/// <summary>
			/// Records every fraction; returns 1 to go on and 0 once StopAfter calls have been
			/// seen, so StopAfter = 1 cancels on the first call.
			/// </summary>
			public override int Run (double dfComplete, string? pszMessage)
			{
				Seen.Add (dfComplete);
				return Seen.Count < StopAfter ? 1 : 0;
			}
		}

		// A caller's subclass receives the progress of a copy; returning 0 cancels it; the base class continues
		[Fact]
		public void ProgressReachesSubclassAndCancels ()
		{
			var src = Gdal.Open (MakeTiff ());
			var all = new Recorder ();
			Assert.NotNull (GTiff.CreateCopy (Path.Combine (dir, "p1.tif"), src, 1, null, all));
			// A finished copy reports 1.0 last.
			Assert.Equal (1.0, all.Seen [^1]);
			var cancel = new Recorder { StopAfter = 1 };
			Assert.Null (GTiff.CreateCopy (Path.Combine (dir, "p2.tif"), src, 1, null, cancel));
			// After the callback returns 0 the copy gives null and reports nothing more.
			Assert.Single (cancel.Seen);
			// The base class's callback lets the copy run to the end.
			Assert.NotNull (GTiff.CreateCopy (Path.Combine (dir, "p3.tif"), src, 1, null, new ProgressCallback ()));
			src.Delete ();
		}

		// a pixel array too small for the window is refused before libgdal writes past it
		[Fact]
		public void TooSmallArrayIsRefused ()
		{
			var ds = Gdal.Open (MakeTiff ());
			// A 4 by 3 window needs 12 shorts; 11 are given.
			Assert.ThrowsAny<Java.Lang.RuntimeException> (() => ds.GetRasterBand (1).ReadRaster (0, 0, 4, 3, new short [11]));
			ds.Delete ();
		}
	}

	[Collection ("GdalExceptions")]
	public class GdalRasterErrorTests
	{
		// a failed Open: null and libgdal's error state with exceptions off, a RuntimeException with them on
		[Fact]
		public void FailedOpen ()
		{
			var path = Path.Combine (Path.GetTempPath (), "no-such-raster.tif");
			Gdal.PushErrorHandler ("CPLQuietErrorHandler");
			try {
				// Relies on exceptions being off, as left by the other tests of this collection.
				Assert.Null (Gdal.Open (path));
				Assert.Equal (C.CEFailure, Gdal.LastErrorType);
				Assert.Contains ("no-such-raster.tif", Gdal.LastErrorMsg);
				Gdal.UseExceptions ();
				var e = Assert.Throws<Java.Lang.RuntimeException> (() => Gdal.OpenEx (path));
				Assert.Contains ("no-such-raster.tif", e.Message);
			} finally {
				// Restored in finally so a failed assertion does not leave exceptions on for later
				// tests.
				Gdal.DontUseExceptions ();
				Gdal.PopErrorHandler ();
			}
		}
	}
}
