// The GDAL library's example: a caller's program that drives GDAL jobs through the bindings, on
// data it makes itself.
namespace GdalExample
{
	static partial class Program
	{
		static void Main ()
		{
			Configuration ();
			Raster ();
			Vector ();
			Reprojection ();
			Utilities ();
		}

		static partial void Raster ();
		static partial void Vector ();
		static partial void Reprojection ();
		static partial void Utilities ();
	}
}
