/*
 * Exercises GDAL's Java-style bindings from C#: configuration options, files in the /vsimem
 * in-memory filesystem, string and number helpers, XML trees, geotransforms, GCP fitting, a
 * Transformer and constants. Every test builds its virtual paths under a fresh Guid-named
 * directory, so tests running side by side never see each other's files. GdalErrorTests is kept
 * apart, in the non-parallel GdalExceptions collection, because it reads libgdal's last-error
 * state and switches UseExceptions, both of which are shared by the whole process.
 */
using System;
using System.Linq;
using System.Text;
using Org.Gdal.Gdal;
using Org.Gdal.Gdalconst;
using Xunit;
using C = Org.Gdal.Gdalconst.Gdalconst.InterfaceConsts;

namespace Tests
{
	/// <summary>Tests that switch gdal.UseExceptions (process-wide) or rely on it being off: run alone.</summary>
	[CollectionDefinition ("GdalExceptions", DisableParallelization = true)]
	public class GdalExceptionsCollection { }

	public class GdalConfigTests
	{
		/// <summary>
		/// Each call gives a new directory, e.g. Mem ("d/a.txt") is /vsimem/cfg-&lt;32 hex
		/// digits&gt;/d/a.txt.
		/// </summary>
		static string Mem (string name) => $"/vsimem/cfg-{Guid.NewGuid ():N}/{name}";

		/// <summary>A caller's default, long enough that its marshalled copy lives on the heap (freed after the call).</summary>
		static readonly string Fallback = "fallback-" + new string ('x', 300);

		/// <summary>
		/// Copies a Java Vector into an array by index; the null-forgiving v! means a null vector
		/// throws instead of giving an empty array.
		/// </summary>
		static string?[] Strings (Java.Util.Vector? v) => Enumerable.Range (0, v!.Size ()).Select (i => v.Get (i)!.ToString ()).ToArray ();

		// Configuration options, virtual files and directories, finder, helpers, cache, types
		[Fact]
		public void ConfigurationAndVirtualFiles ()
		{
			Gdal.SetConfigOption ("GDAL_CFG_TEST_KEY", "on");
			Assert.Equal ("on", Gdal.GetConfigOption ("GDAL_CFG_TEST_KEY"));
			// The key is never set, so the caller's default comes back; Equal compares contents,
			// so this passes only if the default was read out before its marshalled copy was
			// freed.
			Assert.Equal (Fallback, Gdal.GetConfigOption ("GDAL_CFG_TEST_UNSET", Fallback));

			var file = Mem ("d/a.txt");
			// Cuts off the file name: /vsimem/cfg-X/d/a.txt gives /vsimem/cfg-X/d.
			var dir = file.Substring (0, file.LastIndexOf ('/'));
			Assert.Equal (0, Gdal.MkdirRecursive (dir + "/sub", 493));
			Gdal.FileFromMemBuffer (file, Encoding.ASCII.GetBytes ("hello"));
			// The directory holds the file and the sub directory made above; the listing is sorted
			// because ReadDir's order is not relied on.
			Assert.Equal (new [] { "a.txt", "sub" }, Strings (Gdal.ReadDir (dir)).OrderBy (s => s));
			Assert.Equal (0, Gdal.Rename (file, dir + "/sub/b.txt"));
			Gdal.PushFinderLocation (dir + "/sub");
			// FindFile looks in the location just pushed and now finds b.txt there, since the
			// Rename moved the file into sub.
			Assert.Equal (dir + "/sub/b.txt", Gdal.FindFile ("test", "b.txt"));
			// The finder's location list is process-wide, so the temporary directory is popped
			// before it is removed.
			Gdal.PopFinderLocation ();
			Assert.Equal (0, Gdal.RmdirRecursive (dir));
			// A directory that no longer exists gives null, not an empty vector.
			Assert.Null (Gdal.ReadDir (dir));

			Assert.Equal ("a&amp;b", Gdal.EscapeString ("a&b", C.CplesXml));
			// Each byte becomes two upper-case hex digits: 0, 255, 16 give 00, FF, 10; the next
			// line turns them back.
			Assert.Equal ("00FF10", Gdal.CPLBinaryToHex (new byte [] { 0, 255, 16 }));
			Assert.Equal (new byte [] { 0, 255, 16 }, Gdal.CPLHexToBinary ("00FF10"));
			// 2.5 degrees is 2 degrees 30 minutes 0 seconds; the "Long" axis gives the E
			// hemisphere letter.
			Assert.Equal ("  2d30' 0.00\"E", Gdal.DecToDMS (2.5, "Long"));
			// Compared to 9 decimal places because the round trip through packed DMS is done in
			// floating point.
			Assert.Equal (2.5, Gdal.PackedDMSToDec (Gdal.DecToPackedDMS (2.5)), 9);
			// Quotes group words into one token and are themselves dropped.
			Assert.Equal (new [] { "-of", "a b" }, Strings (Gdal.ParseCommandLine ("-of \"a b\"")));
			// The --config KEY VALUE triple is consumed and sets the option as a side effect
			// (checked on the next line); only the other arguments are returned.
			Assert.Equal (new [] { "prog", "x" }, Gdal.GeneralCmdLineProcessor (new [] { "prog", "--config", "GDAL_CFG_TEST_ARG", "1", "x" }));
			Assert.Equal ("1", Gdal.GetConfigOption ("GDAL_CFG_TEST_ARG"));

			// 64 << 20 is 67,108,864 bytes.
			Gdal.CacheMax = 64 << 20;
			Assert.Equal (64 << 20, Gdal.CacheMax);
			Assert.Equal ("Float32", Gdal.GetDataTypeName (C.GDTFloat32));
			Assert.Equal (32, Gdal.GetDataTypeSize (Gdal.GetDataTypeByName ("Float32")));
			// The result is an int flag, 1 for a complex type, not a bool.
			Assert.Equal (1, Gdal.DataTypeIsComplex (C.GDTCFloat64));
			Assert.Equal ("Red", Gdal.GetColorInterpretationName (C.GCIRedBand));
		}

