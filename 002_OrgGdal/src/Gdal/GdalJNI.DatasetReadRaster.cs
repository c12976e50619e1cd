/*
 * Packs managed arguments into static JNI calls for a family of raster-read entry points that
 * differ only in the type of the data array and in how many int arguments follow the int[] array.
 * Each method builds a stack-allocated JniArgumentValue block whose order and count match the JNI
 * descriptor in its Register attribute. It then invokes the Java static method through
 * _members.StaticMethods and returns the int result unchanged. Primitive arrays are copied into
 * new Java arrays before the call and copied back into the caller's managed arrays afterwards, so
 * values written on the Java side become visible to the caller. The local references are released
 * after the copy-back, and GC.KeepAlive keeps each reference-type argument reachable until the
 * call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {
        public partial class GdalJNI : global::Java.Lang.Object {

		/// <summary>
		/// The descriptor takes a long, a Dataset object, seven ints, a java.nio.ByteBuffer and an
		/// int array, and returns an int, giving eleven arguments. This is the only overload here
		/// whose data argument is a ByteBuffer rather than a primitive array.
		/// </summary>
		[Register ("Dataset_ReadRaster_Direct__SWIG_3", "(JLorg/gdal/gdal/Dataset;IIIIIIILjava/nio/ByteBuffer;[I)I", "")]
		public static unsafe int Dataset_ReadRaster_Direct__SWIG_3 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, global::Java.Nio.ByteBuffer p9, int[] p10)
		{
			// Only p10 gets a Java-side copy. The ByteBuffer p9 is passed by its existing Java
			// handle, so this method copies no buffer contents in either direction.
			var __p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			// The finally block runs whether InvokeInt32Method returns or throws, so the int[]
			// copy-back and the local-reference release happen on both paths.
			try {
				// There is one slot per descriptor entry, in descriptor order. A null Dataset or
				// ByteBuffer is sent as IntPtr.Zero, which Java sees as null. The block lives in
				// this stack frame only and is consumed by the call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue[11] { new JniArgumentValue (p0), new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle), new JniArgumentValue (p2), new JniArgumentValue (p3), new JniArgumentValue (p4), new JniArgumentValue (p5), new JniArgumentValue (p6), new JniArgumentValue (p7), new JniArgumentValue (p8), new JniArgumentValue ((p9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle), new JniArgumentValue (__p10) };
				// The key is the method name, a dot, and the descriptor. It must match the
				// Register attribute character for character to select this overload among the
				// many same-named SWIG variants.
				return _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster_Direct__SWIG_3.(JLorg/gdal/gdal/Dataset;IIIIIIILjava/nio/ByteBuffer;[I)I", __args);
			} finally {
				// Copy-back is skipped when the caller passed null, because there is no managed
				// array to write into.
				if (p10 != null) {
					// This copy must run before DeleteLocalRef, since the handle is no longer
					// usable afterwards. It is how ints written by the Java side into the array
					// reach the caller's p10.
					global::Android.Runtime.JNIEnv.CopyArray (__p10, p10);
					// Frees the local reference that NewArray created. Without this, repeated
					// calls on one thread would keep accumulating JNI local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p10);
				}
				// p1's Handle was read while building the arguments, and nothing later uses p1.
				// This call keeps its wrapper from being collected while the Java method is still
				// running.
				GC.KeepAlive (p1);
				// This keeps the ByteBuffer wrapper alive across the call for the same reason,
				// because only its raw handle went into the argument block.
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		/// <summary>
		/// This is a byte[] variant with three trailing ints. The argument count is 1 long + 1
		/// object + 7 ints + 2 arrays + 3 ints = 14, which matches the stackalloc size below.
		/// </summary>
		[Register ("Dataset_ReadRaster__SWIG_0", "(JLorg/gdal/gdal/Dataset;IIIIIII[B[IIII)I", "")]
		public static unsafe int Dataset_ReadRaster__SWIG_0 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, byte[] p9, int[] p10, int p11, int p12, int p13)
		{
			// A fresh Java byte array is created from p9. Data moves in here and back out in the
			// finally block, so a 1,000,000-byte array is copied twice per call.
			var __p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			// The int[] p10 gets its own Java copy, independent of p9.
			var __p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				// Slots are p0 through p8, then the two Java array handles, then p11, p12 and p13.
				// Reordering any of them changes which value the Java side receives in that
				// position.
				JniArgumentValue* __args = stackalloc JniArgumentValue[14] { new JniArgumentValue (p0), new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle), new JniArgumentValue (p2), new JniArgumentValue (p3), new JniArgumentValue (p4), new JniArgumentValue (p5), new JniArgumentValue (p6), new JniArgumentValue (p7), new JniArgumentValue (p8), new JniArgumentValue (__p9), new JniArgumentValue (__p10), new JniArgumentValue (p11), new JniArgumentValue (p12), new JniArgumentValue (p13) };
				// The return value passes straight through. This method does not interpret it as
				// success or failure.
				return _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster__SWIG_0.(JLorg/gdal/gdal/Dataset;IIIIIII[B[IIII)I", __args);
			} finally {
				// Each array has its own null check, so passing null for p9 still lets p10 be
				// copied back, and the reverse.
				if (p9 != null) {
					// This fills the caller's byte[] with whatever the Java array holds after the
					// call. Because it sits in finally, it also runs when the invoke throws.
					global::Android.Runtime.JNIEnv.CopyArray (__p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p9);
				}
				// The second copy-back mirrors the first, with the same ordering: copy first, then
				// delete.
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p10);
				}
				// The KeepAlive calls sit after the copy-backs, so every managed argument stays
				// reachable until the whole exchange is finished.
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		/// <summary>
		/// This byte[] variant has two trailing ints, so the descriptor ends in [B[III and the
		/// argument count drops to 13.
		/// </summary>
		[Register ("Dataset_ReadRaster__SWIG_1", "(JLorg/gdal/gdal/Dataset;IIIIIII[B[III)I", "")]
		public static unsafe int Dataset_ReadRaster__SWIG_1 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, byte[] p9, int[] p10, int p11, int p12)
		{
			// Marshalling is the same as in the three-trailing-int byte[] overload above. Only the
			// tail of the argument list differs.
			var __p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			var __p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				// Thirteen slots: p0 through p8, the two array handles, then p11 and p12.
				JniArgumentValue* __args = stackalloc JniArgumentValue[13] { new JniArgumentValue (p0), new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle), new JniArgumentValue (p2), new JniArgumentValue (p3), new JniArgumentValue (p4), new JniArgumentValue (p5), new JniArgumentValue (p6), new JniArgumentValue (p7), new JniArgumentValue (p8), new JniArgumentValue (__p9), new JniArgumentValue (__p10), new JniArgumentValue (p11), new JniArgumentValue (p12) };
				return _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster__SWIG_1.(JLorg/gdal/gdal/Dataset;IIIIIII[B[III)I", __args);
			} finally {
				// The caller's byte[] receives the Java array contents after the call, whether or
				// not it succeeded.
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p9);
				}
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p10);
				}
				// This keeps the Dataset wrapper reachable until after the native-side call and
				// the array copies.
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		/// <summary>
		/// This variant takes an int[] as its typed array, followed by one trailing int. The
		/// descriptor [I[II holds two int arrays, giving 12 arguments.
		/// </summary>
		[Register ("Dataset_ReadRaster__SWIG_10", "(JLorg/gdal/gdal/Dataset;IIIIIII[I[II)I", "")]
		public static unsafe int Dataset_ReadRaster__SWIG_10 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int[] p9, int[] p10, int p11)
		{
			// p9 and p10 have the same type here, so only their position distinguishes them.
			// Swapping them at a call site still compiles, but the Java side would receive them
			// reversed.
			var __p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			var __p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				// Twelve slots: p0 through p8, the p9 handle, the p10 handle, then p11.
				JniArgumentValue* __args = stackalloc JniArgumentValue[12] { new JniArgumentValue (p0), new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle), new JniArgumentValue (p2), new JniArgumentValue (p3), new JniArgumentValue (p4), new JniArgumentValue (p5), new JniArgumentValue (p6), new JniArgumentValue (p7), new JniArgumentValue (p8), new JniArgumentValue (__p9), new JniArgumentValue (__p10), new JniArgumentValue (p11) };
				return _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster__SWIG_10.(JLorg/gdal/gdal/Dataset;IIIIIII[I[II)I", __args);
			} finally {
				// The typed int[] p9 is copied back first, then p10. Each copy is guarded by its
				// own null check.
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p9);
				}
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p10);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		/// <summary>
		/// This int[] variant has no trailing ints, giving 11 arguments. That is the same count as
		/// the ByteBuffer overload, but with a different descriptor.
		/// </summary>
		[Register ("Dataset_ReadRaster__SWIG_11", "(JLorg/gdal/gdal/Dataset;IIIIIII[I[I)I", "")]
		public static unsafe int Dataset_ReadRaster__SWIG_11 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int[] p9, int[] p10)
		{
			// Both int arrays are copied into new Java arrays before the call and copied back
			// afterwards.
			var __p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			var __p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				// Eleven slots: p0 through p8 and the two array handles, with nothing after them.
				JniArgumentValue* __args = stackalloc JniArgumentValue[11] { new JniArgumentValue (p0), new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle), new JniArgumentValue (p2), new JniArgumentValue (p3), new JniArgumentValue (p4), new JniArgumentValue (p5), new JniArgumentValue (p6), new JniArgumentValue (p7), new JniArgumentValue (p8), new JniArgumentValue (__p9), new JniArgumentValue (__p10) };
				return _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster__SWIG_11.(JLorg/gdal/gdal/Dataset;IIIIIII[I[I)I", __args);
			} finally {
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p9);
				}
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p10);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		/// <summary>
		/// This is a float[] variant, written as [F in the descriptor, with three trailing ints,
		/// for 14 arguments. Each element is four bytes, so copying 10,000 floats moves 40,000
		/// bytes in each direction.
		/// </summary>
		[Register ("Dataset_ReadRaster__SWIG_12", "(JLorg/gdal/gdal/Dataset;IIIIIII[F[IIII)I", "")]
		public static unsafe int Dataset_ReadRaster__SWIG_12 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, float[] p9, int[] p10, int p11, int p12, int p13)
		{
			// A Java float array is created from p9 and filled with its current contents before
			// the call.
			var __p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			var __p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				// Slot order follows the descriptor: p0 through p8, the float array, the int
				// array, then p11 to p13.
				JniArgumentValue* __args = stackalloc JniArgumentValue[14] { new JniArgumentValue (p0), new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle), new JniArgumentValue (p2), new JniArgumentValue (p3), new JniArgumentValue (p4), new JniArgumentValue (p5), new JniArgumentValue (p6), new JniArgumentValue (p7), new JniArgumentValue (p8), new JniArgumentValue (__p9), new JniArgumentValue (__p10), new JniArgumentValue (p11), new JniArgumentValue (p12), new JniArgumentValue (p13) };
				return _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster__SWIG_12.(JLorg/gdal/gdal/Dataset;IIIIIII[F[IIII)I", __args);
			} finally {
				// The float values in the Java array after the call are written back into p9.
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p9);
				}
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p10);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		/// <summary>
		/// This float[] variant has two trailing ints, for 13 arguments.
		/// </summary>
		[Register ("Dataset_ReadRaster__SWIG_13", "(JLorg/gdal/gdal/Dataset;IIIIIII[F[III)I", "")]
		public static unsafe int Dataset_ReadRaster__SWIG_13 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, float[] p9, int[] p10, int p11, int p12)
		{
			var __p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			var __p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				// Thirteen slots, ending with p11 and p12 after the two array handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue[13] { new JniArgumentValue (p0), new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle), new JniArgumentValue (p2), new JniArgumentValue (p3), new JniArgumentValue (p4), new JniArgumentValue (p5), new JniArgumentValue (p6), new JniArgumentValue (p7), new JniArgumentValue (p8), new JniArgumentValue (__p9), new JniArgumentValue (__p10), new JniArgumentValue (p11), new JniArgumentValue (p12) };
				return _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster__SWIG_13.(JLorg/gdal/gdal/Dataset;IIIIIII[F[III)I", __args);
			} finally {
				// Copy-back runs before the local reference is deleted, as in every overload here.
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p9);
				}
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p10);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		/// <summary>
		/// This float[] variant has one trailing int, for 12 arguments.
		/// </summary>
		[Register ("Dataset_ReadRaster__SWIG_14", "(JLorg/gdal/gdal/Dataset;IIIIIII[F[II)I", "")]
		public static unsafe int Dataset_ReadRaster__SWIG_14 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, float[] p9, int[] p10, int p11)
		{
			var __p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			var __p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				// Twelve slots, with p11 as the only value after the two array handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue[12] { new JniArgumentValue (p0), new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle), new JniArgumentValue (p2), new JniArgumentValue (p3), new JniArgumentValue (p4), new JniArgumentValue (p5), new JniArgumentValue (p6), new JniArgumentValue (p7), new JniArgumentValue (p8), new JniArgumentValue (__p9), new JniArgumentValue (__p10), new JniArgumentValue (p11) };
				return _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster__SWIG_14.(JLorg/gdal/gdal/Dataset;IIIIIII[F[II)I", __args);
			} finally {
				// Results are copied into p9 only when the caller supplied an array.
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p9);
				}
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p10);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		/// <summary>
		/// This float[] variant has no trailing ints, for 11 arguments. It has the shortest float
		/// descriptor, [F[I.
		/// </summary>
		[Register ("Dataset_ReadRaster__SWIG_15", "(JLorg/gdal/gdal/Dataset;IIIIIII[F[I)I", "")]
		public static unsafe int Dataset_ReadRaster__SWIG_15 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, float[] p9, int[] p10)
		{
			var __p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			var __p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				// Eleven slots, ending with the int[] handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue[11] { new JniArgumentValue (p0), new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle), new JniArgumentValue (p2), new JniArgumentValue (p3), new JniArgumentValue (p4), new JniArgumentValue (p5), new JniArgumentValue (p6), new JniArgumentValue (p7), new JniArgumentValue (p8), new JniArgumentValue (__p9), new JniArgumentValue (__p10) };
				return _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster__SWIG_15.(JLorg/gdal/gdal/Dataset;IIIIIII[F[I)I", __args);
			} finally {
				// The copy-back and release mirror the other float overloads.
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p9);
				}
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p10);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		/// <summary>
		/// This is a double[] variant, written as [D, with three trailing ints, for 14 arguments.
		/// Each element is eight bytes, so 10,000 doubles mean 80,000 bytes copied each way.
		/// </summary>
		[Register ("Dataset_ReadRaster__SWIG_16", "(JLorg/gdal/gdal/Dataset;IIIIIII[D[IIII)I", "")]
		public static unsafe int Dataset_ReadRaster__SWIG_16 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, double[] p9, int[] p10, int p11, int p12, int p13)
		{
			// A Java double array is created from p9 before the call.
			var __p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			var __p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				// Slots are p0 through p8, the double array, the int array, then p11 to p13.
				JniArgumentValue* __args = stackalloc JniArgumentValue[14] { new JniArgumentValue (p0), new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle), new JniArgumentValue (p2), new JniArgumentValue (p3), new JniArgumentValue (p4), new JniArgumentValue (p5), new JniArgumentValue (p6), new JniArgumentValue (p7), new JniArgumentValue (p8), new JniArgumentValue (__p9), new JniArgumentValue (__p10), new JniArgumentValue (p11), new JniArgumentValue (p12), new JniArgumentValue (p13) };
				return _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster__SWIG_16.(JLorg/gdal/gdal/Dataset;IIIIIII[D[IIII)I", __args);
			} finally {
				// The doubles written on the Java side are copied back into the caller's p9.
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p9);
				}
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p10);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		/// <summary>
		/// This double[] variant has two trailing ints, for 13 arguments.
		/// </summary>
		[Register ("Dataset_ReadRaster__SWIG_17", "(JLorg/gdal/gdal/Dataset;IIIIIII[D[III)I", "")]
		public static unsafe int Dataset_ReadRaster__SWIG_17 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, double[] p9, int[] p10, int p11, int p12)
		{
			var __p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			var __p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				// Thirteen slots, with p11 and p12 last.
				JniArgumentValue* __args = stackalloc JniArgumentValue[13] { new JniArgumentValue (p0), new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle), new JniArgumentValue (p2), new JniArgumentValue (p3), new JniArgumentValue (p4), new JniArgumentValue (p5), new JniArgumentValue (p6), new JniArgumentValue (p7), new JniArgumentValue (p8), new JniArgumentValue (__p9), new JniArgumentValue (__p10), new JniArgumentValue (p11), new JniArgumentValue (p12) };
				return _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster__SWIG_17.(JLorg/gdal/gdal/Dataset;IIIIIII[D[III)I", __args);
			} finally {
				// p9's copy-back happens even when the invoke throws.
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p9);
				}
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p10);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		/// <summary>
		/// This double[] variant has one trailing int, for 12 arguments.
		/// </summary>
		[Register ("Dataset_ReadRaster__SWIG_18", "(JLorg/gdal/gdal/Dataset;IIIIIII[D[II)I", "")]
		public static unsafe int Dataset_ReadRaster__SWIG_18 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, double[] p9, int[] p10, int p11)
		{
			var __p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			var __p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				// Twelve slots, with p11 as the last value.
				JniArgumentValue* __args = stackalloc JniArgumentValue[12] { new JniArgumentValue (p0), new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle), new JniArgumentValue (p2), new JniArgumentValue (p3), new JniArgumentValue (p4), new JniArgumentValue (p5), new JniArgumentValue (p6), new JniArgumentValue (p7), new JniArgumentValue (p8), new JniArgumentValue (__p9), new JniArgumentValue (__p10), new JniArgumentValue (p11) };
				return _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster__SWIG_18.(JLorg/gdal/gdal/Dataset;IIIIIII[D[II)I", __args);
			} finally {
				// The double array is copied back first, then the int array below.
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p9);
				}
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p10);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		/// <summary>
		/// This double[] variant has no trailing ints, for 11 arguments, using the descriptor [D[I.
		/// </summary>
		[Register ("Dataset_ReadRaster__SWIG_19", "(JLorg/gdal/gdal/Dataset;IIIIIII[D[I)I", "")]
		public static unsafe int Dataset_ReadRaster__SWIG_19 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, double[] p9, int[] p10)
		{
			var __p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			var __p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				// Eleven slots, ending with the int[] handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue[11] { new JniArgumentValue (p0), new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle), new JniArgumentValue (p2), new JniArgumentValue (p3), new JniArgumentValue (p4), new JniArgumentValue (p5), new JniArgumentValue (p6), new JniArgumentValue (p7), new JniArgumentValue (p8), new JniArgumentValue (__p9), new JniArgumentValue (__p10) };
				return _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster__SWIG_19.(JLorg/gdal/gdal/Dataset;IIIIIII[D[I)I", __args);
			} finally {
				// The copy-back is guarded by the null check, as in the other overloads.
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p9);
				}
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p10);
				}
				// These KeepAlive calls keep the Dataset wrapper and both arrays reachable until
				// the call and its copies are complete.
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}

		/// <summary>
		/// This byte[] variant has one trailing int, for 12 arguments. It completes the byte[] set
		/// of three, two and one trailing ints. No byte[] overload without trailing ints appears
		/// among these methods.
		/// </summary>
		[Register ("Dataset_ReadRaster__SWIG_2", "(JLorg/gdal/gdal/Dataset;IIIIIII[B[II)I", "")]
		public static unsafe int Dataset_ReadRaster__SWIG_2 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, byte[] p9, int[] p10, int p11)
		{
			// p9 is copied into a Java byte array before the call and back afterwards.
			var __p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			var __p10 = global::Android.Runtime.JNIEnv.NewArray (p10);
			try {
				// Twelve slots: p0 through p8, the two array handles, then p11.
				JniArgumentValue* __args = stackalloc JniArgumentValue[12] { new JniArgumentValue (p0), new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle), new JniArgumentValue (p2), new JniArgumentValue (p3), new JniArgumentValue (p4), new JniArgumentValue (p5), new JniArgumentValue (p6), new JniArgumentValue (p7), new JniArgumentValue (p8), new JniArgumentValue (__p9), new JniArgumentValue (__p10), new JniArgumentValue (p11) };
				return _members.StaticMethods.InvokeInt32Method ("Dataset_ReadRaster__SWIG_2.(JLorg/gdal/gdal/Dataset;IIIIIII[B[II)I", __args);
			} finally {
				// The caller's byte[] receives the Java array contents once the call returns or
				// throws.
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p9);
				}
				// The int[] copy-back is independent of p9's null check.
				if (p10 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p10, p10);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p10);
				}
				// This keeps the Dataset wrapper alive until all copy-backs have run.
				GC.KeepAlive (p1);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
			}
		}
	}
}
