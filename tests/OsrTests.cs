/*
 * Tests GDAL's spatial reference and coordinate transformation support through the Java binding.
 * It covers import and export in several formats, comparison of systems, UTM definitions built
 * from parameters, ESRI morphing, and moving geometries and points between lon/lat and UTM
 * coordinates. Epsg and LonLat build references whose import is checked. Transformations made
 * through OsrJNI come back as raw pointers that each test deletes itself.
 */
using System;
using Org.Gdal.Ogr;
using Org.Gdal.Osr;
using Xunit;

namespace Tests
{
	public class OsrTests
	{
		static SpatialReference Epsg (int code)
		{
			var s = new SpatialReference ();
			Assert.Equal (0, s.ImportFromEPSG (code));
			return s;
		}

		// Import/export, queries, setters, validate, ESRI morphing
		[Fact]
		public void SpatialReferences ()
		{
			var utm = Epsg (32631);
			Assert.Equal (1, utm.IsProjected ());
			// EPSG 32631 is WGS 84 UTM zone 31 north, whose central meridian is 6 * 31 - 183 = 3
			// degrees.
			Assert.Equal (31, utm.UTMZone);
			Assert.Equal ("32631", utm.GetAuthorityCode ("PROJCS"));
			Assert.Equal (3, utm.GetNormProjParm ("central_meridian"), 6);
			Assert.Equal (6378137, utm.SemiMajor);
			Assert.Contains ("+proj=utm +zone=31", utm.ExportToProj4 ());
			Assert.Equal (0, utm.Validate ());

			// Each format round trip must return the same system: IsSame is checked for WKT and
			// IsSameGeogCS for XML.
			var fromWkt = new SpatialReference (utm.ExportToWkt ());
			Assert.Equal (1, fromWkt.IsSame (utm));
			var fromXml = new SpatialReference ();
			Assert.Equal (0, fromXml.ImportFromXML (utm.ExportToXML ()));
			Assert.Equal (1, fromXml.IsSameGeogCS (utm));

			var built = new SpatialReference ();
			built.SetProjCS ("UTM 31N");
			built.SetWellKnownGeogCS ("WGS84");
			// Latitude of origin 0, central meridian 3, scale 0.9996, false easting 500000 and no
			// false northing are zone 31 north's parameters, so both UTMZone and EPSG
			// identification recognise the system.
			built.SetTM (0, 3, 0.9996, 500000, 0);
			Assert.Equal (31, built.UTMZone);
			Assert.Equal (0, built.AutoIdentifyEPSG ());
			Assert.Equal ("32631", built.GetAuthorityCode (null));

			var south = new SpatialReference ();
			south.SetWellKnownGeogCS ("WGS84");
			// North flag 0 selects the southern hemisphere, which UTMZone reports as a negative
			// zone.
			south.SetUTM (33, 0);
			Assert.Equal (-33, south.UTMZone);

			var esri = utm.Clone ();
			Assert.Equal (0, esri.MorphToESRI ());
			Assert.Contains ("WGS_1984_UTM_Zone_31N", esri.ExportToWkt ());
			var back = new SpatialReference ();
			var prj = new Java.Util.Vector ();
			prj.Add (esri.ExportToWkt ());
			Assert.Equal (0, back.ImportFromESRI (prj));
			Assert.Equal (1, back.IsSameGeogCS (utm));

			// ExportToPCI fills the one-element string arrays as out-parameters and writes
			// projection parameters into the 17-value array.
			var pci = new string [1];
			var parms = new double [17];
			Assert.Equal (0, utm.ExportToPCI (pci, new string [1], parms));
			Assert.StartsWith ("UTM", pci [0]);
			Assert.True (OsrJNI.ProjectionMethods.Size () > 20);
			var method = new string [1];
			Assert.Contains ("scale_factor", OsrJNI.GetProjectionMethodParameterList ("Transverse_Mercator", method));
			Assert.Equal ("Transverse Mercator", method [0]);
		}

		// rules: IsSame tells systems apart; an unknown EPSG code fails (an OGRErr, exceptions off)
		[Fact]
		public void SamenessAndUnknownCodes ()
		{
			var wgs84 = Epsg (4326);
			// EPSG 3857 is a different system from 4326, but both are built on WGS 84, so their
			// geographic parts compare equal.
			Assert.Equal (0, wgs84.IsSame (Epsg (3857)));
			Assert.Equal (1, wgs84.IsSameGeogCS (Epsg (3857).CloneGeogCS ()));
			// With exceptions off, an unknown code returns a nonzero OGRErr instead of throwing.
			Assert.NotEqual (0, new SpatialReference ().ImportFromEPSG (999999));
		}

