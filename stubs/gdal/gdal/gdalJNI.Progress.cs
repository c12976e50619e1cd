// Stand-in for GDAL's Java library: the ProgressCallback functions of org.gdal.gdal.gdalJNI. The
// native half of a callback is a one-byte block saying its kind: a plain callback (run continues)
// or a terminal one (run prints libgdal's GDALTermProgress bar).
using System;
using System.Runtime.InteropServices;

namespace org.gdal.gdal
{
	public partial class gdalJNI
	{
		[DllImport (Lib.Gdal)] static extern int GDALTermProgress (double complete, string? message, IntPtr data);

		const byte Plain = 0, Terminal = 1;

		static long NewCallback (byte kind)
		{
			var p = Marshal.AllocHGlobal (1);
			Marshal.WriteByte (p, kind);
			return p;
		}

		public static long new_ProgressCallback () => NewCallback (Plain);

		public static long new_TermProgressCallback () => NewCallback (Terminal);

		public static void delete_ProgressCallback (long jarg1) => Marshal.FreeHGlobal ((IntPtr) jarg1);

		public static void delete_TermProgressCallback (long jarg1) => Marshal.FreeHGlobal ((IntPtr) jarg1);

		/// <summary>The callback's own run: 1 (continue), or the terminal bar's answer.</summary>
		public static int ProgressCallback_run (long jarg1, ProgressCallback? jarg1_, double jarg2, string? jarg3) =>
			jarg1 != 0 && Marshal.ReadByte ((IntPtr) jarg1) == Terminal ? GDALTermProgress (jarg2, jarg3, IntPtr.Zero) : 1;
	}
}
