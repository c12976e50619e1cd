/*
 * Exposes a set of static Java methods to managed code, each wrapper forwarding one call through
 * JNI and returning the Java result unchanged. Each wrapper follows the same path. It converts
 * strings and primitive or object arrays into Java local references. It packs every parameter into
 * a stack-allocated JniArgumentValue buffer in the exact order of the JNI signature, then invokes
 * the static method through _members.StaticMethods and cleans up in a finally block. Managed peers
 * are sent by Handle, or as a Java null when the argument is null, and are held by GC.KeepAlive
 * until the call returns. Several numbered variants of one name differ only by dropping trailing
 * parameters.
 */
using System;

namespace Org.Gdal.Gdal {
public partial class GdalJNI : Java.Lang.Object {
	/// <summary>
	/// Sends seven values for the signature long, Dataset, int[], long, Layer, double[], Vector,
	/// returning int. The Register attribute binds this method to a Java name and signature. The
	/// string given to InvokeInt32Method repeats both joined by a dot, so editing one without the
	/// other makes them disagree.
	/// </summary>
	[Android.Runtime.Register("RasterizeLayer__SWIG_2", "(JLorg/gdal/gdal/Dataset;[IJLorg/gdal/ogr/Layer;[DLjava/util/Vector;)I", "")]
	public static unsafe int RasterizeLayer__SWIG_2(long jarg1, Dataset jarg2, int[] jarg3, long jarg4, Org.Gdal.Ogr.Layer jarg5, double[] jarg6, Java.Util.Vector jarg7) {
		int jresult ;
		// NewArray copies the managed array's contents into a new Java array and returns a local
		// reference to it, so the Java method works on that copy, not on jarg3 itself.
		global::System.IntPtr intPtr = Android.Runtime.JNIEnv.NewArray(jarg3);
		global::System.IntPtr intPtr2 = Android.Runtime.JNIEnv.NewArray(jarg6);
		try {
			// The buffer has exactly one slot per signature parameter: J, Dataset, [I, J, Layer,
			// [D and Vector make 7. The stackalloc memory lives only for this method call, which
			// is enough because the invocation completes before the method returns.
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[7];
			// jarg1 and jarg4 cross as Java long values with no conversion.
			args[0] = new Java.Interop.JniArgumentValue(jarg1);
			// A null managed peer is sent as IntPtr.Zero, which Java receives as null; otherwise
			// the peer's Handle is sent.
			args[1] = new Java.Interop.JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
			args[2] = new Java.Interop.JniArgumentValue(intPtr);
			args[3] = new Java.Interop.JniArgumentValue(jarg4);
			args[4] = new Java.Interop.JniArgumentValue(jarg5 == null ? IntPtr.Zero : jarg5.Handle);
			args[5] = new Java.Interop.JniArgumentValue(intPtr2);
			args[6] = new Java.Interop.JniArgumentValue(jarg7 == null ? IntPtr.Zero : jarg7.Handle);
			jresult = _members.StaticMethods.InvokeInt32Method("RasterizeLayer__SWIG_2.(JLorg/gdal/gdal/Dataset;[IJLorg/gdal/ogr/Layer;[DLjava/util/Vector;)I", args);
		} finally {
			// The finally block frees the array references on every path. Copying back before
			// deleting makes writes by the Java method visible in jarg3. For example, {1,2,3}
			// becomes {1,9,3} if Java sets the second element to 9. Deleting first would leave no
			// reference to read from.
			if (jarg3 != null) {
				Android.Runtime.JNIEnv.CopyArray(intPtr, jarg3);
				Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
			}
			// Each array is guarded on its own, so a null int array does not stop the double array
			// from being copied back, and the reverse.
			if (jarg6 != null) {
				Android.Runtime.JNIEnv.CopyArray(intPtr2, jarg6);
				Android.Runtime.JNIEnv.DeleteLocalRef(intPtr2);
			}
			// Keeps the peers and arrays reachable until after the call, so the garbage collector
			// cannot collect a peer and release its Handle while Java still uses it.
			GC.KeepAlive(jarg2); GC.KeepAlive(jarg3); GC.KeepAlive(jarg5); GC.KeepAlive(jarg6); GC.KeepAlive(jarg7);
		}
		return jresult;
	}
	