		static SpatialReference LonLat ()
		{
			var s = new SpatialReference ();
			Assert.Equal (0, s.ImportFromProj4 ("+proj=longlat +datum=WGS84"));
			return s;
		}

		// Geometries carried into another system, by target SRS and by transformation
		[Fact]
		public void TransformGeometries ()
		{
			var utm = Epsg (32631);
			// A PROJ string keeps longitude as x, so points are given lon first, and this line
			// runs along the 3-degree central meridian.
			var line = Ogr.CreateGeometryFromWkt ("LINESTRING (3 0, 3 45)", LonLat ());
			Assert.Equal (1, line.SpatialReference!.IsSame (LonLat ()));
			Assert.Equal (0, line.TransformTo (utm));
			// On the central meridian the easting equals the false easting, 500000.
			Assert.Equal (500000, line.GetX (1), 3);
			Assert.Equal (1, line.SpatialReference!.IsSame (utm));

			var wgs84 = LonLat ();
			// A raw transformation from UTM back to lon/lat, deleted by the test after use;
			// applying it restores latitude 45.
			long ct = OsrJNI.New_CoordinateTransformation (SpatialReference.GetCPtr (utm), utm, SpatialReference.GetCPtr (wgs84), wgs84);
			Assert.Equal (0, OgrJNI.Geometry_Transform (Geometry.GetCPtr (line), line, ct, null!));
			Assert.Equal (45, line.GetY (1), 9);
			OsrJNI.Delete_CoordinateTransformation (ct);

			var point = Ogr.CreateGeometryFromWkt ("POINT (4.4025 51.2194)");
			ct = OsrJNI.New_CoordinateTransformation (SpatialReference.GetCPtr (wgs84), wgs84, SpatialReference.GetCPtr (utm), utm);
			// Wrapping the pointer with false leaves ownership with the test, which deletes ct
			// below. The result must equal TransformPoint run on the same pointer.
			Assert.Equal (0, point.Transform (new CoordinateTransformation (ct, false)));
			var expected = new double [3];
			OsrJNI.CoordinateTransformation_TransformPoint__SWIG_2 (ct, null!, expected, 4.4025, 51.2194);
			Assert.Equal ((expected [0], expected [1]), (point.GetX (0), point.GetY (0)));
			// Longitude 4.4025 lies east of the central meridian, so the easting exceeds 500000.
			Assert.InRange (expected [0], 500000, 700000);
			OsrJNI.Delete_CoordinateTransformation (ct);

			var layer = Ogr.GetDriverByName ("Memory")!.CreateDataSource ("srs").CreateLayer ("l", utm, OgrConstants.WkbPoint);
			Assert.Equal (1, layer.SpatialRef.IsSame (utm));
		}

		// Points: a transformation between two systems through the SWIG layer
		[Fact]
		public void TransformPoints ()
		{
			var wgs84 = LonLat ();
			var utm = Epsg (32631);
			long ct = OsrJNI.New_CoordinateTransformation (SpatialReference.GetCPtr (wgs84), wgs84, SpatialReference.GetCPtr (utm), utm);
			Assert.NotEqual (0, ct);
			var p = new double [3];
			// TransformPoint writes x, y and z into the three-element array. (3, 0) lies on the
			// central meridian at the equator, so it gives 500000, 0.
			OsrJNI.CoordinateTransformation_TransformPoint__SWIG_2 (ct, null!, p, 3, 0);
			Assert.Equal (500000, p [0], 3);
			Assert.Equal (0, p [1], 3);
			var pts = new [] { new double [] { 3, 45 }, new double [] { 4, 46, 10 } };
			// Points are transformed in place, and an entry may carry a z value, as the second one
			// does.
			OsrJNI.CoordinateTransformation_TransformPoints (ct, null!, pts);
			Assert.Equal (500000, pts [0] [0], 3);
			// At 46 degrees north the northing is over 5000000 m.
			Assert.True (pts [1] [1] > 5000000);
			OsrJNI.Delete_CoordinateTransformation (ct);
		}
	}

	/// <summary>
	/// OsrJNI.UseExceptions is process-wide, so this class joins the GdalExceptions collection and
	/// restores the default in its finally block.
	/// </summary>
	[Collection ("GdalExceptions")]
	public class OsrExceptionTests
	{
		// rule: with the module's exceptions on, a failed import throws libgdal's message
		[Fact]
		public void UnknownCodeThrows ()
		{
			OsrJNI.UseExceptions ();
			try {
				var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => new SpatialReference ().ImportFromEPSG (999999));
				Assert.Contains ("not found", e.Message);
			} finally {
				OsrJNI.DontUseExceptions ();
			}
		}
	}
}
