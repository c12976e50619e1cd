// Stand-in for GDAL's Java library: org.gdal.gdal.gdal, the module functions about configuration,
// errors and exceptions, virtual files, finder paths, string helpers, version, cache and data
// types. Each hands on to the gdalJNI function of the same name.
using java.util;

namespace org.gdal.gdal
{
	public partial class gdal
	{
		public static void UseExceptions () => gdalJNI.UseExceptions ();
		public static void DontUseExceptions () => gdalJNI.DontUseExceptions ();

		// errors
		public static void Error (int msg_class, int err_code, string msg) => gdalJNI.Error (msg_class, err_code, msg);
		public static void ErrorReset () => gdalJNI.ErrorReset ();
		public static string? GetLastErrorMsg () => gdalJNI.GetLastErrorMsg ();
		public static int GetLastErrorNo () => gdalJNI.GetLastErrorNo ();
		public static int GetLastErrorType () => gdalJNI.GetLastErrorType ();
		public static long GetErrorCounter () => gdalJNI.GetErrorCounter ();
		public static int PushErrorHandler (string? pszCallbackName = null) => gdalJNI.PushErrorHandler (pszCallbackName);
		public static void PopErrorHandler () => gdalJNI.PopErrorHandler ();
		public static int SetErrorHandler (SWIGTYPE_p_CPLErrorHandler? pfnErrorHandler = null, SWIGTYPE_p_void? user_data = null) => gdalJNI.SetErrorHandler (pfnErrorHandler, user_data);
		public static void Debug (string msg_class, string message) => gdalJNI.Debug (msg_class, message);
		public static void VSIErrorReset () => gdalJNI.VSIErrorReset ();
		public static string? VSIGetLastErrorMsg () => gdalJNI.VSIGetLastErrorMsg ();
		public static int VSIGetLastErrorNo () => gdalJNI.VSIGetLastErrorNo ();

		// configuration and finder paths
		public static void SetConfigOption (string pszKey, string? pszValue) => gdalJNI.SetConfigOption (pszKey, pszValue);
		public static string? GetConfigOption (string pszKey, string? pszDefault = null) => gdalJNI.GetConfigOption (pszKey, pszDefault);
		public static string? FindFile (string pszClass, string utf8_path) => gdalJNI.FindFile (pszClass, utf8_path);
		public static void FinderClean () => gdalJNI.FinderClean ();
		public static void PushFinderLocation (string utf8_path) => gdalJNI.PushFinderLocation (utf8_path);
		public static void PopFinderLocation () => gdalJNI.PopFinderLocation ();

		// virtual files
		public static void FileFromMemBuffer (string utf8_path, byte[] bytes) => gdalJNI.FileFromMemBuffer (utf8_path, bytes);
		public static int Unlink (string utf8_path) => gdalJNI.Unlink (utf8_path);
		public static int Mkdir (string utf8_path, int mode) => gdalJNI.Mkdir (utf8_path, mode);
		public static int MkdirRecursive (string utf8_path, int mode) => gdalJNI.MkdirRecursive (utf8_path, mode);
		public static int Rmdir (string utf8_path) => gdalJNI.Rmdir (utf8_path);
		public static int RmdirRecursive (string utf8_path) => gdalJNI.RmdirRecursive (utf8_path);
		public static int Rename (string pszOld, string pszNew) => gdalJNI.Rename (pszOld, pszNew);
		public static Vector? ReadDir (string utf8_path, int nMaxFiles = 0) => gdalJNI.ReadDir (utf8_path, nMaxFiles);
		public static Vector? ReadDirRecursive (string utf8_path) => gdalJNI.ReadDirRecursive (utf8_path);
		public static Vector? GetFileSystemsPrefixes () => gdalJNI.GetFileSystemsPrefixes ();
		public static string? GetFileSystemOptions (string utf8_path) => gdalJNI.GetFileSystemOptions (utf8_path);
		public static string? GetActualURL (string utf8_path) => gdalJNI.GetActualURL (utf8_path);
		public static string? GetSignedURL (string utf8_path, Vector? options = null) => gdalJNI.GetSignedURL (utf8_path, options);

		// strings, command lines, angles
		public static string? EscapeString (string str, int scheme) => gdalJNI.EscapeString (str, scheme);
		public static string? EscapeString (byte[] bytes, int scheme) => gdalJNI.EscapeString (bytes, scheme);
		public static string? CPLBinaryToHex (byte[] bytes) => gdalJNI.CPLBinaryToHex (bytes);
		public static byte[] CPLHexToBinary (string hex) => gdalJNI.CPLHexToBinary (hex);
		public static string? DecToDMS (double angle, string axis, int precision = 2) => gdalJNI.DecToDMS (angle, axis, precision);
		public static double PackedDMSToDec (double packed) => gdalJNI.PackedDMSToDec (packed);
		public static double DecToPackedDMS (double dec) => gdalJNI.DecToPackedDMS (dec);
		public static Vector? ParseCommandLine (string line) => gdalJNI.ParseCommandLine (line);
		public static Vector? GeneralCmdLineProcessor (Vector args, int options = 0) => gdalJNI.GeneralCmdLineProcessor (args, options);
		public static string[]? GeneralCmdLineProcessor (string[] args, int options = 0) => gdalJNI.GeneralCmdLineProcessor (args, options);
		public static string? GOA2GetAuthorizationURL (string scope) => gdalJNI.GOA2GetAuthorizationURL (scope);
		public static string? GOA2GetRefreshToken (string authToken, string scope) => gdalJNI.GOA2GetRefreshToken (authToken, scope);
		public static string? GOA2GetAccessToken (string refreshToken, string scope) => gdalJNI.GOA2GetAccessToken (refreshToken, scope);

		// version, threads, cache, data types
		public static int HasThreadSupport () => gdalJNI.HasThreadSupport ();
		public static int GetCacheMax () => gdalJNI.GetCacheMax ();
		public static void SetCacheMax (int nBytes) => gdalJNI.SetCacheMax (nBytes);
		public static int GetCacheUsed () => gdalJNI.GetCacheUsed ();
		public static int GetDataTypeSize (int eDataType) => gdalJNI.GetDataTypeSize (eDataType);
		public static int DataTypeIsComplex (int eDataType) => gdalJNI.DataTypeIsComplex (eDataType);
		public static string? GetDataTypeName (int eDataType) => gdalJNI.GetDataTypeName (eDataType);
		public static int GetDataTypeByName (string name) => gdalJNI.GetDataTypeByName (name);
		public static string? GetColorInterpretationName (int eColorInterp) => gdalJNI.GetColorInterpretationName (eColorInterp);
		public static string? GetPaletteInterpretationName (int ePaletteInterp) => gdalJNI.GetPaletteInterpretationName (ePaletteInterp);
		public static string? GetJPEG2000StructureAsString (string pszFilename, Vector? options = null) => gdalJNI.GetJPEG2000StructureAsString (pszFilename, options);
	}
}