	/// <summary>
	/// Same as RasterizeLayer__SWIG_2 without the trailing Vector. It uses six slots, and no
	/// seventh argument is sent or kept alive.
	/// </summary>
	[Android.Runtime.Register("RasterizeLayer__SWIG_3", "(JLorg/gdal/gdal/Dataset;[IJLorg/gdal/ogr/Layer;[D)I", "")]
	public static unsafe int RasterizeLayer__SWIG_3(long jarg1, Dataset jarg2, int[] jarg3, long jarg4, Org.Gdal.Ogr.Layer jarg5, double[] jarg6) {
		int jresult ;
		global::System.IntPtr intPtr = Android.Runtime.JNIEnv.NewArray(jarg3);
		global::System.IntPtr intPtr2 = Android.Runtime.JNIEnv.NewArray(jarg6);
		try {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[6];
			args[0] = new Java.Interop.JniArgumentValue(jarg1);
			args[1] = new Java.Interop.JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
			args[2] = new Java.Interop.JniArgumentValue(intPtr);
			args[3] = new Java.Interop.JniArgumentValue(jarg4);
			args[4] = new Java.Interop.JniArgumentValue(jarg5 == null ? IntPtr.Zero : jarg5.Handle);
			args[5] = new Java.Interop.JniArgumentValue(intPtr2);
			jresult = _members.StaticMethods.InvokeInt32Method("RasterizeLayer__SWIG_3.(JLorg/gdal/gdal/Dataset;[IJLorg/gdal/ogr/Layer;[D)I", args);
		} finally {
			if (jarg3 != null) {
				Android.Runtime.JNIEnv.CopyArray(intPtr, jarg3);
				Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
			}
			if (jarg6 != null) {
				Android.Runtime.JNIEnv.CopyArray(intPtr2, jarg6);
				Android.Runtime.JNIEnv.DeleteLocalRef(intPtr2);
			}
			GC.KeepAlive(jarg2); GC.KeepAlive(jarg3); GC.KeepAlive(jarg5); GC.KeepAlive(jarg6);
		}
		return jresult;
	}
	
	/// <summary>
	/// Five-parameter form without the double array and the Vector. Only the int array needs a Java
	/// copy and a copy-back.
	/// </summary>
	[Android.Runtime.Register("RasterizeLayer__SWIG_5", "(JLorg/gdal/gdal/Dataset;[IJLorg/gdal/ogr/Layer;)I", "")]
	public static unsafe int RasterizeLayer__SWIG_5(long jarg1, Dataset jarg2, int[] jarg3, long jarg4, Org.Gdal.Ogr.Layer jarg5) {
		int jresult ;
		global::System.IntPtr intPtr = Android.Runtime.JNIEnv.NewArray(jarg3);
		try {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[5];
			args[0] = new Java.Interop.JniArgumentValue(jarg1);
			args[1] = new Java.Interop.JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
			args[2] = new Java.Interop.JniArgumentValue(intPtr);
			args[3] = new Java.Interop.JniArgumentValue(jarg4);
			args[4] = new Java.Interop.JniArgumentValue(jarg5 == null ? IntPtr.Zero : jarg5.Handle);
			jresult = _members.StaticMethods.InvokeInt32Method("RasterizeLayer__SWIG_5.(JLorg/gdal/gdal/Dataset;[IJLorg/gdal/ogr/Layer;)I", args);
		} finally {
			if (jarg3 != null) {
				Android.Runtime.JNIEnv.CopyArray(intPtr, jarg3);
				Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
			}
			GC.KeepAlive(jarg2); GC.KeepAlive(jarg3); GC.KeepAlive(jarg5);
		}
		return jresult;
	}
	
