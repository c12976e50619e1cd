/*
 * Exposes static Java methods of the bound gdalJNI class to C#, each as a thin wrapper that turns
 * managed arguments into JNI argument slots, calls the Java static method through the shared
 * _members accessor with a "name.signature" key, and returns the primitive result unchanged.
 * Primitive values go straight into slots. Object arguments go as their Java handle, or a zero
 * handle for null. Arrays and strings are first copied into new Java local references. A finally
 * block then copies arrays back into the caller's managed arrays, deletes those local references,
 * and keeps managed peers alive until the Java call has returned; no call order among these
 * methods is enforced here.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;


namespace Org.Gdal.Gdal {
	public partial class GdalJNI : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Dataset_ReadRaster__SWIG_3' and count(parameter)=11 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='byte[]'] and parameter[11][@type='int[]']]"
		[Register ("Dataset_ReadRaster__SWIG_3", "(JLorg/gdal/gdal/Dataset;IIIIIII[B[I)I", "")]
		public static unsafe int Dataset_ReadRaster__SWIG_3 (long p0, global::Org.Gdal.Gdal.Dataset? p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, byte[]? p9, int[]? p10)
		{
			// Java cannot read a managed byte[] directly, so a new Java array is made from p9 and
			// another from p10 before the call; both are local references that the finally block
			// must release.
			IntPtr native_p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			IntPtr native_p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			// The try starts only after both Java arrays exist, so the finally block always has
			// their handles; if the Java call throws, the arrays are still copied back and
			// released.
			try {
				// Eleven slots, one per parameter of (JLorg/gdal/gdal/Dataset;IIIIIII[B[I)I: J,
				// the Dataset object, seven I, then [B and [I. Slots are positional, so their
				// order must match the signature exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				// p0 goes unchanged into the 64-bit J slot.
				__args [0] = new JniArgumentValue (p0);
				// A null Dataset becomes a zero handle, which Java receives as null; otherwise the
				// peer's Handle is passed, which is why p1 must stay reachable until the call
				// returns.
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				// The arrays travel as the handles of their Java copies, not as the managed arrays
				// themselves.
				__args [9] = new JniArgumentValue (native_p9);
				__args [10] = new JniArgumentValue (native_p10);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster__SWIG_3.(JLorg/gdal/gdal/Dataset;IIIIIII[B[I)I", __args);
				// Returning from inside try means the finally block runs first, so by the time the
				// caller gets this value, p9 and p10 already hold the Java arrays' contents.
				return __rm;
			} finally {
				// Copy-back and release run only when a managed array was supplied; CopyArray
				// writes the Java array's current elements into p9, which is how values the Java
				// side stored reach the caller.
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p9, p9);
					// The delete must follow CopyArray, since this handle is the only source for
					// the copy.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p9);
				}
				// p10 follows the same rule, so the caller's int[] is refreshed from its Java copy
				// too.
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p10);
				}
				// GC.KeepAlive holds p1, p9 and p10 reachable up to this point, so the Dataset
				// peer whose handle was passed cannot be collected while Java may still be using
				// it.
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Dataset_ReadRaster__SWIG_4' and count(parameter)=14 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='short[]'] and parameter[11][@type='int[]'] and parameter[12][@type='int'] and parameter[13][@type='int'] and parameter[14][@type='int']]"
		[Register ("Dataset_ReadRaster__SWIG_4", "(JLorg/gdal/gdal/Dataset;IIIIIII[S[IIII)I", "")]
		public static unsafe int Dataset_ReadRaster__SWIG_4 (long p0, global::Org.Gdal.Gdal.Dataset? p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, short[]? p9, int[]? p10, int p11, int p12, int p13)
		{
			// Same flow as Dataset_ReadRaster__SWIG_3, with a short[] buffer in place of byte[];
			// each Java array is released in finally only if its managed array is non-null.
			IntPtr native_p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			IntPtr native_p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (native_p9);
				__args [10] = new JniArgumentValue (native_p10);
				// p11 to p13 come after the two arrays, in slots 11 to 13, matching the trailing
				// III of the signature.
				__args [11] = new JniArgumentValue (p11);
				__args [12] = new JniArgumentValue (p12);
				__args [13] = new JniArgumentValue (p13);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster__SWIG_4.(JLorg/gdal/gdal/Dataset;IIIIIII[S[IIII)I", __args);
				return __rm;
			} finally {
				// Copying back into the short[] returns the Java-side values to the caller's
				// buffer, and it happens even when the call threw.
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p9);
				}
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p10);
				}
				// Keeps the Dataset peer and both managed arrays reachable until the Java call and
				// the copy-back are done.
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Dataset_ReadRaster__SWIG_5' and count(parameter)=13 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='short[]'] and parameter[11][@type='int[]'] and parameter[12][@type='int'] and parameter[13][@type='int']]"
		[Register ("Dataset_ReadRaster__SWIG_5", "(JLorg/gdal/gdal/Dataset;IIIIIII[S[III)I", "")]
		public static unsafe int Dataset_ReadRaster__SWIG_5 (long p0, global::Org.Gdal.Gdal.Dataset? p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, short[]? p9, int[]? p10, int p11, int p12)
		{
			IntPtr native_p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			IntPtr native_p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (native_p9);
				__args [10] = new JniArgumentValue (native_p10);
				// p11 and p12 fill slots 11 and 12; no third trailing int exists in this
				// signature.
				__args [11] = new JniArgumentValue (p11);
				__args [12] = new JniArgumentValue (p12);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster__SWIG_5.(JLorg/gdal/gdal/Dataset;IIIIIII[S[III)I", __args);
				return __rm;
			} finally {
				// As in the other read wrappers, the short[] is refreshed from its Java copy
				// before the reference is dropped.
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p9);
				}
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p10);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Dataset_ReadRaster__SWIG_6' and count(parameter)=12 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='short[]'] and parameter[11][@type='int[]'] and parameter[12][@type='int']]"
		[Register ("Dataset_ReadRaster__SWIG_6", "(JLorg/gdal/gdal/Dataset;IIIIIII[S[II)I", "")]
		public static unsafe int Dataset_ReadRaster__SWIG_6 (long p0, global::Org.Gdal.Gdal.Dataset? p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, short[]? p9, int[]? p10, int p11)
		{
			IntPtr native_p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			IntPtr native_p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (native_p9);
				__args [10] = new JniArgumentValue (native_p10);
				// p11 is the single int after the two array handles.
				__args [11] = new JniArgumentValue (p11);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster__SWIG_6.(JLorg/gdal/gdal/Dataset;IIIIIII[S[II)I", __args);
				return __rm;
			} finally {
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p9);
				}
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p10);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Dataset_ReadRaster__SWIG_7' and count(parameter)=11 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='short[]'] and parameter[11][@type='int[]']]"
		[Register ("Dataset_ReadRaster__SWIG_7", "(JLorg/gdal/gdal/Dataset;IIIIIII[S[I)I", "")]
		public static unsafe int Dataset_ReadRaster__SWIG_7 (long p0, global::Org.Gdal.Gdal.Dataset? p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, short[]? p9, int[]? p10)
		{
			IntPtr native_p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			IntPtr native_p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				// Eleven slots with no trailing ints; this is the short[] counterpart of
				// Dataset_ReadRaster__SWIG_3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (native_p9);
				__args [10] = new JniArgumentValue (native_p10);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster__SWIG_7.(JLorg/gdal/gdal/Dataset;IIIIIII[S[I)I", __args);
				return __rm;
			} finally {
				// The copy-back keeps the caller's short[] in step with what the Java array held
				// on return.
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p9);
				}
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p10);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Dataset_ReadRaster__SWIG_8' and count(parameter)=14 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int[]'] and parameter[11][@type='int[]'] and parameter[12][@type='int'] and parameter[13][@type='int'] and parameter[14][@type='int']]"
		[Register ("Dataset_ReadRaster__SWIG_8", "(JLorg/gdal/gdal/Dataset;IIIIIII[I[IIII)I", "")]
		public static unsafe int Dataset_ReadRaster__SWIG_8 (long p0, global::Org.Gdal.Gdal.Dataset? p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int[]? p9, int[]? p10, int p11, int p12, int p13)
		{
			// Here both p9 and p10 are int[], so the signature reads [I[I; passing them in the
			// other order still compiles but puts each array in the other's slot.
			IntPtr native_p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			IntPtr native_p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				// Fourteen slots: J, the Dataset, seven I, two int[] handles, then three trailing
				// I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (native_p9);
				__args [10] = new JniArgumentValue (native_p10);
				// p11 to p13 fill the last three slots, after both array handles.
				__args [11] = new JniArgumentValue (p11);
				__args [12] = new JniArgumentValue (p12);
				__args [13] = new JniArgumentValue (p13);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster__SWIG_8.(JLorg/gdal/gdal/Dataset;IIIIIII[I[IIII)I", __args);
				return __rm;
			} finally {
				// The int[] buffer is copied back from its Java copy, then its local reference is
				// deleted.
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p9);
				}
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p10);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Dataset_ReadRaster__SWIG_9' and count(parameter)=13 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int[]'] and parameter[11][@type='int[]'] and parameter[12][@type='int'] and parameter[13][@type='int']]"
		[Register ("Dataset_ReadRaster__SWIG_9", "(JLorg/gdal/gdal/Dataset;IIIIIII[I[III)I", "")]
		public static unsafe int Dataset_ReadRaster__SWIG_9 (long p0, global::Org.Gdal.Gdal.Dataset? p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int[]? p9, int[]? p10, int p11, int p12)
		{
			IntPtr native_p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			IntPtr native_p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				// Thirteen slots: the int[] buffer, the int[] p10, then two ints, per [I[III)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (native_p9);
				__args [10] = new JniArgumentValue (native_p10);
				// p11 and p12 fill slots 11 and 12.
				__args [11] = new JniArgumentValue (p11);
				__args [12] = new JniArgumentValue (p12);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster__SWIG_9.(JLorg/gdal/gdal/Dataset;IIIIIII[I[III)I", __args);
				return __rm;
			} finally {
				// Same guarded copy-back and release as the other read wrappers.
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p9);
				}
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p10);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Dataset_ReleaseResultSet' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='long'] and parameter[4][@type='org.gdal.ogr.Layer']]"
		[Register ("Dataset_ReleaseResultSet", "(JLorg/gdal/gdal/Dataset;JLorg/gdal/ogr/Layer;)V", "")]
		public static unsafe void Dataset_ReleaseResultSet (long p0, global::Org.Gdal.Gdal.Dataset? p1, long p2, global::Org.Gdal.Ogr.Layer? p3)
		{
			// No arrays or strings are passed, so nothing is created before try; the finally block
			// only keeps the two object arguments alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The Layer goes as its handle, or as zero for null, with p2 in the J slot just
				// before it.
				__args [3] = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// V at the end of the signature means there is no result, so InvokeVoidMethod is
				// used and nothing is returned.
				_members.StaticMethods.InvokeVoidMethod ("Dataset_ReleaseResultSet.(JLorg/gdal/gdal/Dataset;JLorg/gdal/ogr/Layer;)V", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Dataset_ResetReading' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset']]"
		[Register ("Dataset_ResetReading", "(JLorg/gdal/gdal/Dataset;)V", "")]
		public static unsafe void Dataset_ResetReading (long p0, global::Org.Gdal.Gdal.Dataset? p1)
		{
			// Two slots: the J value and the Dataset handle; the Java method returns nothing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("Dataset_ResetReading.(JLorg/gdal/gdal/Dataset;)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Dataset_RollbackTransaction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset']]"
		[Register ("Dataset_RollbackTransaction", "(JLorg/gdal/gdal/Dataset;)I", "")]
		public static unsafe int Dataset_RollbackTransaction (long p0, global::Org.Gdal.Gdal.Dataset? p1)
		{
			// The Java int result is returned as is; what its value means is decided on the Java
			// side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Dataset_RollbackTransaction.(JLorg/gdal/gdal/Dataset;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Dataset_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("Dataset_SWIGUpcast", "(J)J", "")]
		public static unsafe long Dataset_SWIGUpcast (long p0)
		{
			// Only a primitive goes in and out, so there is no try/finally: no local reference is
			// created and no managed peer needs to be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// (J)J takes and returns a 64-bit value, so InvokeInt64Method is used, and nothing on
			// this side alters the value.
			var __rm = _members.StaticMethods.InvokeInt64Method ("Dataset_SWIGUpcast.(J)J", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Dataset_SetGCPs' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='org.gdal.gdal.GCP[]'] and parameter[4][@type='java.lang.String']]"
		[Register ("Dataset_SetGCPs", "(JLorg/gdal/gdal/Dataset;[Lorg/gdal/gdal/GCP;Ljava/lang/String;)I", "")]
		public static unsafe int Dataset_SetGCPs (long p0, global::Org.Gdal.Gdal.Dataset? p1, global::Org.Gdal.Gdal.GCP[]? p2, string? p3)
		{
			// NewArray builds a Java array of object references from the GCP peers, and NewString
			// makes a Java string from p3; both are local references released in finally.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The signature's [Lorg/gdal/gdal/GCP; marks an array of objects, not of
				// primitives, and Ljava/lang/String; marks the string slot.
				var __rm = _members.StaticMethods.InvokeInt32Method ("Dataset_SetGCPs.(JLorg/gdal/gdal/Dataset;[Lorg/gdal/gdal/GCP;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				// CopyArray writes the Java array's elements back into p2 after the call, then the
				// array reference is deleted.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// The string reference is deleted with no null check, unlike the arrays; Java
				// strings cannot be changed by the callee, so nothing is copied back.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Dataset_SetGeoTransform' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='double[]']]"
		[Register ("Dataset_SetGeoTransform", "(JLorg/gdal/gdal/Dataset;[D)I", "")]
		public static unsafe int Dataset_SetGeoTransform (long p0, global::Org.Gdal.Gdal.Dataset? p1, double[]? p2)
		{
			// The double[] becomes a Java array ([D), and like every array here it is copied back
			// into p2 afterwards, so p2 ends up holding what the Java array contained on return.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Dataset_SetGeoTransform.(JLorg/gdal/gdal/Dataset;[D)I", __args);
				return __rm;
			} finally {
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Dataset_SetProjection' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='java.lang.String']]"
		[Register ("Dataset_SetProjection", "(JLorg/gdal/gdal/Dataset;Ljava/lang/String;)I", "")]
		public static unsafe int Dataset_SetProjection (long p0, global::Org.Gdal.Gdal.Dataset? p1, string? p2)
		{
			// Besides the Dataset, only a string is passed, so the finally block deletes the
			// string reference and keeps p1 alive.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Dataset_SetProjection.(JLorg/gdal/gdal/Dataset;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Dataset_SetStyleTable' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='long'] and parameter[4][@type='org.gdal.ogr.StyleTable']]"
		[Register ("Dataset_SetStyleTable", "(JLorg/gdal/gdal/Dataset;JLorg/gdal/ogr/StyleTable;)V", "")]
		public static unsafe void Dataset_SetStyleTable (long p0, global::Org.Gdal.Gdal.Dataset? p1, long p2, global::Org.Gdal.Ogr.StyleTable? p3)
		{
			// Same shape as Dataset_ReleaseResultSet: two J/object pairs, no arrays, and a void
			// result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The StyleTable goes as its handle, or as zero for null, in the last slot.
				__args [3] = new JniArgumentValue ((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("Dataset_SetStyleTable.(JLorg/gdal/gdal/Dataset;JLorg/gdal/ogr/StyleTable;)V", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Dataset_StartTransaction__SWIG_0' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='int']]"
		[Register ("Dataset_StartTransaction__SWIG_0", "(JLorg/gdal/gdal/Dataset;I)I", "")]
		public static unsafe int Dataset_StartTransaction__SWIG_0 (long p0, global::Org.Gdal.Gdal.Dataset? p1, int p2)
		{
			// The extra int p2 is the only difference from Dataset_StartTransaction__SWIG_1; the
			// two are separate Java methods picked by name, not by overload resolution.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The int result is returned unchanged once p1 has been kept alive.
				var __rm = _members.StaticMethods.InvokeInt32Method ("Dataset_StartTransaction__SWIG_0.(JLorg/gdal/gdal/Dataset;I)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Dataset_StartTransaction__SWIG_1' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset']]"
		[Register ("Dataset_StartTransaction__SWIG_1", "(JLorg/gdal/gdal/Dataset;)I", "")]
		public static unsafe int Dataset_StartTransaction__SWIG_1 (long p0, global::Org.Gdal.Gdal.Dataset? p1)
		{
			// Two slots: the J value and the Dataset handle, with an int result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Dataset_StartTransaction__SWIG_1.(JLorg/gdal/gdal/Dataset;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Dataset_TestCapability' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='java.lang.String']]"
		[Register ("Dataset_TestCapability", "(JLorg/gdal/gdal/Dataset;Ljava/lang/String;)Z", "")]
		public static unsafe bool Dataset_TestCapability (long p0, global::Org.Gdal.Gdal.Dataset? p1, string? p2)
		{
			// p2 becomes a Java string for the call and is deleted in finally, even if the call
			// throws.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// The Z return type selects InvokeBooleanMethod, so the Java boolean arrives as a
				// C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("Dataset_TestCapability.(JLorg/gdal/gdal/Dataset;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Dataset_WriteRaster_Direct__SWIG_0' and count(parameter)=14 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='java.nio.ByteBuffer'] and parameter[11][@type='int[]'] and parameter[12][@type='int'] and parameter[13][@type='int'] and parameter[14][@type='int']]"
		[Register ("Dataset_WriteRaster_Direct__SWIG_0", "(JLorg/gdal/gdal/Dataset;IIIIIIILjava/nio/ByteBuffer;[IIII)I", "")]
		public static unsafe int Dataset_WriteRaster_Direct__SWIG_0 (long p0, global::Org.Gdal.Gdal.Dataset? p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, global::Java.Nio.ByteBuffer? p9, int[]? p10, int p11, int p12, int p13)
		{
			// Only p10 is turned into a Java array; the ByteBuffer p9 is already a Java object and
			// goes as its handle, so no copy and no copy-back are made for it.
			IntPtr native_p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				// Fourteen slots: J, the Dataset, seven I, the ByteBuffer, [I, then three trailing
				// I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				// A null buffer becomes a zero handle, just as for the Dataset.
				__args [9] = new JniArgumentValue ((p9 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
				__args [10] = new JniArgumentValue (native_p10);
				__args [11] = new JniArgumentValue (p11);
				__args [12] = new JniArgumentValue (p12);
				__args [13] = new JniArgumentValue (p13);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Dataset_WriteRaster_Direct__SWIG_0.(JLorg/gdal/gdal/Dataset;IIIIIIILjava/nio/ByteBuffer;[IIII)I", __args);
				return __rm;
			} finally {
				// p10 is still copied back from its Java copy, so the caller's int[] reflects the
				// Java array on return.
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p10);
				}
				// p9 is kept alive along with p1 because its handle, not a copy, was handed to
				// Java.
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdalJNI']/method[@name='Dataset_WriteRaster_Direct__SWIG_1' and count(parameter)=13 and parameter[1][@type='long'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='java.nio.ByteBuffer'] and parameter[11][@type='int[]'] and parameter[12][@type='int'] and parameter[13][@type='int']]"
		[Register ("Dataset_WriteRaster_Direct__SWIG_1", "(JLorg/gdal/gdal/Dataset;IIIIIIILjava/nio/ByteBuffer;[III)I", "")]
		public static unsafe int Dataset_WriteRaster_Direct__SWIG_1 (long p0, global::Org.Gdal.Gdal.Dataset? p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, global::Java.Nio.ByteBuffer? p9, int[]? p10, int p11, int p12)
		{
			IntPtr native_p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				// Thirteen slots: the Dataset_WriteRaster_Direct__SWIG_0 layout minus its last
				// int, per [III)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				// The ByteBuffer handle goes directly into slot 9, with zero for null.
				__args [9] = new JniArgumentValue ((p9 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
				__args [10] = new JniArgumentValue (native_p10);
				__args [11] = new JniArgumentValue (p11);
				__args [12] = new JniArgumentValue (p12);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Dataset_WriteRaster_Direct__SWIG_1.(JLorg/gdal/gdal/Dataset;IIIIIIILjava/nio/ByteBuffer;[III)I", __args);
				return __rm;
			} finally {
				// The int[] is copied back and its local reference is deleted only if the caller
				// passed one.
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p10);
				}
				// Keeps the Dataset, the ByteBuffer and the int[] reachable until the Java call
				// has returned.
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}
	}
}
