// Stand-in for GDAL's Java library: org.gdal.gdal.gdalJNI, the SWIG layer's module functions about
// configuration, errors and exceptions, virtual files, finder paths, string helpers, version, cache
// and data types, calling libgdal's C API (cpl_conv.h, cpl_error.h, cpl_vsi.h, cpl_string.h,
// cpl_http.h, gdal.h).
using System;
using System.Runtime.InteropServices;
using System.Text;
using java.util;

namespace org.gdal.gdal
{
	public partial class gdalJNI
	{
		[DllImport (Lib.Gdal)] static extern void CPLError (int eErrClass, int errNo, string fmt, string arg);
		[DllImport (Lib.Gdal)] static extern uint CPLGetErrorCounter ();
		[DllImport (Lib.Gdal)] static extern void CPLPushErrorHandler (IntPtr handler);
		[DllImport (Lib.Gdal)] static extern void CPLPopErrorHandler ();
		[DllImport (Lib.Gdal)] static extern IntPtr CPLSetErrorHandler (IntPtr handler);
		[DllImport (Lib.Gdal)] static extern void CPLDebug (string category, string fmt, string arg);
		[DllImport (Lib.Gdal, EntryPoint = "VSIErrorReset")] static extern void VSIErrorReset_ ();
		[DllImport (Lib.Gdal, EntryPoint = "VSIGetLastErrorMsg")] static extern IntPtr VSIGetLastErrorMsg_ ();
		[DllImport (Lib.Gdal, EntryPoint = "VSIGetLastErrorNo")] static extern int VSIGetLastErrorNo_ ();
		[DllImport (Lib.Gdal)] static extern void CPLSetConfigOption (string key, string? value);
		[DllImport (Lib.Gdal)] static extern IntPtr CPLGetConfigOption (string key, string? dflt);
		[DllImport (Lib.Gdal)] static extern IntPtr CPLFindFile (string cls, string basename);
		[DllImport (Lib.Gdal)] static extern void CPLFinderClean ();
		[DllImport (Lib.Gdal)] static extern void CPLPushFinderLocation (string location);
		[DllImport (Lib.Gdal)] static extern void CPLPopFinderLocation ();
		[DllImport (Lib.Gdal)] static extern IntPtr VSIMalloc (nuint size);
		[DllImport (Lib.Gdal)] static extern IntPtr VSIFileFromMemBuffer (string name, IntPtr data, ulong length, int takeOwnership);
		[DllImport (Lib.Gdal)] static extern int VSIFCloseL (IntPtr fp);
		[DllImport (Lib.Gdal)] static extern int VSIUnlink (string path);
		[DllImport (Lib.Gdal)] static extern int VSIMkdir (string path, CLong mode);
		[DllImport (Lib.Gdal)] static extern int VSIMkdirRecursive (string path, CLong mode);
		[DllImport (Lib.Gdal)] static extern int VSIRmdir (string path);
		[DllImport (Lib.Gdal)] static extern int VSIRmdirRecursive (string path);
		[DllImport (Lib.Gdal)] static extern int VSIRename (string from, string to);
		[DllImport (Lib.Gdal)] static extern IntPtr VSIReadDirEx (string path, int maxFiles);
		[DllImport (Lib.Gdal)] static extern IntPtr VSIReadDirRecursive (string path);
		[DllImport (Lib.Gdal)] static extern IntPtr VSIGetFileSystemsPrefixes ();
		[DllImport (Lib.Gdal)] static extern IntPtr VSIGetFileSystemOptions (string path);
		[DllImport (Lib.Gdal)] static extern IntPtr VSIGetActualURL (string path);
		[DllImport (Lib.Gdal)] static extern IntPtr VSIGetSignedURL (string path, IntPtr options);
		[DllImport (Lib.Gdal)] static extern IntPtr CPLEscapeString (byte[] str, int length, int scheme);
		[DllImport (Lib.Gdal, EntryPoint = "CPLBinaryToHex")] static extern IntPtr CPLBinaryToHex_ (int n, byte[] bytes);
		[DllImport (Lib.Gdal, EntryPoint = "CPLHexToBinary")] static extern IntPtr CPLHexToBinary_ (string hex, out int n);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALDecToDMS (double angle, string axis, int precision);
		[DllImport (Lib.Gdal)] static extern double GDALPackedDMSToDec (double packed);
		[DllImport (Lib.Gdal)] static extern double GDALDecToPackedDMS (double dec);
		[DllImport (Lib.Gdal)] static extern IntPtr CSLParseCommandLine (string line);
		[DllImport (Lib.Gdal)] static extern int GDALGeneralCmdLineProcessor (int argc, ref IntPtr argv, int options);
		[DllImport (Lib.Gdal, EntryPoint = "GOA2GetAuthorizationURL")] static extern IntPtr GOA2GetAuthorizationURL_ (string scope);
		[DllImport (Lib.Gdal, EntryPoint = "GOA2GetRefreshToken")] static extern IntPtr GOA2GetRefreshToken_ (string token, string scope);
		[DllImport (Lib.Gdal, EntryPoint = "GOA2GetAccessToken")] static extern IntPtr GOA2GetAccessToken_ (string token, string scope);
		[DllImport (Lib.Gdal)] static extern IntPtr CPLGetThreadingModel ();
		[DllImport (Lib.Gdal)] static extern int GDALGetCacheMax ();
		[DllImport (Lib.Gdal)] static extern void GDALSetCacheMax (int bytes);
		[DllImport (Lib.Gdal)] static extern int GDALGetCacheUsed ();
		[DllImport (Lib.Gdal)] static extern int GDALGetDataTypeSize (int type);
		[DllImport (Lib.Gdal)] static extern int GDALDataTypeIsComplex (int type);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetDataTypeName (int type);
		[DllImport (Lib.Gdal)] static extern int GDALGetDataTypeByName (string name);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetColorInterpretationName (int interp);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetPaletteInterpretationName (int interp);
		[DllImport (Lib.Gdal)] static extern IntPtr GDALGetJPEG2000Structure (string filename, IntPtr options);
		[DllImport (Lib.Gdal)] internal static extern IntPtr CPLSerializeXMLTree (IntPtr node);
		[DllImport (Lib.Gdal)] internal static extern void CPLDestroyXMLNode (IntPtr node);

