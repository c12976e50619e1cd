// Stand-in for GDAL's Java library: the plumbing its org.gdal.ogr classes share - OGRErr results,
// which become Java exceptions while UseExceptions is in force, and pointer conversions.
using System;
using System.Collections.Generic;

namespace org.gdal
{
	internal static partial class Lib
	{
		// OGRErr values, from ogr_core.h (OGRERR_NONE = 0 ... OGRERR_NON_EXISTING_FEATURE = 9).
		static readonly string [] ogrErrors = { "OGRERR_NONE", "OGRERR_NOT_ENOUGH_DATA", "OGRERR_NOT_ENOUGH_MEMORY",
			"OGRERR_UNSUPPORTED_GEOMETRY_TYPE", "OGRERR_UNSUPPORTED_OPERATION", "OGRERR_CORRUPT_DATA", "OGRERR_FAILURE",
			"OGRERR_UNSUPPORTED_SRS", "OGRERR_INVALID_HANDLE", "OGRERR_NON_EXISTING_FEATURE" };

		/// <summary>Runs a call that returns an OGRErr: with exceptions on, a non-zero one throws with libgdal's message.</summary>
		internal static int Err (Func<int> body)
		{
			var r = Call (body);
			if (Exceptions && r != 0) {
				var msg = Str (CPLGetLastErrorMsg ());
				throw new java.lang.RuntimeException (string.IsNullOrEmpty (msg) ? "OGR Error: " + (r > 0 && r < ogrErrors.Length ? ogrErrors [r] : r.ToString ()) : msg);
			}
			return r;
		}

		/// <summary>Runs body with a char** list made from items, then frees the list.</summary>
		internal static T WithCsl<T> (IEnumerable<object?>? items, Func<IntPtr, T> body)
		{
			var list = Csl (items);
			try {
				return body (list);
			} finally {
				CSLDestroy (list);
			}
		}

		internal static IntPtr P (long cPtr) => new IntPtr (cPtr);

		internal static long L (IntPtr p) => p.ToInt64 ();

		/// <summary>A call that returns a handle, as the long the Java side keeps.</summary>
		internal static long Ptr (Func<IntPtr> body) => Call (body).ToInt64 ();
	}
}
