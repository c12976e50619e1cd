/*
 * Lets managed code call a Java raster band's read methods and a few of its setters through JNI,
 * and lets Java calls reach managed overrides of those methods. Each public virtual method packs
 * its arguments into a stack-allocated JniArgumentValue array, in the order its JNI signature
 * string lists them, and calls the Java method named by that name-plus-signature string through
 * _members. Each static Get…Handler, named as the third argument of a Register attribute, builds a
 * delegate to its n_ method once and caches it in a static cb_ field. Each n_ method turns JNI
 * handles back into managed objects and calls the virtual method, so an override answers the Java
 * call. Array overloads copy data in both directions, while ByteBuffer overloads pass the buffer
 * object itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']"
	public partial class Band : global::Org.Gdal.Gdal.MajorObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='short[]']]"
		[Register ("ReadRaster", "(IIIII[S)I", "GetReadRaster_IIIIIarraySHandler")]
		public unsafe virtual int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_type, short[] array)
		{
			// Copies the managed short array into a new Java array for the Java method to fill;
			// until the copy-back in the finally block, the caller's array does not see what Java
			// writes.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				// Six slots, one per Java parameter, in the order of "(IIIII[S)I": window x
				// offset, y offset, width and height, then the buffer type, then the array handle.
				// Reordering them would send values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Under GDAL's raster I/O convention, xoff 10, yoff 20, xsize 100 and ysize 50
				// select columns 10 to 109 and rows 20 to 69 of the band.
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_type);
				__args [5] = new JniArgumentValue (native_array);
				// The Java method's int result is returned as is; the finally block still runs
				// whether the call returns or throws.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIII[S)I", this, __args);
			} finally {
				// Only a non-null array has a Java copy to read back. Values the Java method wrote
				// are copied into the caller's array, then the local reference is deleted so
				// repeated calls do not fill the JNI local reference table.
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				// Keeps the managed array reachable until the call and the copy-back have
				// finished.
				GC.KeepAlive (array);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_ReadRaster_IIIIarrayI on first use and stores it in the static
		/// field, so later lookups return the same delegate instead of wrapping the method again.
		/// </summary>
		static Delegate GetReadRaster_IIIIarrayIHandler ()
		{
			if (cb_ReadRaster_IIIIarrayI == null)
				cb_ReadRaster_IIIIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_I) n_ReadRaster_IIIIarrayI);
			return cb_ReadRaster_IIIIarrayI;
		}

		/// <summary>
		/// Runs when Java calls the int-array ReadRaster on an object whose managed side may
		/// override it, and returns the override's int result to Java.
		/// </summary>
		static int n_ReadRaster_IIIIarrayI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_array)
		{
			// DoNotTransfer because the handle belongs to the Java caller; the managed peer must
			// not release it.
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray returns a managed copy of the Java array, so the override's writes reach
			// Java only through the copy below.
			int[] array = (int[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, array);
			// Skipped when Java passed null, since there is then no Java array to copy into.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int[]']]"
		[Register ("ReadRaster", "(IIII[I)I", "GetReadRaster_IIIIarrayIHandler")]
		public unsafe virtual int ReadRaster (int xoff, int yoff, int xsize, int ysize, int[] array)
		{
			// Same round trip as the short overload with an int array: Java fills a copy made
			// here, and the finally block brings the values back.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				// Five slots for "(IIII[I)I": window x, y, width and height, then the array
				// handle; this overload takes no buffer type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (native_array);
				// The name-plus-signature string selects this exact Java overload; a mismatch with
				// the arguments above would call a different method or fail the lookup.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIII[I)I", this, __args);
			} finally {
				// A null array has no Java copy to read from and no local reference to delete.
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				// Holds the caller's array alive until the copy-back is done.
				GC.KeepAlive (array);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the short-array callback once and reuses it on every later
		/// request.
		/// </summary>
		static Delegate GetReadRaster_IIIIarraySHandler ()
		{
			if (cb_ReadRaster_IIIIarrayS == null)
				cb_ReadRaster_IIIIarrayS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_I) n_ReadRaster_IIIIarrayS);
			return cb_ReadRaster_IIIIarrayS;
		}

		/// <summary>
		/// Java-to-managed path for the short-array ReadRaster: wrap the caller, copy the array in,
		/// call the virtual method, copy the array out.
		/// </summary>
		static int n_ReadRaster_IIIIarrayS (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_array)
		{
			// The Java object is looked up without taking ownership of its handle.
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast must agree with the element type passed to GetArray; a Java short array
			// becomes a managed short array.
			short[] array = (short[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (short));
			// Dispatches through the virtual method, so a subclass override fills the array.
			int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, array);
			// Writes the override's values back into the Java array the caller holds.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='short[]']]"
		[Register ("ReadRaster", "(IIII[S)I", "GetReadRaster_IIIIarraySHandler")]
		public unsafe virtual int ReadRaster (int xoff, int yoff, int xsize, int ysize, short[] array)
		{
			// Copies the caller's short array into a fresh Java array before the call.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				// Five slots matching "(IIII[S)I": four window integers and the array handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (native_array);
				// Returns the Java int result; the finally block still performs the copy-back.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIII[S)I", this, __args);
			} finally {
				// Copies the results back and frees the local reference only when an array was
				// supplied.
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				// Keeps the managed array alive until the finally block finishes.
				GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster_Direct' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("ReadRaster_Direct", "(IIII)Ljava/nio/ByteBuffer;", "GetReadRaster_Direct_IIIIHandler")]
		public unsafe virtual global::Java.Nio.ByteBuffer? ReadRaster_Direct (int xoff, int yoff, int xsize, int ysize)
		{
			// The constant pairs the Java method name with its signature; every ReadRaster_Direct
			// overload shares the name, so the signature part picks the four-int version that
			// returns a ByteBuffer.
			const string __id = "ReadRaster_Direct.(IIII)Ljava/nio/ByteBuffer;";
			// Four slots: window x offset, y offset, width and height.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (xoff);
			__args [1] = new JniArgumentValue (yoff);
			__args [2] = new JniArgumentValue (xsize);
			__args [3] = new JniArgumentValue (ysize);
			// The call returns a JNI object reference, which may be null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef makes the wrapper responsible for the returned local reference, so
			// it is released instead of left in the local reference table.
			return global::Java.Lang.Object.GetObject<global ::Java.Nio.ByteBuffer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java reach the managed four-argument ReadRaster_Direct.
		/// </summary>
		static Delegate GetReadRaster_Direct_IIIIHandler ()
		{
			if (cb_ReadRaster_Direct_IIII == null)
				cb_ReadRaster_Direct_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_ReadRaster_Direct_IIII);
			return cb_ReadRaster_Direct_IIII;
		}

		/// <summary>
		/// Java-to-managed path for an overload that returns an object: the managed result must go
		/// back to Java as a JNI handle.
		/// </summary>
		static IntPtr n_ReadRaster_Direct_IIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives a new local reference to the returned buffer, which is what a
			// native method hands back to Java.
			return JNIEnv.ToLocalJniHandle (__this.ReadRaster_Direct (xoff, yoff, xsize, ysize));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster_Direct' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("ReadRaster_Direct", "(IIIII)Ljava/nio/ByteBuffer;", "GetReadRaster_Direct_IIIIIHandler")]
		public unsafe virtual global::Java.Nio.ByteBuffer? ReadRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_type)
		{
			// Selects the overload that adds a buffer type after the four window integers.
			const string __id = "ReadRaster_Direct.(IIIII)Ljava/nio/ByteBuffer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (xoff);
			__args [1] = new JniArgumentValue (yoff);
			__args [2] = new JniArgumentValue (xsize);
			__args [3] = new JniArgumentValue (ysize);
			// buf_type goes through as a plain int; no check on its value is made here.
			__args [4] = new JniArgumentValue (buf_type);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned buffer, taking over its local reference.
			return global::Java.Lang.Object.GetObject<global ::Java.Nio.ByteBuffer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the five-int delegate once and caches it in its static field.
		/// </summary>
		static Delegate GetReadRaster_Direct_IIIIIHandler ()
		{
			if (cb_ReadRaster_Direct_IIIII == null)
				cb_ReadRaster_Direct_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_L) n_ReadRaster_Direct_IIIII);
			return cb_ReadRaster_Direct_IIIII;
		}

		/// <summary>
		/// Wraps the Java caller and forwards all five integers to the virtual method.
		/// </summary>
		static IntPtr n_ReadRaster_Direct_IIIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_type)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed result to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.ReadRaster_Direct (xoff, yoff, xsize, ysize, buf_type));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster_Direct' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("ReadRaster_Direct", "(IIIIIII)Ljava/nio/ByteBuffer;", "GetReadRaster_Direct_IIIIIIIHandler")]
		public unsafe virtual global::Java.Nio.ByteBuffer? ReadRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type)
		{
			// Seven ints: window offset and size, then output buffer width and height, then buffer
			// type.
			const string __id = "ReadRaster_Direct.(IIIIIII)Ljava/nio/ByteBuffer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (xoff);
			__args [1] = new JniArgumentValue (yoff);
			__args [2] = new JniArgumentValue (xsize);
			__args [3] = new JniArgumentValue (ysize);
			// Under GDAL's raster I/O convention a buffer size that differs from the window size
			// resamples the data; a 100 by 50 window read into a 50 by 25 buffer halves each axis.
			__args [4] = new JniArgumentValue (buf_xsize);
			__args [5] = new JniArgumentValue (buf_ysize);
			__args [6] = new JniArgumentValue (buf_type);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned ByteBuffer is wrapped and its local reference handed to the wrapper.
			return global::Java.Lang.Object.GetObject<global ::Java.Nio.ByteBuffer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the seven-int overload that returns a buffer.
		/// </summary>
		static Delegate GetReadRaster_Direct_IIIIIIIHandler ()
		{
			if (cb_ReadRaster_Direct_IIIIIII == null)
				cb_ReadRaster_Direct_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIII_L) n_ReadRaster_Direct_IIIIIII);
			return cb_ReadRaster_Direct_IIIIIII;
		}

		/// <summary>
		/// Java-to-managed path for the seven-int overload; the seven ints pass through unchanged.
		/// </summary>
		static IntPtr n_ReadRaster_Direct_IIIIIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a local JNI handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ReadRaster_Direct (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster_Direct' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.nio.ByteBuffer']]"
		[Register ("ReadRaster_Direct", "(IIIIIIILjava/nio/ByteBuffer;)I", "GetReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_Handler")]
		public unsafe virtual int ReadRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, global::Java.Nio.ByteBuffer? nioBuffer)
		{
			// Only KeepAlive is needed in the finally block: the buffer's own handle is passed, so
			// Java writes into the same object the caller holds and nothing has to be copied back.
			try {
				// Eight slots matching "(IIIIIIILjava/nio/ByteBuffer;)I": seven ints, then the
				// buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				// A null buffer is sent as a zero handle, which Java receives as null.
				__args [7] = new JniArgumentValue (nioBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) nioBuffer).Handle);
				// The int result comes straight from the Java method.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster_Direct.(IIIIIIILjava/nio/ByteBuffer;)I", this, __args);
			} finally {
				// Keeps the buffer wrapper alive so its handle stays valid until the call returns.
				GC.KeepAlive (nioBuffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the eight-argument overload.
		/// </summary>
		static Delegate GetReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_Handler ()
		{
			if (cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_ == null)
				cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIL_I) n_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_);
			return cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Java-to-managed path for the overload that reads into a caller-supplied buffer.
		/// </summary>
		static int n_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_nioBuffer)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java buffer argument without taking ownership of its handle.
			global::Java.Nio.ByteBuffer? nioBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_nioBuffer, JniHandleOwnership.DoNotTransfer)!;
			// The override writes into the same Java buffer object, so no copy-back follows.
			int __ret = __this.ReadRaster_Direct (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, nioBuffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster_Direct' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.nio.ByteBuffer'] and parameter[9][@type='int']]"
		[Register ("ReadRaster_Direct", "(IIIIIIILjava/nio/ByteBuffer;I)I", "GetReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_IHandler")]
		public unsafe virtual int ReadRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, global::Java.Nio.ByteBuffer? nioBuffer, int nPixelSpace)
		{
			// Like the eight-argument overload, with a pixel spacing added after the buffer.
			try {
				// Nine slots; the ninth is the pixel spacing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				// A null buffer becomes a zero handle.
				__args [7] = new JniArgumentValue (nioBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) nioBuffer).Handle);
				// Under GDAL's raster I/O convention nPixelSpace is the byte step between adjacent
				// pixels in the buffer; it follows the buffer, as in
				// "(IIIIIIILjava/nio/ByteBuffer;I)I".
				__args [8] = new JniArgumentValue (nPixelSpace);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster_Direct.(IIIIIIILjava/nio/ByteBuffer;I)I", this, __args);
			} finally {
				// Holds the buffer wrapper alive through the call.
				GC.KeepAlive (nioBuffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the nine-argument overload.
		/// </summary>
		static Delegate GetReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_IHandler ()
		{
			if (cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_I == null)
				cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILI_I) n_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_I);
			return cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_I;
		}

		/// <summary>
		/// Forwards all nine values, the buffer included, to the virtual method.
		/// </summary>
		static int n_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_I (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_nioBuffer, int nPixelSpace)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? nioBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_nioBuffer, JniHandleOwnership.DoNotTransfer)!;
			// The override's int result goes back to Java unchanged.
			int __ret = __this.ReadRaster_Direct (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, nioBuffer, nPixelSpace);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster_Direct' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.nio.ByteBuffer'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[Register ("ReadRaster_Direct", "(IIIIIIILjava/nio/ByteBuffer;II)I", "GetReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_IIHandler")]
		public unsafe virtual int ReadRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, global::Java.Nio.ByteBuffer? nioBuffer, int nPixelSpace, int nLineSpace)
		{
			// Ten-argument overload: pixel spacing and line spacing both follow the buffer.
			try {
				// Ten slots, in the order of "(IIIIIIILjava/nio/ByteBuffer;II)I".
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				// Passes the buffer's own handle, or zero for null.
				__args [7] = new JniArgumentValue (nioBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) nioBuffer).Handle);
				__args [8] = new JniArgumentValue (nPixelSpace);
				// Under GDAL's raster I/O convention nLineSpace is the byte step between row
				// starts; with a 100-pixel-wide buffer of a one-byte type and nPixelSpace 1,
				// packed rows give nLineSpace 100.
				__args [9] = new JniArgumentValue (nLineSpace);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster_Direct.(IIIIIIILjava/nio/ByteBuffer;II)I", this, __args);
			} finally {
				// Keeps the buffer reachable until the Java method has returned.
				GC.KeepAlive (nioBuffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the ten-argument delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_IIHandler ()
		{
			if (cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_II == null)
				cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILII_I) n_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_II);
			return cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_II;
		}

		/// <summary>
		/// Java-to-managed path for the ten-argument overload.
		/// </summary>
		static int n_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_II (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_nioBuffer, int nPixelSpace, int nLineSpace)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The buffer is wrapped without taking ownership.
			global::Java.Nio.ByteBuffer? nioBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_nioBuffer, JniHandleOwnership.DoNotTransfer)!;
			// Both spacings pass through as received.
			int __ret = __this.ReadRaster_Direct (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, nioBuffer, nPixelSpace, nLineSpace);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster_Direct' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.nio.ByteBuffer']]"
		[Register ("ReadRaster_Direct", "(IIIIIILjava/nio/ByteBuffer;)I", "GetReadRaster_Direct_IIIIIILjava_nio_ByteBuffer_Handler")]
		public unsafe virtual int ReadRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, global::Java.Nio.ByteBuffer? nioBuffer)
		{
			// This overload has no buffer type, so the buffer sits in the seventh slot, as
			// "(IIIIIILjava/nio/ByteBuffer;)I" requires.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				// Null becomes a zero handle; otherwise the buffer's own handle is sent.
				__args [6] = new JniArgumentValue (nioBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) nioBuffer).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster_Direct.(IIIIIILjava/nio/ByteBuffer;)I", this, __args);
			} finally {
				// Holds the buffer wrapper alive until the call is done.
				GC.KeepAlive (nioBuffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the seven-argument buffer overload.
		/// </summary>
		static Delegate GetReadRaster_Direct_IIIIIILjava_nio_ByteBuffer_Handler ()
		{
			if (cb_ReadRaster_Direct_IIIIIILjava_nio_ByteBuffer_ == null)
				cb_ReadRaster_Direct_IIIIIILjava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIL_I) n_ReadRaster_Direct_IIIIIILjava_nio_ByteBuffer_);
			return cb_ReadRaster_Direct_IIIIIILjava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Forwards the window, the output size and the buffer to the virtual method.
		/// </summary>
		static int n_ReadRaster_Direct_IIIIIILjava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, IntPtr native_nioBuffer)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? nioBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_nioBuffer, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadRaster_Direct (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, nioBuffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ReadRaster_Direct' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.nio.ByteBuffer']]"
		[Register ("ReadRaster_Direct", "(IIIILjava/nio/ByteBuffer;)I", "GetReadRaster_Direct_IIIILjava_nio_ByteBuffer_Handler")]
		public unsafe virtual int ReadRaster_Direct (int xoff, int yoff, int xsize, int ysize, global::Java.Nio.ByteBuffer? nioBuffer)
		{
			// Smallest buffer overload: window offset and size, then the buffer, with no separate
			// output size.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				// The buffer handle is passed directly, so Java fills the caller's buffer.
				__args [4] = new JniArgumentValue (nioBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) nioBuffer).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster_Direct.(IIIILjava/nio/ByteBuffer;)I", this, __args);
			} finally {
				// Keeps the buffer reachable until the call completes.
				GC.KeepAlive (nioBuffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the five-argument buffer overload.
		/// </summary>
		static Delegate GetReadRaster_Direct_IIIILjava_nio_ByteBuffer_Handler ()
		{
			if (cb_ReadRaster_Direct_IIIILjava_nio_ByteBuffer_ == null)
				cb_ReadRaster_Direct_IIIILjava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_I) n_ReadRaster_Direct_IIIILjava_nio_ByteBuffer_);
			return cb_ReadRaster_Direct_IIIILjava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Java-to-managed path for the five-argument buffer overload.
		/// </summary>
		static int n_ReadRaster_Direct_IIIILjava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_nioBuffer)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java buffer without taking ownership of its handle.
			global::Java.Nio.ByteBuffer? nioBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_nioBuffer, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadRaster_Direct (xoff, yoff, xsize, ysize, nioBuffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='SetCategoryNames' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[Register ("SetCategoryNames", "(Ljava/util/Vector;)I", "GetSetCategoryNames_Ljava_util_Vector_Handler")]
		public unsafe virtual int SetCategoryNames (global::Java.Util.Vector? papszCategoryNames)
		{
			// The Vector is passed by handle, so Java reads the caller's own collection object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Vector is sent as a zero handle.
				__args [0] = new JniArgumentValue (papszCategoryNames == null ? IntPtr.Zero : ((global::Java.Lang.Object) papszCategoryNames).Handle);
				// Returns the Java method's int result.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetCategoryNames.(Ljava/util/Vector;)I", this, __args);
			} finally {
				// Keeps the Vector wrapper alive until the call returns.
				GC.KeepAlive (papszCategoryNames);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the SetCategoryNames delegate once and caches it.
		/// </summary>
		static Delegate GetSetCategoryNames_Ljava_util_Vector_Handler ()
		{
			if (cb_SetCategoryNames_Ljava_util_Vector_ == null)
				cb_SetCategoryNames_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetCategoryNames_Ljava_util_Vector_);
			return cb_SetCategoryNames_Ljava_util_Vector_;
		}

		/// <summary>
		/// Java-to-managed path: wraps the caller and the Vector argument, then calls the virtual
		/// method.
		/// </summary>
		static int n_SetCategoryNames_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_papszCategoryNames)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Vector argument is wrapped without taking ownership of its handle.
			global::Java.Util.Vector? papszCategoryNames = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_papszCategoryNames, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetCategoryNames (papszCategoryNames);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='SetColorInterpretation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetColorInterpretation", "(I)I", "GetSetColorInterpretation_IHandler")]
		public unsafe virtual int SetColorInterpretation (int val)
		{
			// A single int argument and no object references, so this method needs no try/finally
			// or KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			// Returns the Java int result unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetColorInterpretation.(I)I", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the int-argument setter.
		/// </summary>
		static Delegate GetSetColorInterpretation_IHandler ()
		{
			if (cb_SetColorInterpretation_I == null)
				cb_SetColorInterpretation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetColorInterpretation_I);
			return cb_SetColorInterpretation_I;
		}

		/// <summary>
		/// Wraps the Java caller and passes the int to the virtual method, so an override runs.
		/// </summary>
		static int n_SetColorInterpretation_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetColorInterpretation (val);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='SetColorTable' and count(parameter)=1 and parameter[1][@type='org.gdal.gdal.ColorTable']]"
		[Register ("SetColorTable", "(Lorg/gdal/gdal/ColorTable;)I", "GetSetColorTable_Lorg_gdal_gdal_ColorTable_Handler")]
		public unsafe virtual int SetColorTable (global::Org.Gdal.Gdal.ColorTable? arg)
		{
			// The color table is passed by handle, so the Java method receives the caller's own
			// object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle.
				__args [0] = new JniArgumentValue (arg == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetColorTable.(Lorg/gdal/gdal/ColorTable;)I", this, __args);
			} finally {
				// Keeps the color table wrapper alive until the Java call returns.
				GC.KeepAlive (arg);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the color table setter.
		/// </summary>
		static Delegate GetSetColorTable_Lorg_gdal_gdal_ColorTable_Handler ()
		{
			if (cb_SetColorTable_Lorg_gdal_gdal_ColorTable_ == null)
				cb_SetColorTable_Lorg_gdal_gdal_ColorTable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetColorTable_Lorg_gdal_gdal_ColorTable_);
			return cb_SetColorTable_Lorg_gdal_gdal_ColorTable_;
		}

		/// <summary>
		/// Java-to-managed path for the color table setter.
		/// </summary>
		static int n_SetColorTable_Lorg_gdal_gdal_ColorTable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java color table argument without taking ownership.
			global::Org.Gdal.Gdal.ColorTable? arg = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.ColorTable> (native_arg, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetColorTable (arg);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the histogram callback once and reuses it, as the other
		/// handlers do.
		/// </summary>
		static Delegate GetSetDefaultHistogram_DDarrayIHandler ()
		{
			if (cb_SetDefaultHistogram_DDarrayI == null)
				cb_SetDefaultHistogram_DDarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDL_I) n_SetDefaultHistogram_DDarrayI);
			return cb_SetDefaultHistogram_DDarrayI;
		}

		/// <summary>
		/// Takes two doubles and an int array from Java, calls the virtual SetDefaultHistogram,
		/// then copies the array back.
		/// </summary>
		static int n_SetDefaultHistogram_DDarrayI (IntPtr jnienv, IntPtr native__this, double min, double max, IntPtr native_buckets_in)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray gives a managed copy of the Java bucket array.
			int[] buckets_in = (int[]) JNIEnv.GetArray (native_buckets_in, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SetDefaultHistogram (min, max, buckets_in);
			// Writes any changes the method made to the buckets back into the Java array; skipped
			// when Java passed null.
			if (buckets_in != null)
				JNIEnv.CopyArray (buckets_in, native_buckets_in);
			return __ret;
		}
#pragma warning restore 0169
	}
}
