// Stand-in for GDAL's Java library: the plumbing its raster classes share - pixel buffers for
// libgdal's RasterIO (Java arrays and direct ByteBuffers) and string options given as arrays.
using System;
using System.Runtime.InteropServices;
using java.util;
using org.gdal.gdalconst;

namespace org.gdal
{
	internal static partial class Lib
	{
		[DllImport (Gdal)] internal static extern int GDALGetDataTypeSizeBytes (int type);

		/// <summary>The GDALDataType of a Java array's elements: byte, short, int, float, double.</summary>
		internal static int DataType<T> () =>
			default (T) switch {
				byte => gdalconstConstants.GDT_Byte, short => gdalconstConstants.GDT_Int16, int => gdalconstConstants.GDT_Int32,
				float => gdalconstConstants.GDT_Float32, _ => gdalconstConstants.GDT_Float64 };

		internal static Vector? ToVector (string[]? items)
		{
			if (items == null)
				return null;
			var v = new Vector ();
			v.AddRange (items);
			return v;
		}

		/// <summary>
		/// Checks that a buffer of the given byte count holds the pixels a RasterIO call touches with
		/// these sizes and spacings (0 = libgdal's default packing), as Java's bounds checks do.
		/// </summary>
		internal static void CheckBuffer (object? buffer, long bytes, int bufXSize, int bufYSize, int type, int bands, long pixel, long line, long band)
		{
			if (buffer == null)
				throw new java.lang.NullPointerException ("buffer");
			long size = GDALGetDataTypeSizeBytes (type);
			pixel = pixel == 0 ? size : pixel;
			line = line == 0 ? pixel * bufXSize : line;
			band = band == 0 ? line * bufYSize : band;
			long need = bufXSize <= 0 || bufYSize <= 0 || bands <= 0 ? 0 : (bands - 1) * band + (bufYSize - 1) * line + (bufXSize - 1) * pixel + size;
			if (bytes < need)
				throw new java.lang.IllegalArgumentException ($"buffer too small: {need} bytes needed, {bytes} given");
		}
	}
}