	/// <summary>
	/// Passes two Dataset peers, a RasterizeOptions and a ProgressCallback, interleaved with three
	/// longs. There are no strings or arrays, so the finally block only needs the KeepAlive calls.
	/// </summary>
	[Android.Runtime.Register("Rasterize__SWIG_0", "(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/RasterizeOptions;Lorg/gdal/gdal/ProgressCallback;)I", "")]
	public static unsafe int Rasterize__SWIG_0(long jarg1, Dataset jarg2, long jarg3, Dataset jarg4, long jarg5, RasterizeOptions jarg6, ProgressCallback jarg7) {
		int jresult ;
		try {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[7];
			args[0] = new Java.Interop.JniArgumentValue(jarg1);
			args[1] = new Java.Interop.JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
			args[2] = new Java.Interop.JniArgumentValue(jarg3);
			args[3] = new Java.Interop.JniArgumentValue(jarg4 == null ? IntPtr.Zero : jarg4.Handle);
			args[4] = new Java.Interop.JniArgumentValue(jarg5);
			args[5] = new Java.Interop.JniArgumentValue(jarg6 == null ? IntPtr.Zero : jarg6.Handle);
			args[6] = new Java.Interop.JniArgumentValue(jarg7 == null ? IntPtr.Zero : jarg7.Handle);
			jresult = _members.StaticMethods.InvokeInt32Method("Rasterize__SWIG_0.(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/RasterizeOptions;Lorg/gdal/gdal/ProgressCallback;)I", args);
		} finally {
			GC.KeepAlive(jarg2); GC.KeepAlive(jarg4); GC.KeepAlive(jarg6); GC.KeepAlive(jarg7);
		}
		return jresult;
	}
	
	/// <summary>
	/// Same as Rasterize__SWIG_0 minus the ProgressCallback, which leaves six slots.
	/// </summary>
	[Android.Runtime.Register("Rasterize__SWIG_2", "(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/RasterizeOptions;)I", "")]
	public static unsafe int Rasterize__SWIG_2(long jarg1, Dataset jarg2, long jarg3, Dataset jarg4, long jarg5, RasterizeOptions jarg6) {
		int jresult ;
		try {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[6];
			args[0] = new Java.Interop.JniArgumentValue(jarg1);
			args[1] = new Java.Interop.JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
			args[2] = new Java.Interop.JniArgumentValue(jarg3);
			args[3] = new Java.Interop.JniArgumentValue(jarg4 == null ? IntPtr.Zero : jarg4.Handle);
			args[4] = new Java.Interop.JniArgumentValue(jarg5);
			args[5] = new Java.Interop.JniArgumentValue(jarg6 == null ? IntPtr.Zero : jarg6.Handle);
			jresult = _members.StaticMethods.InvokeInt32Method("Rasterize__SWIG_2.(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/RasterizeOptions;)I", args);
		} finally {
			GC.KeepAlive(jarg2); GC.KeepAlive(jarg4); GC.KeepAlive(jarg6);
		}
		return jresult;
	}
	
	/// <summary>
	/// Unlike the Dataset-first forms, the first parameter is a string and the Java return type is
	/// J. The result therefore comes back as a long through InvokeInt64Method rather than an int.
	/// </summary>
	[Android.Runtime.Register("Rasterize__SWIG_3", "(Ljava/lang/String;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/RasterizeOptions;Lorg/gdal/gdal/ProgressCallback;)J", "")]
	public static unsafe long Rasterize__SWIG_3(string jarg1, long jarg2, Dataset jarg3, long jarg4, RasterizeOptions jarg5, ProgressCallback jarg6) {
		long jresult ;
		// NewString creates a Java string local reference holding a copy of jarg1. Nothing else
		// releases it, so the finally block deletes it.
		global::System.IntPtr intPtr = Android.Runtime.JNIEnv.NewString(jarg1);
		try {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[6];
			args[0] = new Java.Interop.JniArgumentValue(intPtr);
			args[1] = new Java.Interop.JniArgumentValue(jarg2);
			args[2] = new Java.Interop.JniArgumentValue(jarg3 == null ? IntPtr.Zero : jarg3.Handle);
			args[3] = new Java.Interop.JniArgumentValue(jarg4);
			args[4] = new Java.Interop.JniArgumentValue(jarg5 == null ? IntPtr.Zero : jarg5.Handle);
			args[5] = new Java.Interop.JniArgumentValue(jarg6 == null ? IntPtr.Zero : jarg6.Handle);
			jresult = _members.StaticMethods.InvokeInt64Method("Rasterize__SWIG_3.(Ljava/lang/String;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/RasterizeOptions;Lorg/gdal/gdal/ProgressCallback;)J", args);
		} finally {
			// The call has already returned at this point, so the order between this delete and
			// the KeepAlive calls does not matter.
			Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
			GC.KeepAlive(jarg3); GC.KeepAlive(jarg5); GC.KeepAlive(jarg6);
		}
		return jresult;
	}
	
