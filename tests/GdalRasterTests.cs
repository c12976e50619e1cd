using System;
using System.IO;
using Org.Gdal.Gdal;
using Xunit;

namespace Tests
{
	/// <summary>GDAL jobs 1-4 and 18 (rasters, colour/attribute tables, progress) through the bindings.</summary>
	public class GdalRasterTests : IDisposable
	{
		const int Byte = 1, Int16 = 3, Float32 = 6, Update = 1; // GDALDataType / GDALAccess values
		const string Wgs84 = "GEOGCS[\"WGS 84\",DATUM[\"WGS_1984\",SPHEROID[\"WGS 84\",6378137,298.257223563]],PRIMEM[\"Greenwich\",0],UNIT[\"degree\",0.0174532925199433]]";

		readonly string dir = Directory.CreateTempSubdirectory ("gdalraster").FullName;

		public void Dispose () => Directory.Delete (dir, true);

		static Driver GTiff => Gdal.GetDriverByName ("GTiff")!;

		/// <summary>A 4x3 Byte GeoTIFF whose pixel (x, y) is 10 * y + x, georeferenced, with an item of metadata.</summary>
		string MakeTiff (string name = "a.tif")
		{
			var path = Path.Combine (dir, name);
			var ds = GTiff.Create (path, 4, 3, 1, Byte)!;
			ds.SetGeoTransform (new [] { 100.0, 0.5, 0, 50, 0, -0.5 });
			ds.SetProjection (Wgs84);
			ds.SetMetadataItem ("OWNER", "tests");
			var pixels = new byte [12];
			for (int i = 0; i < 12; i++)
				pixels [i] = (byte) (10 * (i / 4) + i % 4);
			Assert.Equal (0, ds.GetRasterBand (1).WriteRaster (0, 0, 4, 3, pixels));
			ds.Delete ();
			return path;
		}

		[Fact]
		public void OpenAndInspect ()
		{
			var path = MakeTiff ();
			Assert.True (Gdal.DriverCount > 10);
			Assert.Equal ("GTiff", Gdal.IdentifyDriver (path)!.ShortName);
			foreach (var ds in new [] { Gdal.Open (path), Gdal.OpenEx (path), Gdal.OpenShared (path, 0) }) {
				Assert.Equal ((4, 3, 1), (ds.RasterXSize, ds.RasterYSize, ds.RasterCount));
				Assert.Equal (new [] { 100.0, 0.5, 0, 50, 0, -0.5 }, ds.GetGeoTransform ());
				Assert.Contains ("WGS 84", ds.ProjectionRef);
				Assert.Equal ("tests", ds.GetMetadataItem ("OWNER"));
				Assert.Equal ("GTiff", ds.Driver.ShortName);
				Assert.Equal (Byte, ds.GetRasterBand (1).DataType);
				ds.Delete ();
			}
		}

		[Fact]
		public void CreateReadWriteCopyRenameDelete ()
		{
			string path = Path.Combine (dir, "b.tif"), copied = Path.Combine (dir, "c.tif"), renamed = Path.Combine (dir, "d.tif");
			var ds = GTiff.Create (path, 3, 2, 2, Float32, new [] { "INTERLEAVE=BAND" })!;
			var values = new [] { 1.25f, 2, 3, 4, 5, 6.25f };
			Assert.Equal (0, ds.GetRasterBand (2).WriteRaster (0, 0, 3, 2, values));
			var read = new float [6];
			Assert.Equal (0, ds.GetRasterBand (2).ReadRaster (0, 0, 3, 2, read));
			Assert.Equal (values, read);
			// direct ByteBuffers: band 2 read as Int16, written into band 1; then both bands through the dataset
			var buffer = ds.GetRasterBand (2).ReadRaster_Direct (0, 0, 3, 2, Int16)!;
			Assert.Equal ((12, 6), (buffer.Capacity (), (int) buffer.Get (10)));
			Assert.Equal (0, ds.GetRasterBand (1).WriteRaster_Direct (0, 0, 3, 2, Int16, buffer));
			var both = new byte [12];
			Assert.Equal (0, ds.ReadRaster (0, 0, 3, 2, 3, 2, Byte, both, new [] { 2, 1 }));
			Assert.Equal (new byte [] { 1, 2, 3, 4, 5, 6, 1, 2, 3, 4, 5, 6 }, both);
			int checksum = ds.GetRasterBand (2).Checksum ();
			var copy = GTiff.CreateCopy (copied, ds)!;
			Assert.Equal (checksum, copy.GetRasterBand (2).Checksum ());
			copy.Delete ();
			ds.Delete ();
			Assert.Equal (0, GTiff.Rename (renamed, copied));
			Assert.Equal ((false, true), (File.Exists (copied), File.Exists (renamed)));
			Assert.Equal (0, GTiff.Delete (renamed));
			Assert.False (File.Exists (renamed));
		}
	}
}