		/// <summary>
		/// Always true in this stub, whereas GDAL's Java library reports whether its native library
		/// was loaded.
		/// </summary>
		public static bool isAvailable () => true;

		// ---- errors ----

		/// <summary>From now on a failed call throws a Java RuntimeException with libgdal's message.</summary>
		public static void UseExceptions () => Lib.Exceptions = true;
		public static void DontUseExceptions () => Lib.Exceptions = false;

		public static void Error (int msg_class, int err_code, string msg) => CPLError (msg_class, err_code, "%s", msg);
		public static void ErrorReset () => Lib.CPLErrorReset ();
		public static string? GetLastErrorMsg () => Lib.Str (Lib.CPLGetLastErrorMsg ());
		public static int GetLastErrorNo () => Lib.CPLGetLastErrorNo ();
		public static int GetLastErrorType () => Lib.CPLGetLastErrorType ();
		public static long GetErrorCounter () => CPLGetErrorCounter ();

		/// <summary>libgdal's own error handler of that name (CPLQuietErrorHandler, CPLDefaultErrorHandler, CPLLoggingErrorHandler).</summary>
		static IntPtr Handler (string name) =>
			name.EndsWith ("ErrorHandler") && NativeLibrary.TryGetExport (NativeLibrary.Load (Lib.Gdal), name, out var p) ? p : IntPtr.Zero;

		/// <summary>Pushes the named handler of libgdal on this thread's handler stack; no name is the quiet one.</summary>
		public static int PushErrorHandler (string? pszCallbackName = null)
		{
			var h = Handler (pszCallbackName ?? "CPLQuietErrorHandler");
			if (h == IntPtr.Zero)
				return Lib.CE_Failure;
			CPLPushErrorHandler (h);
			return Lib.CE_None;
		}

		public static void PopErrorHandler () => CPLPopErrorHandler ();

