using Xunit;
using Xunit;

namespace Tests
{
	public class BuildTests
	{
		[Fact]
		public void VectorRoundTrip ()
		{
			var v = new Java.Util.Vector ();
			v.Add ("x");
			v.Add (new Java.Lang.Double (2.5));
			Assert.Equal (2, v.Size ());
			Assert.Equal ("x", v.Get (0)!.ToString ());
			Assert.Equal (2.5, ((Java.Lang.Double) v.Get (1)!).DoubleValue ());
			Assert.Same (v.Get (1), v.Get (1));
		}
	}
}
namespace Tests
{
	public class GdalSmoke
	{
		[Fact]
		public void Version ()
		{
			Assert.StartsWith ("3", Org.Gdal.Gdal.Gdal.VersionInfo ());
			Assert.Contains ("GDAL", Org.Gdal.Gdal.Gdal.VersionInfo ("--version"));
		}
	}
}
