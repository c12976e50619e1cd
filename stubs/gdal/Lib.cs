// Stand-in for GDAL's Java library: the plumbing its Java-side classes share. libgdal's C API
// (Debian's libgdal.so.32) is called by P/Invoke; the Native* partial pieces declare the entry
// points each part uses.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using java.util;

namespace org.gdal
{
	internal static partial class Lib
	{
		internal const string Gdal = "libgdal.so.32";

		internal const int CE_None = 0, CE_Debug = 1, CE_Warning = 2, CE_Failure = 3, CE_Fatal = 4;

		[DllImport (Gdal)] internal static extern void GDALAllRegister ();
		[DllImport (Gdal)] internal static extern void CPLErrorReset ();
		[DllImport (Gdal)] internal static extern int CPLGetLastErrorType ();
		[DllImport (Gdal)] internal static extern int CPLGetLastErrorNo ();
		[DllImport (Gdal)] internal static extern IntPtr CPLGetLastErrorMsg ();
		[DllImport (Gdal)] internal static extern IntPtr CSLAddString (IntPtr list, string s);
		[DllImport (Gdal)] internal static extern void CSLDestroy (IntPtr list);
		[DllImport (Gdal)] internal static extern int CSLCount (IntPtr list);
		[DllImport (Gdal)] internal static extern void VSIFree (IntPtr p);

		static Lib ()
		{
			GDALAllRegister ();
		}

		/// <summary>Whether gdal.UseExceptions (or ogr/osr's) is in force: failures then throw.</summary>
		internal static bool Exceptions;

		/// <summary>Makes sure the drivers are registered before the first call.</summary>
		internal static void Init () { }

		internal static string? Str (IntPtr p) => p == IntPtr.Zero ? null : Marshal.PtrToStringUTF8 (p);

		/// <summary>A string that libgdal allocated: read, then freed with VSIFree.</summary>
		internal static string? TakeStr (IntPtr p)
		{
			var s = Str (p);
			if (p != IntPtr.Zero)
				VSIFree (p);
			return s;
		}

		/// <summary>Clears libgdal's error state before a call whose failure Check reports.</summary>
		internal static void Reset () => CPLErrorReset ();

		/// <summary>With exceptions on, a failure that libgdal reported becomes a Java RuntimeException.</summary>
		internal static void Check ()
		{
			if (Exceptions && CPLGetLastErrorType () >= CE_Failure)
				throw new java.lang.RuntimeException (Str (CPLGetLastErrorMsg ()));
		}

		internal static T Call<T> (Func<T> body)
		{
			Reset ();
			var r = body ();
			Check ();
			return r;
		}

		internal static void Call (Action body)
		{
			Reset ();
			body ();
			Check ();
		}

		/// <summary>A char** string list (CSL) from a Vector of strings or a string array; free it with CSLDestroy.</summary>
		internal static IntPtr Csl (IEnumerable<object?>? items)
		{
			IntPtr list = IntPtr.Zero;
			if (items != null)
				foreach (var o in items)
					if (o != null)
						list = CSLAddString (list, o.ToString ()!);
			return list;
		}

		internal static string[] Strings (IntPtr csl)
		{
			int n = csl == IntPtr.Zero ? 0 : CSLCount (csl);
			var r = new string [n];
			for (int i = 0; i < n; i++)
				r [i] = Str (Marshal.ReadIntPtr (csl, i * IntPtr.Size))!;
			return r;
		}

		/// <summary>A Vector of the strings of a CSL (null for a null list); free says whether to destroy the list.</summary>
		internal static Vector? ToVector (IntPtr csl, bool free)
		{
			if (csl == IntPtr.Zero)
				return null;
			var v = new Vector ();
			v.AddRange (Strings (csl));
			if (free)
				CSLDestroy (csl);
			return v;
		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate int ProgressFunc (double complete, IntPtr message, IntPtr data);

		/// <summary>
		/// libgdal's progress function for a Java ProgressCallback (org/gdal/gdal or org/gdal/ogr):
		/// its run(double, String) is called through the runtime's virtual dispatch, so a caller's
		/// subclass that overrides Run receives it; a return of 0 stops the operation. Keep the
		/// delegate alive (GC.KeepAlive) until the call returns.
		/// </summary>
		internal static ProgressFunc? Progress (object? callback)
		{
			if (callback == null)
				return null;
			return (complete, message, data) => (int) Jvm.Vm.Virtual (callback, "run", "(DLjava/lang/String;)I", complete, Str (message) ?? "")!;
		}
	}
}