		/// <summary>Installs the given handler (a C function pointer), libgdal's default one when none is given.</summary>
		public static int SetErrorHandler (SWIGTYPE_p_CPLErrorHandler? pfnErrorHandler = null, SWIGTYPE_p_void? user_data = null)
		{
			CPLSetErrorHandler (pfnErrorHandler != null ? new IntPtr (pfnErrorHandler.swigCPtr) : Handler ("CPLDefaultErrorHandler"));
			return Lib.CE_None;
		}

		public static void Debug (string msg_class, string message) => CPLDebug (msg_class, "%s", message);
		public static void VSIErrorReset () => VSIErrorReset_ ();
		public static string? VSIGetLastErrorMsg () => Lib.Str (VSIGetLastErrorMsg_ ());
		public static int VSIGetLastErrorNo () => VSIGetLastErrorNo_ ();

		// ---- configuration and finder paths ----

		public static void SetConfigOption (string pszKey, string? pszValue) => CPLSetConfigOption (pszKey, pszValue);
		public static string? GetConfigOption (string pszKey, string? pszDefault = null) => Lib.Str (CPLGetConfigOption (pszKey, null)) ?? pszDefault;
		public static string? FindFile (string pszClass, string utf8_path) => Lib.Str (CPLFindFile (pszClass, utf8_path));
		public static void FinderClean () => CPLFinderClean ();
		public static void PushFinderLocation (string utf8_path) => CPLPushFinderLocation (utf8_path);
		public static void PopFinderLocation () => CPLPopFinderLocation ();

		// ---- virtual files ----

		/// <summary>Makes a virtual file (/vsimem/...) holding a copy of the bytes; libgdal owns the copy.</summary>
		public static void FileFromMemBuffer (string utf8_path, byte[] bytes) => Lib.Call (() => {
			var p = VSIMalloc ((nuint) Math.Max (bytes.Length, 1));
			Marshal.Copy (bytes, 0, p, bytes.Length);
			var fp = VSIFileFromMemBuffer (utf8_path, p, (ulong) bytes.Length, 1);
			if (fp == IntPtr.Zero)
				Lib.VSIFree (p);
			else
				VSIFCloseL (fp);
		});

		public static int Unlink (string utf8_path) => Lib.Call (() => VSIUnlink (utf8_path));
		public static int Mkdir (string utf8_path, int mode) => Lib.Call (() => VSIMkdir (utf8_path, new CLong (mode)));
		public static int MkdirRecursive (string utf8_path, int mode) => Lib.Call (() => VSIMkdirRecursive (utf8_path, new CLong (mode)));
		public static int Rmdir (string utf8_path) => Lib.Call (() => VSIRmdir (utf8_path));
		public static int RmdirRecursive (string utf8_path) => Lib.Call (() => VSIRmdirRecursive (utf8_path));
		public static int Rename (string pszOld, string pszNew) => Lib.Call (() => VSIRename (pszOld, pszNew));
		public static Vector? ReadDir (string utf8_path, int nMaxFiles = 0) => Lib.Call (() => Lib.ToVector (VSIReadDirEx (utf8_path, nMaxFiles), true));
		public static Vector? ReadDirRecursive (string utf8_path) => Lib.Call (() => Lib.ToVector (VSIReadDirRecursive (utf8_path), true));
		public static Vector? GetFileSystemsPrefixes () => Lib.ToVector (VSIGetFileSystemsPrefixes (), true);
		public static string? GetFileSystemOptions (string utf8_path) => Lib.Str (VSIGetFileSystemOptions (utf8_path));
		public static string? GetActualURL (string utf8_path) => Lib.Call (() => Lib.Str (VSIGetActualURL (utf8_path)));

		public static string? GetSignedURL (string utf8_path, Vector? options = null) => Lib.Call (() => {
			var o = Lib.Csl (options);
			try {
				return Lib.TakeStr (VSIGetSignedURL (utf8_path, o));
			} finally {
				Lib.CSLDestroy (o);
			}
		});

		// ---- strings, command lines, angles ----