	/// <summary>
	/// Five-parameter form of Rasterize__SWIG_3 without the ProgressCallback, still returning a
	/// long.
	/// </summary>
	[Android.Runtime.Register("Rasterize__SWIG_5", "(Ljava/lang/String;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/RasterizeOptions;)J", "")]
	public static unsafe long Rasterize__SWIG_5(string jarg1, long jarg2, Dataset jarg3, long jarg4, RasterizeOptions jarg5) {
		long jresult ;
		global::System.IntPtr intPtr = Android.Runtime.JNIEnv.NewString(jarg1);
		try {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[5];
			args[0] = new Java.Interop.JniArgumentValue(intPtr);
			args[1] = new Java.Interop.JniArgumentValue(jarg2);
			args[2] = new Java.Interop.JniArgumentValue(jarg3 == null ? IntPtr.Zero : jarg3.Handle);
			args[3] = new Java.Interop.JniArgumentValue(jarg4);
			args[4] = new Java.Interop.JniArgumentValue(jarg5 == null ? IntPtr.Zero : jarg5.Handle);
			jresult = _members.StaticMethods.InvokeInt64Method("Rasterize__SWIG_5.(Ljava/lang/String;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/RasterizeOptions;)J", args);
		} finally {
			Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
			GC.KeepAlive(jarg3); GC.KeepAlive(jarg5);
		}
		return jresult;
	}
	
