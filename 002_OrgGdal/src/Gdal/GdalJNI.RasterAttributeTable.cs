/*
 * Forwards managed calls to static methods of a Java class through JNI, covering polygonizing,
 * error-handler and finder-location stacks, progress callbacks, raster attribute table access and
 * layer rasterizing. Each method packs its arguments into a stack-allocated JniArgumentValue array
 * in the order of its JNI signature. Peers become their JNI handles, or zero for null, while
 * strings and arrays become new Java local references. It then invokes the Java method through the
 * shared _members.StaticMethods, using a name-plus-signature key, and returns the primitive result
 * or a converted string. A finally block copies arrays back, releases local references and keeps
 * peers alive until the call has ended.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {

	public partial class GdalJNI : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Polygonize__SWIG_2' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Band'] and parameter[3][@type='long'] and parameter[4][@type='org.gdal.gdal.Band'] and parameter[5][@type='long'] and parameter[6][@type='org.gdal.ogr.Layer'] and parameter[7][@type='int'] and parameter[8][@type='java.util.Vector']]"
		[Register ("Polygonize__SWIG_2", "(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;JLorg/gdal/ogr/Layer;ILjava/util/Vector;)I", "")]
		public static unsafe int Polygonize__SWIG_2 (long jarg1, global::Org.Gdal.Gdal.Band? jarg2, long jarg3, global::Org.Gdal.Gdal.Band? jarg4, long jarg5, global::Org.Gdal.Ogr.Layer? jarg6, int jarg7, global::Java.Util.Vector? jarg8)
		{
			const string __id = "Polygonize__SWIG_2.(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;JLorg/gdal/ogr/Layer;ILjava/util/Vector;)I";
			try {
				// One slot per parameter in signature order. Stack memory needs no freeing and is
				// gone when the method returns, which is why it must not be stored anywhere.
				JniArgumentValue* __a = stackalloc JniArgumentValue [8];
				// Primitive longs go across by value with no conversion.
				__a [0] = new JniArgumentValue (jarg1);
				// A null peer becomes IntPtr.Zero, so Java receives null. Otherwise the peer's
				// current JNI handle is passed.
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				__a [2] = new JniArgumentValue (jarg3);
				__a [3] = new JniArgumentValue ((jarg4 == null) ? IntPtr.Zero : jarg4.Handle);
				__a [4] = new JniArgumentValue (jarg5);
				__a [5] = new JniArgumentValue ((jarg6 == null) ? IntPtr.Zero : jarg6.Handle);
				__a [6] = new JniArgumentValue (jarg7);
				// The Vector argument is cast to Java.Lang.Object before reading Handle, so the
				// handle comes from that base class. A null argument still maps to IntPtr.Zero.
				__a [7] = new JniArgumentValue ((jarg8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg8).Handle);
				// The Java int result is returned unchanged. If the Java method throws, the
				// exception propagates, but the finally block still runs.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
				return __rm;
			} finally {
				// KeepAlive holds each peer reachable until the call has returned. Without it, the
				// collector could finalize a peer right after its Handle was read, leaving Java
				// with a handle whose managed owner is gone mid-call.
				global::System.GC.KeepAlive (jarg2);
				global::System.GC.KeepAlive (jarg4);
				global::System.GC.KeepAlive (jarg6);
				// The Vector is kept alive for the same reason. The long arguments need no such
				// care because they are plain values.
				global::System.GC.KeepAlive (jarg8);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Polygonize__SWIG_3' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Band'] and parameter[3][@type='long'] and parameter[4][@type='org.gdal.gdal.Band'] and parameter[5][@type='long'] and parameter[6][@type='org.gdal.ogr.Layer'] and parameter[7][@type='int']]"
		[Register ("Polygonize__SWIG_3", "(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;JLorg/gdal/ogr/Layer;I)I", "")]
		public static unsafe int Polygonize__SWIG_3 (long jarg1, global::Org.Gdal.Gdal.Band? jarg2, long jarg3, global::Org.Gdal.Gdal.Band? jarg4, long jarg5, global::Org.Gdal.Ogr.Layer? jarg6, int jarg7)
		{
			const string __id = "Polygonize__SWIG_3.(JLorg/gdal/gdal/Band;JLorg/gdal/gdal/Band;JLorg/gdal/ogr/Layer;I)I";
			try {
				// Seven slots, matching the seven signature entries. A mismatch in count or order
				// would make Java read wrong values.
				JniArgumentValue* __a = stackalloc JniArgumentValue [7];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				__a [2] = new JniArgumentValue (jarg3);
				__a [3] = new JniArgumentValue ((jarg4 == null) ? IntPtr.Zero : jarg4.Handle);
				__a [4] = new JniArgumentValue (jarg5);
				__a [5] = new JniArgumentValue ((jarg6 == null) ? IntPtr.Zero : jarg6.Handle);
				// The int is the last argument, so it fills the last slot.
				__a [6] = new JniArgumentValue (jarg7);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
				return __rm;
			} finally {
				// Only the three object arguments need keeping alive, since the rest are
				// primitives.
				global::System.GC.KeepAlive (jarg2);
				global::System.GC.KeepAlive (jarg4);
				global::System.GC.KeepAlive (jarg6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='PopErrorHandler' and count(parameter)=0]"
		[Register ("PopErrorHandler", "()V", "")]
		public static unsafe void PopErrorHandler ()
		{
			// A no-argument signature, so null is passed instead of an argument array, and the
			// empty finally has nothing to release.
			const string __id = "PopErrorHandler.()V";
			try {
				// This wrapper keeps no state of its own, so nothing here checks that a matching
				// push happened before this pop.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
				return;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='PopFinderLocation' and count(parameter)=0]"
		[Register ("PopFinderLocation", "()V", "")]
		public static unsafe void PopFinderLocation ()
		{
			// Same no-argument pattern as PopErrorHandler, with no managed-side bookkeeping
			// between pushes and pops.
			const string __id = "PopFinderLocation.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
				return;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='ProgressCallback_run' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.ProgressCallback'] and parameter[3][@type='double'] and parameter[4][@type='java.lang.String']]"
		[Register ("ProgressCallback_run", "(JLorg/gdal/gdal/ProgressCallback;DLjava/lang/String;)I", "")]
		public static unsafe int ProgressCallback_run (long jarg2, global::Org.Gdal.Gdal.ProgressCallback? jarg3, double jarg4, string? jarg5)
		{
			// The parameters are named jarg2 through jarg5 but still fill slots 0 to 3. The
			// signature is long, ProgressCallback, double, String, returning int.
			const string __id = "ProgressCallback_run.(JLorg/gdal/gdal/ProgressCallback;DLjava/lang/String;)I";
			// The managed string is turned into a Java string local reference before the try. The
			// finally block must delete it even when the call throws.
			IntPtr native_jarg5 = global::Android.Runtime.JNIEnv.NewString (jarg5);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (jarg2);
				__a [1] = new JniArgumentValue ((jarg3 == null) ? IntPtr.Zero : jarg3.Handle);
				__a [2] = new JniArgumentValue (jarg4);
				// Java receives the local reference created above, not the managed string.
				__a [3] = new JniArgumentValue (native_jarg5);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
				return __rm;
			} finally {
				// Local references stay valid until freed or until the native frame ends, and JNI
				// limits how many a thread may hold. Deleting here stops repeated calls on one
				// thread from piling them up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg5);
				// Keeps the callback peer reachable until the Java method has returned.
				global::System.GC.KeepAlive (jarg3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='PushErrorHandler__SWIG_0' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("PushErrorHandler__SWIG_0", "(Ljava/lang/String;)I", "")]
		public static unsafe int PushErrorHandler__SWIG_0 (string? jarg1)
		{
			// One String argument and an int result. The string goes through the same
			// create-then-delete local reference pattern.
			const string __id = "PushErrorHandler__SWIG_0.(Ljava/lang/String;)I";
			// The local reference is created outside the try, so the finally block only deletes a
			// reference that actually exists.
			IntPtr native_jarg1 = global::Android.Runtime.JNIEnv.NewString (jarg1);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_jarg1);
				// The int result is passed back without interpretation.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
				return __rm;
			} finally {
				// Released after the call whether it returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='PushErrorHandler__SWIG_1' and count(parameter)=0]"
		[Register ("PushErrorHandler__SWIG_1", "()I", "")]
		public static unsafe int PushErrorHandler__SWIG_1 ()
		{
			// An overload with no arguments. It passes null for the argument array and has nothing
			// to clean up.
			const string __id = "PushErrorHandler__SWIG_1.()I";
			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='PushFinderLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("PushFinderLocation", "(Ljava/lang/String;)V", "")]
		public static unsafe void PushFinderLocation (string? jarg1)
		{
			// Takes one string and returns nothing. The string is converted to a Java local
			// reference before the call.
			const string __id = "PushFinderLocation.(Ljava/lang/String;)V";
			IntPtr native_jarg1 = global::Android.Runtime.JNIEnv.NewString (jarg1);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_jarg1);
				// Void call, so there is no result to return. Control simply falls through to the
				// finally block.
				_members.StaticMethods.InvokeVoidMethod (__id, __a);
			} finally {
				// Deletes the temporary Java string once Java is done with it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_ChangesAreWrittenToFile' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable']]"
		[Register ("RasterAttributeTable_ChangesAreWrittenToFile", "(JLorg/gdal/gdal/RasterAttributeTable;)I", "")]
		public static unsafe int RasterAttributeTable_ChangesAreWrittenToFile (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2)
		{
			// Signature (J, RasterAttributeTable) returning I. The long and the table peer are
			// passed side by side, and the int is returned unchanged.
			const string __id = "RasterAttributeTable_ChangesAreWrittenToFile.(JLorg/gdal/gdal/RasterAttributeTable;)I";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				// The int comes straight from the Java method, with no mapping to bool or enum
				// here.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
				return __rm;
			} finally {
				// Keeps the table peer alive across the call.
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_Clone' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable']]"
		[Register ("RasterAttributeTable_Clone", "(JLorg/gdal/gdal/RasterAttributeTable;)J", "")]
		public static unsafe long RasterAttributeTable_Clone (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2)
		{
			// The signature ends in J, so the result is a Java long returned as-is. No peer object
			// is created from it here.
			const string __id = "RasterAttributeTable_Clone.(JLorg/gdal/gdal/RasterAttributeTable;)J";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				// InvokeInt64Method is chosen to match the J return type. A different Invoke
				// variant would not match the Java method's return type.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_CreateColumn' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("RasterAttributeTable_CreateColumn", "(JLorg/gdal/gdal/RasterAttributeTable;Ljava/lang/String;II)I", "")]
		public static unsafe int RasterAttributeTable_CreateColumn (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2, string? jarg3, int jarg4, int jarg5)
		{
			const string __id = "RasterAttributeTable_CreateColumn.(JLorg/gdal/gdal/RasterAttributeTable;Ljava/lang/String;II)I";
			// The column name becomes a Java string local reference. The two ints follow it, in
			// that order, in the signature.
			IntPtr native_jarg3 = global::Android.Runtime.JNIEnv.NewString (jarg3);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [5];
				__a [0] = new JniArgumentValue (jarg1);
				// A null table peer is passed as a zero handle.
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				__a [2] = new JniArgumentValue (native_jarg3);
				// The two ints fill slots 3 and 4, in declared order.
				__a [3] = new JniArgumentValue (jarg4);
				__a [4] = new JniArgumentValue (jarg5);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
				return __rm;
			} finally {
				// The string reference is deleted first, then the peer is kept alive. The two
				// steps are independent, but both must stay in the finally block.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg3);
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_DumpReadable' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable']]"
		[Register ("RasterAttributeTable_DumpReadable", "(JLorg/gdal/gdal/RasterAttributeTable;)V", "")]
		public static unsafe void RasterAttributeTable_DumpReadable (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2)
		{
			// Void call taking the long and the table peer. Any output happens on the Java side.
			const string __id = "RasterAttributeTable_DumpReadable.(JLorg/gdal/gdal/RasterAttributeTable;)V";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				// No result to return, so control reaches the finally block after the call.
				_members.StaticMethods.InvokeVoidMethod (__id, __a);
			} finally {
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_GetColOfUsage' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable'] and parameter[3][@type='int']]"
		[Register ("RasterAttributeTable_GetColOfUsage", "(JLorg/gdal/gdal/RasterAttributeTable;I)I", "")]
		public static unsafe int RasterAttributeTable_GetColOfUsage (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2, int jarg3)
		{
			// The third argument is an int, and an int comes back unchanged from Java.
			const string __id = "RasterAttributeTable_GetColOfUsage.(JLorg/gdal/gdal/RasterAttributeTable;I)I";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				__a [2] = new JniArgumentValue (jarg3);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_GetColumnCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable']]"
		[Register ("RasterAttributeTable_GetColumnCount", "(JLorg/gdal/gdal/RasterAttributeTable;)I", "")]
		public static unsafe int RasterAttributeTable_GetColumnCount (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2)
		{
			// Two-argument query. The int result is returned directly.
			const string __id = "RasterAttributeTable_GetColumnCount.(JLorg/gdal/gdal/RasterAttributeTable;)I";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_GetLinearBinning' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable'] and parameter[3][@type='double[]'] and parameter[4][@type='double[]']]"
		[Register ("RasterAttributeTable_GetLinearBinning", "(JLorg/gdal/gdal/RasterAttributeTable;[D[D)Z", "")]
		public static unsafe bool RasterAttributeTable_GetLinearBinning (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2, double[]? jarg3, double[]? jarg4)
		{
			// The two double[] arguments are passed as Java arrays. Values Java writes into them
			// are copied back afterwards, so callers can read results from their own arrays.
			const string __id = "RasterAttributeTable_GetLinearBinning.(JLorg/gdal/gdal/RasterAttributeTable;[D[D)Z";
			// NewArray creates Java arrays holding copies of the managed contents. These are local
			// references that the finally block deletes.
			IntPtr native_jarg3 = global::Android.Runtime.JNIEnv.NewArray (jarg3);
			IntPtr native_jarg4 = global::Android.Runtime.JNIEnv.NewArray (jarg4);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				__a [2] = new JniArgumentValue (native_jarg3);
				__a [3] = new JniArgumentValue (native_jarg4);
				// Signature return type Z maps to InvokeBooleanMethod. The bool is returned as
				// Java produced it.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __a);
				return __rm;
			} finally {
				// Copy-back and deletion happen only for a non-null managed array, because there
				// is no caller array to write into otherwise.
				if (jarg3 != null) {
					// CopyArray reads the Java array before DeleteLocalRef frees it. Reversing the
					// two would read through a deleted reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_jarg3, jarg3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg3);
				}
				// Same copy-then-delete order for the second output array.
				if (jarg4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_jarg4, jarg4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg4);
				}
				global::System.GC.KeepAlive (jarg2);
				// The managed arrays are also kept alive until after the copy-back has written
				// into them.
				global::System.GC.KeepAlive (jarg3);
				global::System.GC.KeepAlive (jarg4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_GetNameOfCol' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable'] and parameter[3][@type='int']]"
		[Register ("RasterAttributeTable_GetNameOfCol", "(JLorg/gdal/gdal/RasterAttributeTable;I)Ljava/lang/String;", "")]
		public static unsafe string? RasterAttributeTable_GetNameOfCol (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2, int jarg3)
		{
			// Returns a Java String, converted into a managed string below.
			const string __id = "RasterAttributeTable_GetNameOfCol.(JLorg/gdal/gdal/RasterAttributeTable;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				__a [2] = new JniArgumentValue (jarg3);
				// InvokeObjectMethod yields a reference to the Java string, not yet a managed
				// value.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// GetString converts the Java string to a managed string. With TransferLocalRef it
				// also takes ownership of the local reference and releases it, so the string
				// result needs no separate delete.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_GetRowCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable']]"
		[Register ("RasterAttributeTable_GetRowCount", "(JLorg/gdal/gdal/RasterAttributeTable;)I", "")]
		public static unsafe int RasterAttributeTable_GetRowCount (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2)
		{
			// Returns the Java int as-is.
			const string __id = "RasterAttributeTable_GetRowCount.(JLorg/gdal/gdal/RasterAttributeTable;)I";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_GetRowOfValue' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable'] and parameter[3][@type='double']]"
		[Register ("RasterAttributeTable_GetRowOfValue", "(JLorg/gdal/gdal/RasterAttributeTable;D)I", "")]
		public static unsafe int RasterAttributeTable_GetRowOfValue (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2, double jarg3)
		{
			// A double argument travels in slot 2 as a JNI double. The int result is returned
			// unchanged.
			const string __id = "RasterAttributeTable_GetRowOfValue.(JLorg/gdal/gdal/RasterAttributeTable;D)I";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				__a [2] = new JniArgumentValue (jarg3);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_GetTableType' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable']]"
		[Register ("RasterAttributeTable_GetTableType", "(JLorg/gdal/gdal/RasterAttributeTable;)I", "")]
		public static unsafe int RasterAttributeTable_GetTableType (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2)
		{
			// Two-argument query returning an int from Java.
			const string __id = "RasterAttributeTable_GetTableType.(JLorg/gdal/gdal/RasterAttributeTable;)I";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_GetTypeOfCol' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable'] and parameter[3][@type='int']]"
		[Register ("RasterAttributeTable_GetTypeOfCol", "(JLorg/gdal/gdal/RasterAttributeTable;I)I", "")]
		public static unsafe int RasterAttributeTable_GetTypeOfCol (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2, int jarg3)
		{
			// Takes an int argument in slot 2 and returns an int.
			const string __id = "RasterAttributeTable_GetTypeOfCol.(JLorg/gdal/gdal/RasterAttributeTable;I)I";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				__a [2] = new JniArgumentValue (jarg3);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_GetUsageOfCol' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable'] and parameter[3][@type='int']]"
		[Register ("RasterAttributeTable_GetUsageOfCol", "(JLorg/gdal/gdal/RasterAttributeTable;I)I", "")]
		public static unsafe int RasterAttributeTable_GetUsageOfCol (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2, int jarg3)
		{
			// Same shape as GetTypeOfCol: long, table peer, int in and int out.
			const string __id = "RasterAttributeTable_GetUsageOfCol.(JLorg/gdal/gdal/RasterAttributeTable;I)I";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				__a [2] = new JniArgumentValue (jarg3);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_GetValueAsDouble' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("RasterAttributeTable_GetValueAsDouble", "(JLorg/gdal/gdal/RasterAttributeTable;II)D", "")]
		public static unsafe double RasterAttributeTable_GetValueAsDouble (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2, int jarg3, int jarg4)
		{
			// The return type D selects InvokeDoubleMethod. The two ints fill slots 2 and 3 in
			// declared order.
			const string __id = "RasterAttributeTable_GetValueAsDouble.(JLorg/gdal/gdal/RasterAttributeTable;II)D";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				__a [2] = new JniArgumentValue (jarg3);
				__a [3] = new JniArgumentValue (jarg4);
				// The double is returned without conversion.
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_GetValueAsInt' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("RasterAttributeTable_GetValueAsInt", "(JLorg/gdal/gdal/RasterAttributeTable;II)I", "")]
		public static unsafe int RasterAttributeTable_GetValueAsInt (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2, int jarg3, int jarg4)
		{
			// Same argument layout as GetValueAsDouble, but the result is a Java int.
			const string __id = "RasterAttributeTable_GetValueAsInt.(JLorg/gdal/gdal/RasterAttributeTable;II)I";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				__a [2] = new JniArgumentValue (jarg3);
				__a [3] = new JniArgumentValue (jarg4);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_GetValueAsString' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("RasterAttributeTable_GetValueAsString", "(JLorg/gdal/gdal/RasterAttributeTable;II)Ljava/lang/String;", "")]
		public static unsafe string? RasterAttributeTable_GetValueAsString (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2, int jarg3, int jarg4)
		{
			// Same two int arguments, but the result is a Java String converted to a managed
			// string.
			const string __id = "RasterAttributeTable_GetValueAsString.(JLorg/gdal/gdal/RasterAttributeTable;II)Ljava/lang/String;";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				__a [2] = new JniArgumentValue (jarg3);
				__a [3] = new JniArgumentValue (jarg4);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// TransferLocalRef hands the returned local reference to GetString, which frees it
				// after building the managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_SetLinearBinning' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("RasterAttributeTable_SetLinearBinning", "(JLorg/gdal/gdal/RasterAttributeTable;DD)I", "")]
		public static unsafe int RasterAttributeTable_SetLinearBinning (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2, double jarg3, double jarg4)
		{
			// Two doubles go into slots 2 and 3 in declared order. The int result comes back
			// unchanged.
			const string __id = "RasterAttributeTable_SetLinearBinning.(JLorg/gdal/gdal/RasterAttributeTable;DD)I";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				__a [2] = new JniArgumentValue (jarg3);
				__a [3] = new JniArgumentValue (jarg4);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_SetRowCount' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable'] and parameter[3][@type='int']]"
		[Register ("RasterAttributeTable_SetRowCount", "(JLorg/gdal/gdal/RasterAttributeTable;I)V", "")]
		public static unsafe void RasterAttributeTable_SetRowCount (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2, int jarg3)
		{
			// Void setter taking one int after the table peer.
			const string __id = "RasterAttributeTable_SetRowCount.(JLorg/gdal/gdal/RasterAttributeTable;I)V";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				__a [2] = new JniArgumentValue (jarg3);
				_members.StaticMethods.InvokeVoidMethod (__id, __a);
			} finally {
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_SetTableType' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable'] and parameter[3][@type='int']]"
		[Register ("RasterAttributeTable_SetTableType", "(JLorg/gdal/gdal/RasterAttributeTable;I)V", "")]
		public static unsafe void RasterAttributeTable_SetTableType (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2, int jarg3)
		{
			// Same layout as SetRowCount: long, table peer and int, with no result.
			const string __id = "RasterAttributeTable_SetTableType.(JLorg/gdal/gdal/RasterAttributeTable;I)V";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				__a [2] = new JniArgumentValue (jarg3);
				_members.StaticMethods.InvokeVoidMethod (__id, __a);
			} finally {
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_SetValueAsDouble' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='double']]"
		[Register ("RasterAttributeTable_SetValueAsDouble", "(JLorg/gdal/gdal/RasterAttributeTable;IID)V", "")]
		public static unsafe void RasterAttributeTable_SetValueAsDouble (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2, int jarg3, int jarg4, double jarg5)
		{
			// Five arguments: long, table peer, two ints, then a double. The signature IID)V fixes
			// that order.
			const string __id = "RasterAttributeTable_SetValueAsDouble.(JLorg/gdal/gdal/RasterAttributeTable;IID)V";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [5];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				__a [2] = new JniArgumentValue (jarg3);
				__a [3] = new JniArgumentValue (jarg4);
				__a [4] = new JniArgumentValue (jarg5);
				_members.StaticMethods.InvokeVoidMethod (__id, __a);
			} finally {
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_SetValueAsInt' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("RasterAttributeTable_SetValueAsInt", "(JLorg/gdal/gdal/RasterAttributeTable;III)V", "")]
		public static unsafe void RasterAttributeTable_SetValueAsInt (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2, int jarg3, int jarg4, int jarg5)
		{
			// Like SetValueAsDouble, but the last slot carries an int, so the signature ends
			// III)V.
			const string __id = "RasterAttributeTable_SetValueAsInt.(JLorg/gdal/gdal/RasterAttributeTable;III)V";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [5];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				__a [2] = new JniArgumentValue (jarg3);
				__a [3] = new JniArgumentValue (jarg4);
				__a [4] = new JniArgumentValue (jarg5);
				_members.StaticMethods.InvokeVoidMethod (__id, __a);
			} finally {
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterAttributeTable_SetValueAsString' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.RasterAttributeTable'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("RasterAttributeTable_SetValueAsString", "(JLorg/gdal/gdal/RasterAttributeTable;IILjava/lang/String;)V", "")]
		public static unsafe void RasterAttributeTable_SetValueAsString (long jarg1, global::Org.Gdal.Gdal.RasterAttributeTable? jarg2, int jarg3, int jarg4, string? jarg5)
		{
			// The last argument is a string, converted to a Java local reference that the finally
			// block deletes.
			const string __id = "RasterAttributeTable_SetValueAsString.(JLorg/gdal/gdal/RasterAttributeTable;IILjava/lang/String;)V";
			// Created before the try, so every path that reaches the try also reaches the delete.
			IntPtr native_jarg5 = global::Android.Runtime.JNIEnv.NewString (jarg5);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [5];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				__a [2] = new JniArgumentValue (jarg3);
				__a [3] = new JniArgumentValue (jarg4);
				// Slot 4 gets the Java string reference, matching the trailing Ljava/lang/String;
				// in the signature.
				__a [4] = new JniArgumentValue (native_jarg5);
				_members.StaticMethods.InvokeVoidMethod (__id, __a);
			} finally {
				// Frees the temporary Java string. Then the peer is kept alive until the finally
				// block ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg5);
				global::System.GC.KeepAlive (jarg2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='RasterizeLayer__SWIG_0' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='int[]'] and parameter[4][@type='long'] and parameter[5][@type='org.gdal.ogr.Layer'] and parameter[6][@type='double[]'] and parameter[7][@type='java.util.Vector'] and parameter[8][@type='org.gdal.gdal.ProgressCallback']]"
		[Register ("RasterizeLayer__SWIG_0", "(JLorg/gdal/gdal/Dataset;[IJLorg/gdal/ogr/Layer;[DLjava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)I", "")]
		public static unsafe int RasterizeLayer__SWIG_0 (long jarg1, global::Org.Gdal.Gdal.Dataset? jarg2, int[]? jarg3, long jarg4, global::Org.Gdal.Ogr.Layer? jarg5, double[]? jarg6, global::Java.Util.Vector? jarg7, global::Org.Gdal.Gdal.ProgressCallback? jarg8)
		{
			// Eight arguments mixing a peer, an int[] and a double[] copied back after the call, a
			// Vector and a callback. The int result is returned unchanged.
			const string __id = "RasterizeLayer__SWIG_0.(JLorg/gdal/gdal/Dataset;[IJLorg/gdal/ogr/Layer;[DLjava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)I";
			// Both arrays are copied into new Java arrays before the call. The finally block
			// copies any Java-side changes back.
			IntPtr native_jarg3 = global::Android.Runtime.JNIEnv.NewArray (jarg3);
			IntPtr native_jarg6 = global::Android.Runtime.JNIEnv.NewArray (jarg6);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [8];
				__a [0] = new JniArgumentValue (jarg1);
				__a [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : jarg2.Handle);
				// The int array's Java copy goes into slot 2, between the Dataset peer and the
				// second long.
				__a [2] = new JniArgumentValue (native_jarg3);
				__a [3] = new JniArgumentValue (jarg4);
				__a [4] = new JniArgumentValue ((jarg5 == null) ? IntPtr.Zero : jarg5.Handle);
				__a [5] = new JniArgumentValue (native_jarg6);
				// As in Polygonize__SWIG_2, the Vector's handle is read through the
				// Java.Lang.Object base, and null maps to zero.
				__a [6] = new JniArgumentValue ((jarg7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg7).Handle);
				__a [7] = new JniArgumentValue ((jarg8 == null) ? IntPtr.Zero : jarg8.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __a);
				return __rm;
			} finally {
				// Writes the Java int array's contents back into the caller's array, then deletes
				// the reference. This is skipped when the caller passed null.
				if (jarg3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_jarg3, jarg3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg3);
				}
				// Same copy-then-delete order for the double array.
				if (jarg6 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_jarg6, jarg6);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jarg6);
				}
				// Every object and array argument is kept alive, so no peer or buffer is collected
				// while Java or the copy-back still uses it.
				global::System.GC.KeepAlive (jarg2);
				global::System.GC.KeepAlive (jarg3);
				global::System.GC.KeepAlive (jarg5);
				global::System.GC.KeepAlive (jarg6);
				global::System.GC.KeepAlive (jarg7);
				global::System.GC.KeepAlive (jarg8);
			}
		}
	}
}
