// Stand-in for GDAL's Java library: the driver and opening functions of org.gdal.gdal.gdalJNI
// (the driver manager, Identify, Open*) and its Driver_* functions, on libgdal's C API.
using System;
using System.Runtime.InteropServices;
using java.util;

namespace org.gdal.gdal
{
	public partial class gdalJNI
	{
		[DllImport (Lib.Gdal, EntryPoint = "GDALDestroyDriverManager")] static extern void DestroyDriverManager ();
		[DllImport (Lib.Gdal)] static extern int GDALGetDriverCount ();
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetDriver (int i);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetDriverByName (string? name);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALIdentifyDriverEx (string? path, uint flags, IntPtr allowed, IntPtr files);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALOpen (string? path, int access);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALOpenShared (string? path, int access);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALOpenEx (string? path, uint flags, IntPtr allowed, IntPtr options, IntPtr siblings);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetDriverShortName (IntPtr d);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetDriverLongName (IntPtr d);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetDriverHelpTopic (IntPtr d);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALCreate (IntPtr d, string? path, int x, int y, int bands, int type, IntPtr options);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALCreateCopy (IntPtr d, string? path, IntPtr src, int strict, IntPtr options, Lib.ProgressFunc? progress, IntPtr data);
		[DllImport (Lib.Gdal)] static extern int GDALDeleteDataset (IntPtr d, string? path);
		[DllImport (Lib.Gdal)] static extern int GDALRenameDataset (IntPtr d, string? newName, string? oldName);
		[DllImport (Lib.Gdal)] static extern int GDALCopyDatasetFiles (IntPtr d, string? newName, string? oldName);
		[DllImport (Lib.Gdal)] static extern int GDALRegisterDriver (IntPtr d);
		[DllImport (Lib.Gdal)] static extern void GDALDeregisterDriver (IntPtr d);

		const uint GDAL_OF_VERBOSE_ERROR = 0x40;

		public static void AllRegister () => Lib.GDALAllRegister ();

		public static void GDALDestroyDriverManager () => DestroyDriverManager ();

		public static int GetDriverCount ()
		{
			Lib.Init ();
			return GDALGetDriverCount ();
		}

		public static long GetDriver (int i)
		{
			Lib.Init ();
			return GDALGetDriver (i);
		}

		public static long GetDriverByName (string? name)
		{
			Lib.Init ();
			return GDALGetDriverByName (name);
		}

		public static long IdentifyDriver (string? path, Vector? fileList = null) => IdentifyDriverEx (path, 0, null, fileList);

		public static long IdentifyDriverEx (string? path, long flags = 0, Vector? allowedDrivers = null, Vector? fileList = null) =>
			WithLists (allowedDrivers, fileList, null, (a, f, _) => GDALIdentifyDriverEx (path, (uint) flags, a, f));

		public static long Open (string? path, int eAccess = 0) => Lib.Call (() => GDALOpen (path, eAccess));

		public static long OpenShared (string? path, int eAccess = 0) => Lib.Call (() => GDALOpenShared (path, eAccess));

		/// <summary>With exceptions on, a failure to open is reported (GDAL_OF_VERBOSE_ERROR) so that it throws.</summary>
		public static long OpenEx (string? path, long flags = 0, Vector? allowedDrivers = null, Vector? openOptions = null, Vector? siblingFiles = null) =>
			WithLists (allowedDrivers, openOptions, siblingFiles, (a, o, s) => GDALOpenEx (path, (uint) flags | (Lib.Exceptions ? GDAL_OF_VERBOSE_ERROR : 0), a, o, s));

		/// <summary>Runs a call (through Lib.Call) with up to three string lists made from Vectors, then frees them.</summary>
		static long WithLists (Vector? v1, Vector? v2, Vector? v3, Func<IntPtr, IntPtr, IntPtr, IntPtr> body)
		{
			IntPtr l1 = Lib.Csl (v1), l2 = Lib.Csl (v2), l3 = Lib.Csl (v3);
			try {
				return Lib.Call (() => body (l1, l2, l3));
			} finally {
				Lib.CSLDestroy (l1);
				Lib.CSLDestroy (l2);
				Lib.CSLDestroy (l3);
			}
		}

		public static long Driver_SWIGUpcast (long jarg1) => jarg1;

		public static string? Driver_ShortName_get (long jarg1, Driver jarg1_) => Lib.Str (GDALGetDriverShortName ((IntPtr) jarg1));

		public static string? Driver_LongName_get (long jarg1, Driver jarg1_) => Lib.Str (GDALGetDriverLongName ((IntPtr) jarg1));

		public static string? Driver_HelpTopic_get (long jarg1, Driver jarg1_) => Lib.Str (GDALGetDriverHelpTopic ((IntPtr) jarg1));

		public static long Driver_Create (long jarg1, Driver jarg1_, string? jarg2, int jarg3, int jarg4, int jarg5 = 1, int jarg6 = 1, Vector? jarg7 = null) =>
			WithLists (jarg7, null, null, (o, _, _) => GDALCreate ((IntPtr) jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, o));

		public static long Driver_CreateCopy (long jarg1, Driver jarg1_, string? jarg2, long jarg3, Dataset? jarg3_, int jarg4 = 1, Vector? jarg5 = null, ProgressCallback? jarg6 = null)
		{
			var progress = Lib.Progress (jarg6);
			var r = WithLists (jarg5, null, null, (o, _, _) => GDALCreateCopy ((IntPtr) jarg1, jarg2, (IntPtr) jarg3, jarg4, o, progress, IntPtr.Zero));
			GC.KeepAlive (progress);
			return r;
		}

		public static int Driver_Delete (long jarg1, Driver jarg1_, string? jarg2) => Lib.Call (() => GDALDeleteDataset ((IntPtr) jarg1, jarg2));

		public static int Driver_Rename (long jarg1, Driver jarg1_, string? jarg2, string? jarg3) => Lib.Call (() => GDALRenameDataset ((IntPtr) jarg1, jarg2, jarg3));

		public static int Driver_CopyFiles (long jarg1, Driver jarg1_, string? jarg2, string? jarg3) => Lib.Call (() => GDALCopyDatasetFiles ((IntPtr) jarg1, jarg2, jarg3));

		public static int Driver_Register (long jarg1, Driver jarg1_) => GDALRegisterDriver ((IntPtr) jarg1);

		public static void Driver_Deregister (long jarg1, Driver jarg1_) => GDALDeregisterDriver ((IntPtr) jarg1);
	}
}