	/// <summary>
	/// Returns a Java Vector wrapped as a managed peer. No peer arguments are passed, so nothing
	/// needs GC.KeepAlive.
	/// </summary>
	[Android.Runtime.Register("ReadDirRecursive", "(Ljava/lang/String;)Ljava/util/Vector;", "")]
	public static unsafe Java.Util.Vector ReadDirRecursive(string jarg1) {
		Java.Util.Vector jresult ;
		global::System.IntPtr intPtr = Android.Runtime.JNIEnv.NewString(jarg1);
		try {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
			args[0] = new Java.Interop.JniArgumentValue(intPtr);
			// InvokeObjectMethod returns a local reference to the Java result; a null result gives
			// a zero handle, for which GetObject yields null.
			Java.Interop.JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("ReadDirRecursive.(Ljava/lang/String;)Ljava/util/Vector;", args);
			// TransferLocalRef hands ownership of the local reference to the returned wrapper, so
			// this method must not delete it. Only the string reference is deleted in finally.
			jresult = Java.Lang.Object.GetObject<Java.Util.Vector>(reference.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
		}
		return jresult;
	}
	
	/// <summary>
	/// The string is followed by an int passed by value, and the Vector result is wrapped the same
	/// way as in ReadDirRecursive.
	/// </summary>
	[Android.Runtime.Register("ReadDir__SWIG_0", "(Ljava/lang/String;I)Ljava/util/Vector;", "")]
	public static unsafe Java.Util.Vector ReadDir__SWIG_0(string jarg1, int jarg2) {
		Java.Util.Vector jresult ;
		global::System.IntPtr intPtr = Android.Runtime.JNIEnv.NewString(jarg1);
		try {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
			args[0] = new Java.Interop.JniArgumentValue(intPtr);
			args[1] = new Java.Interop.JniArgumentValue(jarg2);
			Java.Interop.JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("ReadDir__SWIG_0.(Ljava/lang/String;I)Ljava/util/Vector;", args);
			jresult = Java.Lang.Object.GetObject<Java.Util.Vector>(reference.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
		}
		return jresult;
	}
	
	/// <summary>
	/// One-parameter form that omits the int of ReadDir__SWIG_0 and is otherwise identical.
	/// </summary>
	[Android.Runtime.Register("ReadDir__SWIG_1", "(Ljava/lang/String;)Ljava/util/Vector;", "")]
	public static unsafe Java.Util.Vector ReadDir__SWIG_1(string jarg1) {
		Java.Util.Vector jresult ;
		global::System.IntPtr intPtr = Android.Runtime.JNIEnv.NewString(jarg1);
		try {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
			args[0] = new Java.Interop.JniArgumentValue(intPtr);
			Java.Interop.JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("ReadDir__SWIG_1.(Ljava/lang/String;)Ljava/util/Vector;", args);
			jresult = Java.Lang.Object.GetObject<Java.Util.Vector>(reference.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
		}
		return jresult;
	}
	
	/// <summary>
	/// Six slots follow the signature J, Band, J, Band, String, ProgressCallback and return I. Each
	/// Band is preceded by a long.
	/// </summary>
	[Android.Runtime.Register("RegenerateOverview__SWIG_0", "(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;Ljava/lang/String;Lorg/gdal/gdal/ProgressCallback;)I", "")]
	public static unsafe int RegenerateOverview__SWIG_0(long jarg1, Band jarg2, long jarg3, Band jarg4, string jarg5, ProgressCallback jarg6) {
		int jresult ;
		global::System.IntPtr intPtr = Android.Runtime.JNIEnv.NewString(jarg5);
		try {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[6];
			args[0] = new Java.Interop.JniArgumentValue(jarg1);
			args[1] = new Java.Interop.JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
			args[2] = new Java.Interop.JniArgumentValue(jarg3);
			args[3] = new Java.Interop.JniArgumentValue(jarg4 == null ? IntPtr.Zero : jarg4.Handle);
			// The string goes in slot 4, after both bands, matching its position in the signature.
			// Reordering these assignments would send values of the wrong JNI type.
			args[4] = new Java.Interop.JniArgumentValue(intPtr);
			args[5] = new Java.Interop.JniArgumentValue(jarg6 == null ? IntPtr.Zero : jarg6.Handle);
			jresult = _members.StaticMethods.InvokeInt32Method("RegenerateOverview__SWIG_0.(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;Ljava/lang/String;Lorg/gdal/gdal/ProgressCallback;)I", args);
		} finally {
			Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
			GC.KeepAlive(jarg2); GC.KeepAlive(jarg4); GC.KeepAlive(jarg6);
		}
		return jresult;
	}
	
	/// <summary>
	/// Drops the ProgressCallback from RegenerateOverview__SWIG_0, which leaves five slots.
	/// </summary>
	[Android.Runtime.Register("RegenerateOverview__SWIG_2", "(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;Ljava/lang/String;)I", "")]
	public static unsafe int RegenerateOverview__SWIG_2(long jarg1, Band jarg2, long jarg3, Band jarg4, string jarg5) {
		int jresult ;
		global::System.IntPtr intPtr = Android.Runtime.JNIEnv.NewString(jarg5);
		try {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[5];
			args[0] = new Java.Interop.JniArgumentValue(jarg1);
			args[1] = new Java.Interop.JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
			args[2] = new Java.Interop.JniArgumentValue(jarg3);
			args[3] = new Java.Interop.JniArgumentValue(jarg4 == null ? IntPtr.Zero : jarg4.Handle);
			args[4] = new Java.Interop.JniArgumentValue(intPtr);
			jresult = _members.StaticMethods.InvokeInt32Method("RegenerateOverview__SWIG_2.(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;Ljava/lang/String;)I", args);
		} finally {
			Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
			GC.KeepAlive(jarg2); GC.KeepAlive(jarg4);
		}
		return jresult;
	}
	
	/// <summary>
	/// No string is passed, so nothing is created before the call, and the finally block only keeps
	/// the two bands alive.
	/// </summary>
	[Android.Runtime.Register("RegenerateOverview__SWIG_3", "(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;)I", "")]
	public static unsafe int RegenerateOverview__SWIG_3(long jarg1, Band jarg2, long jarg3, Band jarg4) {
		int jresult ;
		try {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[4];
			args[0] = new Java.Interop.JniArgumentValue(jarg1);
			args[1] = new Java.Interop.JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
			args[2] = new Java.Interop.JniArgumentValue(jarg3);
			args[3] = new Java.Interop.JniArgumentValue(jarg4 == null ? IntPtr.Zero : jarg4.Handle);
			jresult = _members.StaticMethods.InvokeInt32Method("RegenerateOverview__SWIG_3.(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;)I", args);
		} finally {
			GC.KeepAlive(jarg2); GC.KeepAlive(jarg4);
		}
		return jresult;
	}
	
	/// <summary>
	/// Passes a Band array as a Java object array, alongside a single Band, a string and a
	/// callback.
	/// </summary>
	[Android.Runtime.Register("RegenerateOverviews__SWIG_0", "(JLorg/gdal/gdal/Band;[Lorg/gdal/gdal/Band;Ljava/lang/String;Lorg/gdal/gdal/ProgressCallback;)I", "")]
	public static unsafe int RegenerateOverviews__SWIG_0(long jarg1, Band jarg2, Band[] jarg3, string jarg4, ProgressCallback jarg5) {
		int jresult ;
		// NewArray<Band> builds a Java array holding the Java references of the bands. The managed
		// array itself does not cross into Java.
		global::System.IntPtr intPtr = Android.Runtime.JNIEnv.NewArray<Band>(jarg3);
		global::System.IntPtr intPtr2 = Android.Runtime.JNIEnv.NewString(jarg4);
		try {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[5];
			args[0] = new Java.Interop.JniArgumentValue(jarg1);
			args[1] = new Java.Interop.JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
			args[2] = new Java.Interop.JniArgumentValue(intPtr);
			args[3] = new Java.Interop.JniArgumentValue(intPtr2);
			args[4] = new Java.Interop.JniArgumentValue(jarg5 == null ? IntPtr.Zero : jarg5.Handle);
			jresult = _members.StaticMethods.InvokeInt32Method("RegenerateOverviews__SWIG_0.(JLorg/gdal/gdal/Band;[Lorg/gdal/gdal/Band;Ljava/lang/String;Lorg/gdal/gdal/ProgressCallback;)I", args);
		} finally {
			// CopyArray<Band> refreshes jarg3 from the Java array before the array reference is
			// freed. The string reference is freed separately and without a null check.
			if (jarg3 != null) {
				Android.Runtime.JNIEnv.CopyArray<Band>(intPtr, jarg3);
				Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
			}
			Android.Runtime.JNIEnv.DeleteLocalRef(intPtr2);
			GC.KeepAlive(jarg2); GC.KeepAlive(jarg3); GC.KeepAlive(jarg5);
		}
		return jresult;
	}
	
	/// <summary>
	/// Same as RegenerateOverviews__SWIG_0 without the callback, using four slots.
	/// </summary>
	[Android.Runtime.Register("RegenerateOverviews__SWIG_2", "(JLorg/gdal/gdal/Band;[Lorg/gdal/gdal/Band;Ljava/lang/String;)I", "")]
	public static unsafe int RegenerateOverviews__SWIG_2(long jarg1, Band jarg2, Band[] jarg3, string jarg4) {
		int jresult ;
		global::System.IntPtr intPtr = Android.Runtime.JNIEnv.NewArray<Band>(jarg3);
		global::System.IntPtr intPtr2 = Android.Runtime.JNIEnv.NewString(jarg4);
		try {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[4];
			args[0] = new Java.Interop.JniArgumentValue(jarg1);
			args[1] = new Java.Interop.JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
			args[2] = new Java.Interop.JniArgumentValue(intPtr);
			args[3] = new Java.Interop.JniArgumentValue(intPtr2);
			jresult = _members.StaticMethods.InvokeInt32Method("RegenerateOverviews__SWIG_2.(JLorg/gdal/gdal/Band;[Lorg/gdal/gdal/Band;Ljava/lang/String;)I", args);
		} finally {
			if (jarg3 != null) {
				Android.Runtime.JNIEnv.CopyArray<Band>(intPtr, jarg3);
				Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
			}
			Android.Runtime.JNIEnv.DeleteLocalRef(intPtr2);
			GC.KeepAlive(jarg2); GC.KeepAlive(jarg3);
		}
		return jresult;
	}
	
	/// <summary>
	/// Three-slot form with only the long, the single band and the band array. The finally block
	/// holds just the array copy-back and the KeepAlive calls.
	/// </summary>
	[Android.Runtime.Register("RegenerateOverviews__SWIG_3", "(JLorg/gdal/gdal/Band;[Lorg/gdal/gdal/Band;)I", "")]
	public static unsafe int RegenerateOverviews__SWIG_3(long jarg1, Band jarg2, Band[] jarg3) {
		int jresult ;
		global::System.IntPtr intPtr = Android.Runtime.JNIEnv.NewArray<Band>(jarg3);
		try {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
			args[0] = new Java.Interop.JniArgumentValue(jarg1);
			args[1] = new Java.Interop.JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
			args[2] = new Java.Interop.JniArgumentValue(intPtr);
			jresult = _members.StaticMethods.InvokeInt32Method("RegenerateOverviews__SWIG_3.(JLorg/gdal/gdal/Band;[Lorg/gdal/gdal/Band;)I", args);
		} finally {
			if (jarg3 != null) {
				Android.Runtime.JNIEnv.CopyArray<Band>(intPtr, jarg3);
				Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
			}
			GC.KeepAlive(jarg2); GC.KeepAlive(jarg3);
		}
		return jresult;
	}
	
	/// <summary>
	/// Sends two strings and returns the Java int. Both local references are released in finally,
	/// even when the call throws.
	/// </summary>
	[Android.Runtime.Register("Rename", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
	public static unsafe int Rename(string jarg1, string jarg2) {
		int jresult ;
		global::System.IntPtr intPtr = Android.Runtime.JNIEnv.NewString(jarg1);
		global::System.IntPtr intPtr2 = Android.Runtime.JNIEnv.NewString(jarg2);
		try {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
			args[0] = new Java.Interop.JniArgumentValue(intPtr);
			args[1] = new Java.Interop.JniArgumentValue(intPtr2);
			jresult = _members.StaticMethods.InvokeInt32Method("Rename.(Ljava/lang/String;Ljava/lang/String;)I", args);
		} finally {
			Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
			Android.Runtime.JNIEnv.DeleteLocalRef(intPtr2);
		}
		return jresult;
	}
	
	/// <summary>
	/// This is the longest signature here, with eleven slots: J, Dataset, J, Dataset, String,
	/// String, I, D, D, ProgressCallback, Vector, returning I. The int and the two doubles are
	/// passed by value with no conversion.
	/// </summary>
	[Android.Runtime.Register("ReprojectImage__SWIG_0", "(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;IDDLorg/gdal/gdal/ProgressCallback;Ljava/util/Vector;)I", "")]
	public static unsafe int ReprojectImage__SWIG_0(long jarg1, Dataset jarg2, long jarg3, Dataset jarg4, string jarg5, string jarg6, int jarg7, double jarg8, double jarg9, ProgressCallback jarg10, Java.Util.Vector jarg11) {
		int jresult ;
		global::System.IntPtr intPtr = Android.Runtime.JNIEnv.NewString(jarg5);
		global::System.IntPtr intPtr2 = Android.Runtime.JNIEnv.NewString(jarg6);
		try {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[11];
			args[0] = new Java.Interop.JniArgumentValue(jarg1);
			args[1] = new Java.Interop.JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
			args[2] = new Java.Interop.JniArgumentValue(jarg3);
			args[3] = new Java.Interop.JniArgumentValue(jarg4 == null ? IntPtr.Zero : jarg4.Handle);
			args[4] = new Java.Interop.JniArgumentValue(intPtr);
			args[5] = new Java.Interop.JniArgumentValue(intPtr2);
			args[6] = new Java.Interop.JniArgumentValue(jarg7);
			// Slots 7 and 8 must stay the two D positions of the signature. JniArgumentValue's
			// double constructor carries jarg8 and jarg9 unchanged.
			args[7] = new Java.Interop.JniArgumentValue(jarg8);
			args[8] = new Java.Interop.JniArgumentValue(jarg9);
			args[9] = new Java.Interop.JniArgumentValue(jarg10 == null ? IntPtr.Zero : jarg10.Handle);
			args[10] = new Java.Interop.JniArgumentValue(jarg11 == null ? IntPtr.Zero : jarg11.Handle);
			jresult = _members.StaticMethods.InvokeInt32Method("ReprojectImage__SWIG_0.(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;IDDLorg/gdal/gdal/ProgressCallback;Ljava/util/Vector;)I", args);
		} finally {
			// Both string references are released here, while jarg10 and jarg11 are kept alive
			// because their Handles were passed to Java.
			Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
			Android.Runtime.JNIEnv.DeleteLocalRef(intPtr2);
			GC.KeepAlive(jarg2); GC.KeepAlive(jarg4); GC.KeepAlive(jarg10); GC.KeepAlive(jarg11);
		}
		return jresult;
	}
	
	/// <summary>
	/// Same as ReprojectImage__SWIG_0 without the trailing Vector, using ten slots.
	/// </summary>
	[Android.Runtime.Register("ReprojectImage__SWIG_1", "(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;IDDLorg/gdal/gdal/ProgressCallback;)I", "")]
	public static unsafe int ReprojectImage__SWIG_1(long jarg1, Dataset jarg2, long jarg3, Dataset jarg4, string jarg5, string jarg6, int jarg7, double jarg8, double jarg9, ProgressCallback jarg10) {
		int jresult ;
		global::System.IntPtr intPtr = Android.Runtime.JNIEnv.NewString(jarg5);
		global::System.IntPtr intPtr2 = Android.Runtime.JNIEnv.NewString(jarg6);
		try {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[10];
			args[0] = new Java.Interop.JniArgumentValue(jarg1);
			args[1] = new Java.Interop.JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
			args[2] = new Java.Interop.JniArgumentValue(jarg3);
			args[3] = new Java.Interop.JniArgumentValue(jarg4 == null ? IntPtr.Zero : jarg4.Handle);
			args[4] = new Java.Interop.JniArgumentValue(intPtr);
			args[5] = new Java.Interop.JniArgumentValue(intPtr2);
			args[6] = new Java.Interop.JniArgumentValue(jarg7);
			args[7] = new Java.Interop.JniArgumentValue(jarg8);
			args[8] = new Java.Interop.JniArgumentValue(jarg9);
			args[9] = new Java.Interop.JniArgumentValue(jarg10 == null ? IntPtr.Zero : jarg10.Handle);
			jresult = _members.StaticMethods.InvokeInt32Method("ReprojectImage__SWIG_1.(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;IDDLorg/gdal/gdal/ProgressCallback;)I", args);
		} finally {
			Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
			Android.Runtime.JNIEnv.DeleteLocalRef(intPtr2);
			GC.KeepAlive(jarg2); GC.KeepAlive(jarg4); GC.KeepAlive(jarg10);
		}
		return jresult;
	}
	
	/// <summary>
	/// Nine-slot form with neither a ProgressCallback nor a Vector, so only the two datasets need
	/// KeepAlive.
	/// </summary>
	[Android.Runtime.Register("ReprojectImage__SWIG_3", "(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;IDD)I", "")]
	public static unsafe int ReprojectImage__SWIG_3(long jarg1, Dataset jarg2, long jarg3, Dataset jarg4, string jarg5, string jarg6, int jarg7, double jarg8, double jarg9) {
		int jresult ;
		global::System.IntPtr intPtr = Android.Runtime.JNIEnv.NewString(jarg5);
		global::System.IntPtr intPtr2 = Android.Runtime.JNIEnv.NewString(jarg6);
		try {
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[9];
			args[0] = new Java.Interop.JniArgumentValue(jarg1);
			args[1] = new Java.Interop.JniArgumentValue(jarg2 == null ? IntPtr.Zero : jarg2.Handle);
			args[2] = new Java.Interop.JniArgumentValue(jarg3);
			args[3] = new Java.Interop.JniArgumentValue(jarg4 == null ? IntPtr.Zero : jarg4.Handle);
			args[4] = new Java.Interop.JniArgumentValue(intPtr);
			args[5] = new Java.Interop.JniArgumentValue(intPtr2);
			args[6] = new Java.Interop.JniArgumentValue(jarg7);
			args[7] = new Java.Interop.JniArgumentValue(jarg8);
			args[8] = new Java.Interop.JniArgumentValue(jarg9);
			jresult = _members.StaticMethods.InvokeInt32Method("ReprojectImage__SWIG_3.(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;IDD)I", args);
		} finally {
			Android.Runtime.JNIEnv.DeleteLocalRef(intPtr);
			Android.Runtime.JNIEnv.DeleteLocalRef(intPtr2);
			GC.KeepAlive(jarg2); GC.KeepAlive(jarg4);
		}
		return jresult;
	}
}
}
