// Stand-in for GDAL's Java library: the ColorTable_* functions of org.gdal.gdal.gdalJNI, on
// libgdal's GDALColorTableH functions. A colour crosses as an ARGB int (alpha = c4, red = c1,
// green = c2, blue = c3 of a GDALColorEntry).
using System;
using System.Runtime.InteropServices;

namespace org.gdal.gdal
{
	public partial class gdalJNI
	{
		[StructLayout (LayoutKind.Sequential)]
		struct ColorEntry
		{
			public short c1, c2, c3, c4;

			public ColorEntry (int argb)
			{
				c1 = (short) ((argb >> 16) & 255);
				c2 = (short) ((argb >> 8) & 255);
				c3 = (short) (argb & 255);
				c4 = (short) ((argb >> 24) & 255);
			}

			public int Argb => (c4 & 255) << 24 | (c1 & 255) << 16 | (c2 & 255) << 8 | (c3 & 255);
		}

		[DllImport (Lib.Gdal)] static extern IntPtr GDALCreateColorTable (int palette);
		[DllImport (Lib.Gdal)] static extern void GDALDestroyColorTable (IntPtr ct);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALCloneColorTable (IntPtr ct);
		[DllImport (Lib.Gdal)] static extern int GDALGetPaletteInterpretation (IntPtr ct);
		[DllImport (Lib.Gdal)] static extern int GDALGetColorEntryCount (IntPtr ct);
		[DllImport (Lib.Gdal)] static extern int GDALGetColorEntryAsRGB (IntPtr ct, int i, out ColorEntry entry);
		[DllImport (Lib.Gdal)] static extern void GDALSetColorEntry (IntPtr ct, int i, in ColorEntry entry);
		[DllImport (Lib.Gdal)] static extern void GDALCreateColorRamp (IntPtr ct, int start, in ColorEntry startColor, int end, in ColorEntry endColor);

		public static long new_ColorTable (int jarg1 = 1) => GDALCreateColorTable (jarg1);

		public static void delete_ColorTable (long jarg1) => GDALDestroyColorTable ((IntPtr) jarg1);

		public static long ColorTable_Clone (long jarg1, ColorTable jarg1_) => GDALCloneColorTable ((IntPtr) jarg1);

		public static int ColorTable_GetPaletteInterpretation (long jarg1, ColorTable jarg1_) => GDALGetPaletteInterpretation ((IntPtr) jarg1);

		public static int ColorTable_GetCount (long jarg1, ColorTable jarg1_) => GDALGetColorEntryCount ((IntPtr) jarg1);

		/// <summary>Entry i as an ARGB colour (0 outside the table).</summary>
		public static int ColorTable_GetColorEntry (long jarg1, ColorTable jarg1_, int jarg2) => GDALGetColorEntryAsRGB ((IntPtr) jarg1, jarg2, out var e) != 0 ? e.Argb : 0;

		public static void ColorTable_SetColorEntry (long jarg1, ColorTable jarg1_, int jarg2, int jarg3) => GDALSetColorEntry ((IntPtr) jarg1, jarg2, new ColorEntry (jarg3));

		public static void ColorTable_CreateColorRamp (long jarg1, ColorTable jarg1_, int jarg2, int jarg3, int jarg4, int jarg5) =>
			GDALCreateColorRamp ((IntPtr) jarg1, jarg2, new ColorEntry (jarg3), jarg4, new ColorEntry (jarg5));
	}
}
