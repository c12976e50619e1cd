// Stand-in for GDAL's Java library: org.gdal.ogr.ogrJNI, the SWIG layer of the ogr module - its
// StyleTable functions (libgdal's OGR_STBL_* C API) and the progress callbacks' functions.
using System;
using System.Runtime.InteropServices;
using System.Threading;
using static org.gdal.Lib;

namespace org.gdal.ogr
{
	public partial class ogrJNI
	{
		[DllImport (Gdal)] static extern IntPtr OGR_STBL_Create ();
		[DllImport (Gdal)] static extern void OGR_STBL_Destroy (IntPtr t);
		[DllImport (Gdal)] static extern int OGR_STBL_AddStyle (IntPtr t, string name, string style);
		[DllImport (Gdal)] static extern int OGR_STBL_SaveStyleTable (IntPtr t, string file);
		[DllImport (Gdal)] static extern int OGR_STBL_LoadStyleTable (IntPtr t, string file);
		[DllImport (Gdal)] static extern IntPtr OGR_STBL_Find (IntPtr t, string name);
		[DllImport (Gdal)] static extern void OGR_STBL_ResetStyleStringReading (IntPtr t);
		[DllImport (Gdal)] static extern IntPtr OGR_STBL_GetNextStyle (IntPtr t);
		[DllImport (Gdal)] static extern IntPtr OGR_STBL_GetLastStyleName (IntPtr t);
		[DllImport (Gdal)] static extern int GDALTermProgress (double complete, string? message, IntPtr data);

		public static long new_StyleTable () => L (OGR_STBL_Create ());
		public static void delete_StyleTable (long jarg1) => OGR_STBL_Destroy (P (jarg1));
		public static int StyleTable_AddStyle (long jarg1, StyleTable? jarg1_, string? pszName, string? pszStyleString) => Call (() => OGR_STBL_AddStyle (P (jarg1), pszName ?? "", pszStyleString ?? ""));
		public static int StyleTable_SaveStyleTable (long jarg1, StyleTable? jarg1_, string? utf8_path) => Call (() => OGR_STBL_SaveStyleTable (P (jarg1), utf8_path ?? ""));
		public static int StyleTable_LoadStyleTable (long jarg1, StyleTable? jarg1_, string? utf8_path) => Call (() => OGR_STBL_LoadStyleTable (P (jarg1), utf8_path ?? ""));
		public static string? StyleTable_Find (long jarg1, StyleTable? jarg1_, string? pszName) => Str (OGR_STBL_Find (P (jarg1), pszName ?? ""));
		public static void StyleTable_ResetStyleStringReading (long jarg1, StyleTable? jarg1_) => OGR_STBL_ResetStyleStringReading (P (jarg1));
		public static string? StyleTable_GetNextStyle (long jarg1, StyleTable? jarg1_) => Str (OGR_STBL_GetNextStyle (P (jarg1)));
		public static string? StyleTable_GetLastStyleName (long jarg1, StyleTable? jarg1_) => Str (OGR_STBL_GetLastStyleName (P (jarg1)));

		// A progress callback has no C object of its own: its pointer only tells one callback from another.
		static long progressIds;

		public static long new_ProgressCallback () => Interlocked.Increment (ref progressIds);
		/// <summary>
		/// Frees nothing, since this stub has no native object behind the id; the real binding
		/// deletes the C++ callback object that its new_ProgressCallback allocated.
		/// </summary>
		public static void delete_ProgressCallback (long jarg1) { }
		public static long new_TermProgressCallback () => new_ProgressCallback ();
		public static void delete_TermProgressCallback (long jarg1) { }
		public static long TermProgressCallback_SWIGUpcast (long jarg1) => jarg1;

		/// <summary>The base callback's answer: go on (1).</summary>
		public static int ProgressCallback_run (long jarg1, ProgressCallback? jarg1_, double dfComplete, string? pszMessage) => 1;

		/// <summary>Prints progress on the terminal as libgdal's command-line tools do.</summary>
		public static int TermProgressCallback_run (long jarg1, TermProgressCallback? jarg1_, double dfComplete, string? pszMessage) => GDALTermProgress (dfComplete, pszMessage, IntPtr.Zero);
	}
}