		// XML trees parsed, built, searched, changed and serialized
		[Fact]
		public void XmlTrees ()
		{
			var root = Gdal.ParseXMLString ("<Root a=\"1\"><Item>x</Item></Root>");
			Assert.Equal ("CXT_Element", root.Type!.ToString ());
			Assert.Equal ("Root", root.Value);
			// The attribute a is read by name like a child node.
			Assert.Equal ("1", root.GetXMLValue ("a", null));
			// An element's text lives in its text child, so the value is read through Child.
			Assert.Equal ("x", root.GetXMLNode ("Item")!.Child!.Value);
			Assert.Equal (Fallback, root.GetXMLValue ("Missing", Fallback));

			var added = new XMLNode (XMLNodeType.CXTElement, "New");
			added.AddXMLChild (new XMLNode (XMLNodeType.CXTText, "v"));
			root.AddXMLChild (added);
			// Returns 1 on success; Item's text changes from x to y.
			Assert.Equal (1, root.SetXMLValue ("Item", "y"));
			Assert.Equal ("v", root.SearchXMLNode ("New")!.Child!.Value);
			var copy = root.Clone ()!;
			// Delete frees root's native tree, so the serialisation below goes through the clone,
			// which must hold its own copy of every node.
			root.Delete ();
			// Children appear in insertion order (New after Item), indented by two spaces, with a
			// trailing newline.
			Assert.Equal ("<Root a=\"1\">\n  <Item>y</Item>\n  <New>v</New>\n</Root>\n", copy.SerializeXMLTree ());

			var file = Mem ("t.xml");
			Gdal.FileFromMemBuffer (file, Encoding.UTF8.GetBytes (Gdal.SerializeXMLTree (copy)));
			// Reads the serialised tree back from the virtual file to check that the file parser
			// sees the changed value.
			Assert.Equal ("y", XMLNode.ParseXMLFile (file)!.GetXMLValue ("Item", null));
			Gdal.Unlink (file);
		}