		public static string? EscapeString (byte[] bytes, int scheme) => Lib.TakeStr (CPLEscapeString (bytes, bytes.Length, scheme));
		public static string? EscapeString (string str, int scheme) => EscapeString (Encoding.UTF8.GetBytes (str), scheme);
		public static string? CPLBinaryToHex (byte[] bytes) => Lib.TakeStr (CPLBinaryToHex_ (bytes.Length, bytes));

		public static byte[] CPLHexToBinary (string hex)
		{
			var p = CPLHexToBinary_ (hex, out int n);
			var r = new byte [n];
			Marshal.Copy (p, r, 0, n);
			Lib.VSIFree (p);
			return r;
		}

		public static string? DecToDMS (double angle, string axis, int precision = 2) => Lib.Str (GDALDecToDMS (angle, axis, precision));
		public static double PackedDMSToDec (double packed) => GDALPackedDMSToDec (packed);
		public static double DecToPackedDMS (double dec) => GDALDecToPackedDMS (dec);
		public static Vector? ParseCommandLine (string line) => Lib.ToVector (CSLParseCommandLine (line), true);

		/// <summary>
		/// libgdal's processing of the general options (--config, --debug, --optfile, ...) on an
		/// argument list: the remaining arguments, or null when processing asks to stop (e.g. after
		/// --version) or fails.
		/// </summary>
		public static string[]? GeneralCmdLineProcessor (string[] args, int options = 0) => Lib.Call (() => {
			IntPtr argv = Lib.Csl (args), original = argv;
			int n = GDALGeneralCmdLineProcessor (args.Length, ref argv, options);
			var r = n > 0 ? Lib.Strings (argv) : null;
			if (argv != original)
				Lib.CSLDestroy (argv);
			Lib.CSLDestroy (original);
			return r;
		});

		public static Vector? GeneralCmdLineProcessor (Vector args, int options = 0)
		{
			var r = GeneralCmdLineProcessor (args.ConvertAll (o => o?.ToString () ?? "").ToArray (), options);
			if (r == null)
				return null;
			var v = new Vector ();
			v.AddRange (r);
			return v;
		}

		public static string? GOA2GetAuthorizationURL (string scope) => Lib.Call (() => Lib.TakeStr (GOA2GetAuthorizationURL_ (scope)));
		public static string? GOA2GetRefreshToken (string authToken, string scope) => Lib.Call (() => Lib.TakeStr (GOA2GetRefreshToken_ (authToken, scope)));
		public static string? GOA2GetAccessToken (string refreshToken, string scope) => Lib.Call (() => Lib.TakeStr (GOA2GetAccessToken_ (refreshToken, scope)));

		// ---- version, threads, cache, data types ----

		public static int HasThreadSupport () => Lib.Str (CPLGetThreadingModel ()) != "stub" ? 1 : 0;
		public static int GetCacheMax () => GDALGetCacheMax ();
		public static void SetCacheMax (int nBytes) => GDALSetCacheMax (nBytes);
		public static int GetCacheUsed () => GDALGetCacheUsed ();
		public static int GetDataTypeSize (int eDataType) => GDALGetDataTypeSize (eDataType);
		public static int DataTypeIsComplex (int eDataType) => GDALDataTypeIsComplex (eDataType);
		public static string? GetDataTypeName (int eDataType) => Lib.Str (GDALGetDataTypeName (eDataType));
		public static int GetDataTypeByName (string name) => GDALGetDataTypeByName (name);
		public static string? GetColorInterpretationName (int eColorInterp) => Lib.Str (GDALGetColorInterpretationName (eColorInterp));
		public static string? GetPaletteInterpretationName (int ePaletteInterp) => Lib.Str (GDALGetPaletteInterpretationName (ePaletteInterp));

		/// <summary>The boxes of a JPEG2000 file as libgdal reads them, serialized as XML (null when it can't).</summary>
		public static string? GetJPEG2000StructureAsString (string pszFilename, Vector? options = null) => Lib.Call (() => {
			var o = Lib.Csl (options);
			var tree = GDALGetJPEG2000Structure (pszFilename, o);
			Lib.CSLDestroy (o);
			if (tree == IntPtr.Zero)
				return null;
			var s = Lib.TakeStr (CPLSerializeXMLTree (tree));
			CPLDestroyXMLNode (tree);
			return s;
		});
	}
}
