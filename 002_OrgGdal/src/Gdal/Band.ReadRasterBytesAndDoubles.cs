/*
 * Bridges the ReadRaster and ReadBlock_Direct overloads of Band between managed code and the Java
 * class they wrap, in both directions. A managed call packs its ints and a Java copy of the
 * caller's array into a JNI argument block, invokes the Java method virtually, then copies the
 * Java array back so values written on the Java side reach the caller's array. Each static n_
 * callback does the reverse for calls arriving from Java, and each Get...Handler lazily builds and
 * caches the delegate for one callback. Overloads differ in argument count and in element type:
 * byte, double or float arrays, or a ByteBuffer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {
	public partial class Band : global::Org.Gdal.Gdal.MajorObject {

#pragma warning disable CA1422
		// This is a Generic Marshaller, so ignore the marshaler warnings
		static int n_ReadRaster_IIIIIIIarrayBII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, int nPixelSpace, int nLineSpace)
		{
			// Runs when Java invokes this ten-argument overload on an object backed by a managed
			// Band. It rebuilds managed values from the raw JNI arguments, calls the managed
			// ReadRaster, and writes the array back. DoNotTransfer leaves the incoming reference
			// owned by the JNI caller, so this method must not delete it.
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray yields a managed byte[] copy of the Java array, not a view onto it, so
			// anything the managed method writes is invisible to Java until the copy-back below.
			byte[]? regularArrayOut = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// All seven ints and both spacing values pass through unchanged; nothing here checks
			// ranges or compares the array length with the requested sizes.
			int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, nPixelSpace, nLineSpace);
			// The copy-back is skipped when there is no managed array. Doing it before returning
			// means the Java caller sees the written values as soon as control returns to it.
			if (regularArrayOut != null)
				global::Android.Runtime.JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
			// The int result goes back to Java as is; this callback does not interpret it.
			return __ret;
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[global::Android.Runtime.Register ("ReadRaster", "(IIIIIII[BII)I", "GetReadRaster_IIIIIIIarrayBIIHandler")]
		public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, byte[]? regularArrayOut, int nPixelSpace, int nLineSpace)
		{
			// NewArray creates a Java array holding a copy of the caller's bytes and returns a
			// local JNI reference to it, which this method owns and releases in the finally block.
			global::System.IntPtr native_regularArrayOut = global::Android.Runtime.JNIEnv.NewArray (regularArrayOut);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				// Slots must follow the descriptor order: xoff, yoff, xsize, ysize, buf_xsize,
				// buf_ysize and buf_type fill slots 0 to 6.
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				// Slot 7 carries the handle of the Java copy, not the managed array; the Java
				// method writes into that copy.
				__args [7] = new JniArgumentValue (native_regularArrayOut);
				// nPixelSpace and nLineSpace take the last two slots, 8 and 9, matching the
				// trailing II of the descriptor.
				__args [8] = new JniArgumentValue (nPixelSpace);
				__args [9] = new JniArgumentValue (nLineSpace);
				// The method is resolved by the key name plus descriptor and invoked virtually, so
				// a Java subclass overriding ReadRaster receives the call. Its int result is
				// returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIIIII[BII)I", this, __args);
				return __rm;
			} finally {
				// The finally block runs whether or not the invocation throws, so the caller's
				// array is refreshed and the local reference released on every path. Both steps
				// are skipped when the caller passed null.
				if (regularArrayOut != null) {
					// The copy must come before DeleteLocalRef; once the reference is deleted, the
					// Java array can no longer be read back.
					global::Android.Runtime.JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
					// Local references are a limited per-thread resource. Releasing each one keeps
					// repeated reads in a loop from filling the table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_regularArrayOut);
				}
				// Keeps the managed array reachable until the copy-back is done, so the collector
				// cannot reclaim it while its contents are still being transferred.
				global::System.GC.KeepAlive (regularArrayOut);
			}
		}

		/// <summary>
		/// This is the connector named in the Register attribute above. It supplies the native
		/// callback used when Java's (IIIIIII[BII)I ReadRaster is bound to managed code.
		/// </summary>
		static Delegate? GetReadRaster_IIIIIIIarrayBIIHandler ()
		{
			// The delegate is built only on the first request and cached in a static field. Later
			// requests reuse the same instance, which stays referenced for as long as native code
			// may call it.
			if (cb_ReadRaster_IIIIIIIarrayBII == null)
				cb_ReadRaster_IIIIIIIarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILII_I) n_ReadRaster_IIIIIIIarrayBII);
			// Every call after the first returns the cached delegate.
			return cb_ReadRaster_IIIIIIIarrayBII;
		}

#pragma warning disable CA1422
		// This is a Generic Marshaller, so ignore the marshaler warnings
		static int n_ReadRaster_IIIIIIIarrayBI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, int nPixelSpace)
		{
			// Same flow as the ten-argument callback without nLineSpace: wrap the peer, copy the
			// Java byte array in, call the nine-argument managed overload, and copy the results
			// out.
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array is a fresh copy, so the copy-back below is what makes its contents
			// visible to Java.
			byte[]? regularArrayOut = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, nPixelSpace);
			// Skipped when no managed array was produced, leaving the Java side untouched.
			if (regularArrayOut != null)
				global::Android.Runtime.JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
			return __ret;
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int']]"
		[global::Android.Runtime.Register ("ReadRaster", "(IIIIIII[BI)I", "GetReadRaster_IIIIIIIarrayBIHandler")]
		public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, byte[]? regularArrayOut, int nPixelSpace)
		{
			// The Java copy of the caller's bytes exists only for this call; its local reference
			// is freed in the finally block.
			global::System.IntPtr native_regularArrayOut = global::Android.Runtime.JNIEnv.NewArray (regularArrayOut);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayOut);
				__args [8] = new JniArgumentValue (nPixelSpace);
				// The key pairs the method name with the same descriptor that the Register
				// attribute uses.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIIIII[BI)I", this, __args);
				return __rm;
			} finally {
				// A null caller array skips both copy-back and cleanup; otherwise the copy happens
				// before the reference is deleted, as in the ten-argument overload.
				if (regularArrayOut != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_regularArrayOut);
				}
				// Holds the managed array alive until the transfer back has finished.
				global::System.GC.KeepAlive (regularArrayOut);
			}
		}

		static Delegate? GetReadRaster_IIIIIIIarrayBIHandler ()
		{
			// The cast to _JniMarshal_PPIIIIIIILI_I has to match the parameter list of
			// n_ReadRaster_IIIIIIIarrayBI exactly, or the method group could not be converted to
			// that delegate type.
			if (cb_ReadRaster_IIIIIIIarrayBI == null)
				cb_ReadRaster_IIIIIIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILI_I) n_ReadRaster_IIIIIIIarrayBI);
			return cb_ReadRaster_IIIIIIIarrayBI;
		}

#pragma warning disable CA1422
		// This is a Generic Marshaller, so ignore the marshaler warnings
		static int n_ReadRaster_IIIIIIIarrayB (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut)
		{
			// This callback serves the eight-argument byte form, which has no spacing parameters:
			// seven ints and the array.
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The element type passed to GetArray, byte here, decides the type of the managed
			// copy.
			byte[]? regularArrayOut = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The call goes to the most derived managed override of the eight-argument byte[]
			// overload.
			int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut);
			if (regularArrayOut != null)
				global::Android.Runtime.JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
			return __ret;
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='byte[]']]"
		[global::Android.Runtime.Register ("ReadRaster", "(IIIIIII[B)I", "GetReadRaster_IIIIIIIarrayBHandler")]
		public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, byte[]? regularArrayOut)
		{
			// The Java array is a per-call copy, released in the finally block.
			global::System.IntPtr native_regularArrayOut = global::Android.Runtime.JNIEnv.NewArray (regularArrayOut);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayOut);
				// Returns the Java method's int result without interpreting it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIIIII[B)I", this, __args);
				return __rm;
			} finally {
				if (regularArrayOut != null) {
					// Copies the Java array's contents back into the caller's array, including
					// writes made just before any exception.
					global::Android.Runtime.JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_regularArrayOut);
				}
				global::System.GC.KeepAlive (regularArrayOut);
			}
		}

		static Delegate? GetReadRaster_IIIIIIIarrayBHandler ()
		{
			// This uses the same delegate type as the eight-argument double handler, because JNI
			// passes every array as a raw pointer and only the callback body decides the element
			// type.
			if (cb_ReadRaster_IIIIIIIarrayB == null)
				cb_ReadRaster_IIIIIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIL_I) n_ReadRaster_IIIIIIIarrayB);
			return cb_ReadRaster_IIIIIIIarrayB;
		}

#pragma warning disable CA1422
		// This is a Generic Marshaller, so ignore the marshaler warnings
		static int n_ReadRaster_IIIIIIIarrayDII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, int nPixelSpace, int nLineSpace)
		{
			// This is the double counterpart of the ten-argument byte callback. The incoming
			// handle is read as a double[] and passed to the ten-argument managed overload that
			// takes a double[].
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// typeof(double) must match the Java array's element type. GetArray copies the values
			// into a new managed double[].
			double[]? regularArrayOut = (double[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (double));
			// The spacing values nPixelSpace and nLineSpace are forwarded in the same positions
			// they arrived in.
			int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, nPixelSpace, nLineSpace);
			// Any values the managed method stored are copied into the Java array before
			// returning, so the Java caller sees them.
			if (regularArrayOut != null)
				global::Android.Runtime.JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
			return __ret;
		}
#pragma warning restore CA1422

		static Delegate? GetReadRaster_IIIIIIIarrayDIIHandler ()
		{
			// This reuses _JniMarshal_PPIIIIIIILII_I, the delegate type of the ten-argument byte
			// handler, since the array arrives as a pointer either way.
			if (cb_ReadRaster_IIIIIIIarrayDII == null)
				cb_ReadRaster_IIIIIIIarrayDII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILII_I) n_ReadRaster_IIIIIIIarrayDII);
			return cb_ReadRaster_IIIIIIIarrayDII;
		}

#pragma warning disable CA1422
		// This is a Generic Marshaller, so ignore the marshaler warnings
		static int n_ReadRaster_IIIIIIIarrayDI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, int nPixelSpace)
		{
			// Nine-argument double callback: the same steps as its byte twin, but with a double[]
			// copy.
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A fresh managed double[] is built from the Java array, so writes to it stay local
			// until copied back.
			double[]? regularArrayOut = (double[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (double));
			// The managed nine-argument double overload is called; it is virtual, so a managed
			// override takes part.
			int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, nPixelSpace);
			if (regularArrayOut != null)
				global::Android.Runtime.JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
			return __ret;
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='double[]'] and parameter[9][@type='int']]"
		[global::Android.Runtime.Register ("ReadRaster", "(IIIIIII[DI)I", "GetReadRaster_IIIIIIIarrayDIHandler")]
		public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, double[]? regularArrayOut, int nPixelSpace)
		{
			// Each element of the caller's double[] is copied into a new Java double array before
			// the call.
			global::System.IntPtr native_regularArrayOut = global::Android.Runtime.JNIEnv.NewArray (regularArrayOut);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayOut);
				__args [8] = new JniArgumentValue (nPixelSpace);
				// The [D in the key selects the double overload on the Java side; only the
				// descriptor separates it from the byte version.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIIIII[DI)I", this, __args);
				return __rm;
			} finally {
				// When the caller supplied an array, the Java values are copied back into it and
				// the local reference is then dropped.
				if (regularArrayOut != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_regularArrayOut);
				}
				// Prevents the managed double[] from being collected while the transfer is still
				// under way.
				global::System.GC.KeepAlive (regularArrayOut);
			}
		}

		static Delegate? GetReadRaster_IIIIIIIarrayDIHandler ()
		{
			// Created once and cached; the delegate wraps n_ReadRaster_IIIIIIIarrayDI for
			// registration.
			if (cb_ReadRaster_IIIIIIIarrayDI == null)
				cb_ReadRaster_IIIIIIIarrayDI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILI_I) n_ReadRaster_IIIIIIIarrayDI);
			return cb_ReadRaster_IIIIIIIarrayDI;
		}

#pragma warning disable CA1422
		// This is a Generic Marshaller, so ignore the marshaler warnings
		static int n_ReadRaster_IIIIIIIarrayD (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut)
		{
			// Eight-argument double callback: no spacing values, only seven ints and the array.
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed double[] copy is what the managed method reads and writes.
			double[]? regularArrayOut = (double[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (double));
			int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut);
			// The copy-back keeps the Java array in step with the managed copy.
			if (regularArrayOut != null)
				global::Android.Runtime.JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
			return __ret;
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='double[]']]"
		[global::Android.Runtime.Register ("ReadRaster", "(IIIIIII[D)I", "GetReadRaster_IIIIIIIarrayDHandler")]
		public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, double[]? regularArrayOut)
		{
			// The Java double array is allocated here and released in the finally block.
			global::System.IntPtr native_regularArrayOut = global::Android.Runtime.JNIEnv.NewArray (regularArrayOut);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayOut);
				// The call is dispatched virtually through the descriptor-qualified key.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIIIII[D)I", this, __args);
				return __rm;
			} finally {
				if (regularArrayOut != null) {
					// Copying must precede DeleteLocalRef, or the results would be lost.
					global::Android.Runtime.JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_regularArrayOut);
				}
				// Keeps the caller's array reachable until the copy is complete.
				global::System.GC.KeepAlive (regularArrayOut);
			}
		}

		static Delegate? GetReadRaster_IIIIIIIarrayDHandler ()
		{
			// Shares the delegate type used by the eight-argument byte handler.
			if (cb_ReadRaster_IIIIIIIarrayD == null)
				cb_ReadRaster_IIIIIIIarrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIL_I) n_ReadRaster_IIIIIIIarrayD);
			return cb_ReadRaster_IIIIIIIarrayD;
		}

#pragma warning disable CA1422
		// This is a Generic Marshaller, so ignore the marshaler warnings
		static int n_ReadRaster_IIIIIarrayF (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_type, IntPtr native_array)
		{
			// This shorter form takes four ints, buf_type and a float array; there are no buffer
			// size or spacing arguments.
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The element type here is float, so the managed copy is a float[].
			float[]? array = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Dispatches to the six-argument managed float[] overload.
			int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_type, array);
			// Any values written by the managed method are copied back before returning.
			if (array != null)
				global::Android.Runtime.JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='float[]']]"
		[global::Android.Runtime.Register ("ReadRaster", "(IIIII[F)I", "GetReadRaster_IIIIIarrayFHandler")]
		public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_type, float[]? array)
		{
			// Copies the caller's floats into a new Java float array, owned by this call.
			global::System.IntPtr native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			try {
				// For (IIIII[F)I, xoff, yoff, xsize, ysize and buf_type occupy slots 0 to 4 and
				// the float array sits in slot 5, six slots in all.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_type);
				__args [5] = new JniArgumentValue (native_array);
				// The key's [F selects the float variant of the six-argument Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIII[F)I", this, __args);
				return __rm;
			} finally {
				if (array != null) {
					// This copy-back is the only way the Java-side writes reach the caller's
					// float[].
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
				global::System.GC.KeepAlive (array);
			}
		}

		static Delegate? GetReadRaster_IIIIIarrayFHandler ()
		{
			// The delegate is cached after its first creation.
			if (cb_ReadRaster_IIIIIarrayF == null)
				cb_ReadRaster_IIIIIarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIL_I) n_ReadRaster_IIIIIarrayF);
			return cb_ReadRaster_IIIIIarrayF;
		}

#pragma warning disable CA1422
		// This is a Generic Marshaller, so ignore the marshaler warnings
		static int n_ReadRaster_IIIIIarrayD (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_type, IntPtr native_array)
		{
			// Six-argument double callback, with the same structure as the float one just above.
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java double array is turned into a detached managed double[].
			double[]? array = (double[]?) global::Android.Runtime.JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (double));
			int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_type, array);
			// The managed copy is written back into the Java array before returning.
			if (array != null)
				global::Android.Runtime.JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='double[]']]"
		[global::Android.Runtime.Register ("ReadRaster", "(IIIII[D)I", "GetReadRaster_IIIIIarrayDHandler")]
		public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_type, double[]? array)
		{
			// Allocates the Java-side double array for this call.
			global::System.IntPtr native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			try {
				// Six slots for (IIIII[D)I, with the array at index 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_type);
				__args [5] = new JniArgumentValue (native_array);
				// Returns whatever int the Java method produced.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIII[D)I", this, __args);
				return __rm;
			} finally {
				if (array != null) {
					// Copies back first, then frees the local reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
				global::System.GC.KeepAlive (array);
			}
		}

		static Delegate? GetReadRaster_IIIIIarrayDHandler ()
		{
			// Same lazy caching as the other handlers.
			if (cb_ReadRaster_IIIIIarrayD == null)
				cb_ReadRaster_IIIIIarrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIL_I) n_ReadRaster_IIIIIarrayD);
			return cb_ReadRaster_IIIIIarrayD;
		}

#pragma warning disable CA1422
		// This is a Generic Marshaller, so ignore the marshaler warnings
		static int n_ReadRaster_IIIIIarrayB (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_type, IntPtr native_array)
		{
			// Six-argument byte callback: four ints, buf_type and a byte[].
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The byte element type yields a managed byte[] copy.
			byte[]? array = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_type, array);
			// The copy-back propagates managed writes to the Java array.
			if (array != null)
				global::Android.Runtime.JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]']]"
		[global::Android.Runtime.Register ("ReadRaster", "(IIIII[B)I", "GetReadRaster_IIIIIarrayBHandler")]
		public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_type, byte[]? array)
		{
			// A Java copy of the caller's bytes, freed in the finally block.
			global::System.IntPtr native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			try {
				// Six slots for (IIIII[B)I, with the byte array in slot 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_type);
				__args [5] = new JniArgumentValue (native_array);
				// The [B in the key selects the byte overload.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIII[B)I", this, __args);
				return __rm;
			} finally {
				// A null caller array means there was nothing to copy back and no array reference
				// to delete.
				if (array != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
				global::System.GC.KeepAlive (array);
			}
		}

		static Delegate? GetReadRaster_IIIIIarrayBHandler ()
		{
			// Cached delegate for the six-argument byte callback.
			if (cb_ReadRaster_IIIIIarrayB == null)
				cb_ReadRaster_IIIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIL_I) n_ReadRaster_IIIIIarrayB);
			return cb_ReadRaster_IIIIIarrayB;
		}

#pragma warning disable CA1422
		// This is a Generic Marshaller, so ignore the marshaler warnings
		static int n_ReadRaster_IIIIarrayF (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_array)
		{
			// The shortest float form has only offsets and sizes, with no buf_type argument,
			// followed by the array.
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float[] copy is what the managed override fills.
			float[]? array = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Calls the five-argument managed float overload with the ints unchanged.
			int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, array);
			if (array != null)
				global::Android.Runtime.JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='float[]']]"
		[global::Android.Runtime.Register ("ReadRaster", "(IIII[F)I", "GetReadRaster_IIIIarrayFHandler")]
		public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, float[]? array)
		{
			// Copies the caller's floats into a new Java float array.
			global::System.IntPtr native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (native_array);
				// Invoked virtually under the name and descriptor key.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIII[F)I", this, __args);
				return __rm;
			} finally {
				if (array != null) {
					// The Java array's contents are copied back into the caller's float[] before
					// the reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
				global::System.GC.KeepAlive (array);
			}
		}

		static Delegate? GetReadRaster_IIIIarrayFHandler ()
		{
			// Reuses the five-argument delegate type, which is also shared by the double and byte
			// forms.
			if (cb_ReadRaster_IIIIarrayF == null)
				cb_ReadRaster_IIIIarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_I) n_ReadRaster_IIIIarrayF);
			return cb_ReadRaster_IIIIarrayF;
		}

#pragma warning disable CA1422
		// This is a Generic Marshaller, so ignore the marshaler warnings
		static int n_ReadRaster_IIIIarrayD (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_array)
		{
			// Five-argument double callback: offsets, sizes and the array.
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed copy is detached from the Java array.
			double[]? array = (double[]?) global::Android.Runtime.JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (double));
			int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, array);
			// Written back so the Java caller observes the results.
			if (array != null)
				global::Android.Runtime.JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='double[]']]"
		[global::Android.Runtime.Register ("ReadRaster", "(IIII[D)I", "GetReadRaster_IIIIarrayDHandler")]
		public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, double[]? array)
		{
			// The Java double array exists only for the duration of this call.
			global::System.IntPtr native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			try {
				// Five slots for (IIII[D)I, with the array last at index 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (native_array);
				// The int from Java is passed straight back to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIII[D)I", this, __args);
				return __rm;
			} finally {
				if (array != null) {
					// Copy-back, then release, in that order.
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
				global::System.GC.KeepAlive (array);
			}
		}

		static Delegate? GetReadRaster_IIIIarrayDHandler ()
		{
			// Built on first use and then reused.
			if (cb_ReadRaster_IIIIarrayD == null)
				cb_ReadRaster_IIIIarrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_I) n_ReadRaster_IIIIarrayD);
			return cb_ReadRaster_IIIIarrayD;
		}

#pragma warning disable CA1422
		// This is a Generic Marshaller, so ignore the marshaler warnings
		static int n_ReadRaster_IIIIarrayB (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_array)
		{
			// Five-argument byte callback, the last of the ReadRaster forms here.
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Produces a managed byte[] copy of the incoming Java array.
			byte[]? array = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, array);
			// Synchronises the Java array with what the managed method wrote.
			if (array != null)
				global::Android.Runtime.JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[global::Android.Runtime.Register ("ReadRaster", "(IIII[B)I", "GetReadRaster_IIIIarrayBHandler")]
		public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, byte[]? array)
		{
			// Copies the caller's bytes into a new Java array owned by this call.
			global::System.IntPtr native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			try {
				// Five slots for (IIII[B)I: xoff, yoff, xsize and ysize, then the array in slot 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (native_array);
				// The [B in the key selects the byte variant.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIII[B)I", this, __args);
				return __rm;
			} finally {
				if (array != null) {
					// Results are copied into the caller's byte[] before the local reference is
					// dropped.
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
				global::System.GC.KeepAlive (array);
			}
		}

		static Delegate? GetReadRaster_IIIIarrayBHandler ()
		{
			// Cached delegate for the five-argument byte callback.
			if (cb_ReadRaster_IIIIarrayB == null)
				cb_ReadRaster_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_I) n_ReadRaster_IIIIarrayB);
			return cb_ReadRaster_IIIIarrayB;
		}

#pragma warning disable CA1422
		// This is a Generic Marshaller, so ignore the marshaler warnings
		static int n_ReadBlock_Direct_IILjava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, int nXBlockOff, int nYBlockOff, IntPtr native_nioBuffer)
		{
			// Callback for ReadBlock_Direct. Unlike ReadRaster, the buffer arrives as an object
			// reference and is wrapped with GetObject rather than copied, so Java and managed code
			// work on the same buffer object and nothing has to be copied back.
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// nioBuffer is nullable and is handed on as is; DoNotTransfer leaves the reference
			// owned by the JNI caller.
			global::Java.Nio.ByteBuffer? nioBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_nioBuffer, JniHandleOwnership.DoNotTransfer);
			// The two block offsets are forwarded unchanged along with the shared buffer wrapper.
			int __ret = __this.ReadBlock_Direct (nXBlockOff, nYBlockOff, nioBuffer);
			return __ret;
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadBlock_Direct' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.ByteBuffer']]"
		[global::Android.Runtime.Register ("ReadBlock_Direct", "(IILjava/nio/ByteBuffer;)I", "GetReadBlock_Direct_IILjava_nio_ByteBuffer_Handler")]
		public virtual unsafe int ReadBlock_Direct (int nXBlockOff, int nYBlockOff, global::Java.Nio.ByteBuffer? nioBuffer)
		{
			// There is no array marshalling here. The ByteBuffer is already a Java object, so its
			// existing handle is passed directly, leaving no copy to write back and no local
			// reference to free.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (nXBlockOff);
				__args [1] = new JniArgumentValue (nYBlockOff);
				// A null buffer is sent to Java as IntPtr.Zero; otherwise the wrapper's handle
				// goes into slot 2, after nXBlockOff and nYBlockOff.
				__args [2] = new JniArgumentValue ((nioBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nioBuffer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadBlock_Direct.(IILjava/nio/ByteBuffer;)I", this, __args);
				return __rm;
			} finally {
				// Keeps the wrapper alive until Java returns, so its handle remains valid while
				// the buffer is in use.
				global::System.GC.KeepAlive (nioBuffer);
			}
		}

}
}