		// Geotransforms applied, inverted and fitted to GCPs
		[Fact]
		public void Georeferencing ()
		{
			double[] gt = { 100, 2, 0, 50, 0, -2 }, x = new double [1], y = new double [1];
			Gdal.ApplyGeoTransform (gt, 10, 5, x, y);
			Assert.Equal (new [] { 120.0, 40.0 }, new [] { x [0], y [0] });
			// The inverse maps (120, 40) back to (10, 5), overwriting x and y in place.
			Gdal.ApplyGeoTransform (Gdal.InvGeoTransform (gt)!, x [0], y [0], x, y);
			Assert.Equal (new [] { 10.0, 5.0 }, new [] { x [0], y [0] });

			var gcps = new [] { new GCP (100, 50, 0, 0), new GCP (120, 50, 10, 0), new GCP (100, 30, 0, 10, "info", "id") };
			Assert.Equal ("id", gcps [2].Id);
			// The property write is seen by the raw JNI getter, so it reaches the native GCP. With
			// pixel 20 the GCPs fit X = 100 + pixel and Y = 50 - 2 * line, the expected transform
			// below, rounded to absorb least-squares error.
			gcps [1].GCPPixel = 20;
			Assert.Equal (20, Gdal.GDAL_GCP_GCPPixel_get (gcps [1]));
			var fit = new double [6];
			Assert.Equal (1, Gdal.GCPsToGeoTransform (gcps, fit));
			Assert.Equal (new [] { 100, 1, 0, 50, 0, -2.0 }, fit.Select (v => Math.Round (v, 9)));
		}

		// A Transformer from a dataset's pixel/line space to its georeferenced space
		[Fact]
		public void TransformerBetweenPixelsAndGeoreferencedSpace ()
		{
			// An in-memory dataset needs no file name: 2 by 1 pixels, 3 Float64 bands.
			var ds = Gdal.GetDriverByName ("MEM")!.Create ("", 2, 1, 3, C.GDTFloat64)!;
			ds.SetGeoTransform (new double [] { 100, 2, 0, 50, 0, -2 });
			// With no destination dataset the transformer maps between ds's pixel/line space and
			// its georeferenced coordinates.
			var t = new Transformer (ds, null, null);
			double[] point = { 10, 5 }, back = new double [3];
			// 0 means forward: the point is overwritten in place, (10, 5) becoming (120, 40).
			Assert.Equal (1, t.TransformPoint (0, point));
			Assert.Equal (new [] { 120.0, 40.0 }, point);
			// 1 means reverse; the result goes into back, whose third slot (z) is 0.
			Assert.Equal (1, t.TransformPoint (back, 1, 120, 40));
			Assert.Equal (new [] { 10.0, 5.0, 0 }, back);
			// Points may have two or three values; the second keeps its z of 7 while (0, 0)
			// becomes (100, 50) and (1, 1) becomes (102, 48).
			double[][] points = { new double [] { 0, 0 }, new double [] { 1, 1, 7 } };
			var ok = new int [2];
			Assert.Equal (1, t.TransformPoints (0, points, ok));
			Assert.Equal (new [] { 100.0, 50, 102, 48, 7 }, points.SelectMany (p => p));
			// One success flag per point.
			Assert.Equal (new [] { 1, 1 }, ok);

			ds.GetRasterBand (1)!.WriteRaster (0, 0, 2, 1, new double [] { 10, 0 });
			ds.GetRasterBand (2)!.WriteRaster (0, 0, 2, 1, new double [] { 5, 0 });
			// Band 1 holds pixel and band 2 line coordinates, band 3 z; each cell is transformed
			// in place, so band 1 gets X: (10, 5) gives 120 and (0, 0) gives 100.
			Assert.Equal (C.CENone, t.TransformGeolocations (ds.GetRasterBand (1), ds.GetRasterBand (2), ds.GetRasterBand (3)));
			var xs = new double [2];
			ds.GetRasterBand (1)!.ReadRaster (0, 0, 2, 1, xs);
			Assert.Equal (new [] { 120.0, 100 }, xs);
			t.Delete ();
			ds.Delete ();
		}

		[Fact]
		public void NonInvertibleGeoTransformGivesNull ()
		{
			// An all-zero transform has a zero determinant: the array-returning overload gives
			// null and the out-array overload returns 0.
			Assert.Null (Gdal.InvGeoTransform (new double [] { 0, 0, 0, 0, 0, 0 }));
			Assert.Equal (0, Gdal.InvGeoTransform (new double [] { 0, 0, 0, 0, 0, 0 }, new double [6]));
		}

		// The gdalconst and gnm constants, the same through every class, and libgdal's values
		[Fact]
		public void Constants ()
		{
			// The same constant read through libgdal's name lookup, the interface, the constants
			// class and the JNI getter must agree.
			Assert.Equal (Gdal.GetDataTypeByName ("Float32"), C.GDTFloat32);
			Assert.Equal (C.GDTFloat32, GdalconstConstants.GDTFloat32);
			Assert.Equal (C.GDTFloat32, GdalconstJNI.GDT_Float32_get ());
			Assert.Equal ("DMD_LONGNAME", C.GdalDmdLongname);
			Assert.Equal (C.OfVerboseError, GdalconstJNI.OF_VERBOSE_ERROR_get ());
			Assert.Equal (2, Org.Gdal.Gnm.Gnm.InterfaceConsts.GnmEdgeDirTgttosrc);
			Assert.Equal ("Float64", Gdal.GetDataTypeName (GdalconstConstants.GDTFloat64));
		}
	}

	/// <summary>
	/// Runs in the non-parallel collection since its tests read libgdal's process-wide last-error
	/// state and switch UseExceptions.
	/// </summary>
	[Collection ("GdalExceptions")]
	public class GdalErrorTests
	{
		// the error stack: a quiet handler, last error type/number/message, reset
		[Fact]
		public void ErrorStackAndQuietHandler ()
		{
			// Other tests share the counter, so only its growth is checked, not an absolute value.
			long before = Gdal.ErrorCounter;
			// With no name a quiet handler is pushed, so the warning below is recorded but not
			// printed.
			Assert.Equal (C.CENone, Gdal.PushErrorHandler ());
			// The percent sign checks that the message comes back unchanged rather than being
			// treated as a format string.
			Gdal.Error (C.CEWarning, C.CPLEAppDefined, "careful 100%");
			Gdal.PopErrorHandler ();
			Assert.Equal ((C.CEWarning, C.CPLEAppDefined, "careful 100%"), (Gdal.LastErrorType, Gdal.LastErrorNo, Gdal.LastErrorMsg));
			Assert.True (Gdal.ErrorCounter > before);
			Gdal.ErrorReset ();
			// A reset leaves type CENone and an empty message.
			Assert.Equal ((C.CENone, ""), (Gdal.LastErrorType, Gdal.LastErrorMsg));
			Assert.Equal (C.CEFailure, Gdal.PushErrorHandler ("NoSuchErrorHandler"));
		}

		// failures with exceptions off: null or -1, and libgdal's error left for GetLastErrorMsg
		[Fact]
		public void FailuresWithoutExceptions ()
		{
			// Set explicitly because the setting is process-wide and another test may have left it
			// on.
			Gdal.DontUseExceptions ();
			Gdal.PushErrorHandler ("CPLQuietErrorHandler");
			try {
				// Unlinking a virtual file that does not exist gives -1 rather than throwing.
				Assert.Equal (-1, Gdal.Unlink (Mem ("missing")));
				Assert.Null (XMLNode.ParseXMLFile (Mem ("missing.xml")));
				Assert.Equal (C.CEFailure, Gdal.LastErrorType);
				// libgdal's message names the file that could not be opened.
				Assert.Contains ("missing.xml", Gdal.LastErrorMsg);
				// An unclosed element gives null, again with a failure recorded.
				Assert.Null (Gdal.ParseXMLString ("<a>"));
				Assert.Equal (C.CEFailure, Gdal.LastErrorType);
			} finally {
				Gdal.PopErrorHandler ();
			}
		}

		// with exceptions on, a libgdal failure becomes a Java RuntimeException with its message
		[Fact]
		public void UseExceptionsThrowsRuntimeException ()
		{
			Gdal.UseExceptions ();
			Gdal.PushErrorHandler ();
			try {
				// Parsing malformed XML in the constructor throws, carrying libgdal's own message.
				var e = Assert.Throws<Java.Lang.RuntimeException> (() => new XMLNode ("<a><b></a>"));
				Assert.Contains ("doesn't have matching <a>", e.Message);
				Assert.Throws<Java.Lang.RuntimeException> (() => XMLNode.ParseXMLFile (Mem ("missing.xml")));
			} finally {
				Gdal.PopErrorHandler ();
				// Switched back off so later tests see the default.
				Gdal.DontUseExceptions ();
			}
		}

		static string Mem (string name) => $"/vsimem/err-{Guid.NewGuid ():N}/{name}";
	}
}
