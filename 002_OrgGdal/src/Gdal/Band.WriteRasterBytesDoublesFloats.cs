/*
 * Lets managed code write raster data through the Java Band object from byte, double, float or int
 * arrays, optionally with pixel and line spacing. Each public WriteRaster overload copies the
 * managed array into a new Java array and packs the integer arguments plus that array into a stack
 * buffer in the order of its JNI signature. It invokes the Java method and, in a finally block,
 * copies the Java array back into the caller's array and releases the local reference. The static
 * n_ methods run in the opposite direction: Java calls them, they wrap the Java object and array
 * as managed values, call the managed overload and copy the array back. The Get...Handler methods
 * build and cache the delegates that bind those callbacks.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {
	public partial class Band : global::Org.Gdal.Gdal.MajorObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteRaster' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='byte[]']]"
		[Register ("WriteRaster", "(IIIIIII[B)I", "GetWriteRaster_IIIIIIIarrayBHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, byte[]? regularArrayIn)
		{
			// Names the Java target by method name and JNI descriptor: seven ints (I), then a byte
			// array ([B), returning an int (the trailing I). The argument buffer below must match
			// this order and these types exactly.
			const string __id = "WriteRaster.(IIIIIII[B)I";
			// Created before the try so that, if building the Java copy throws, the finally never
			// runs against a handle that does not exist.
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			try {
				// Eight slots, one per Java parameter. The buffer lives on the stack and is freed
				// on return, so nothing needs disposing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				// The array travels as the JNI handle of the Java copy, not as the managed array,
				// so Java only sees data copied in above.
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				// The int that Java returns is passed straight back to the caller, unchanged and
				// unchecked; this wrapper does not interpret it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// With a null array there is no Java copy to read back or release, so both steps
				// are skipped.
				if (regularArrayIn != null) {
					// Copies the Java array back into the caller's array, so any change made on
					// the Java side shows up in managed code. This must come before
					// DeleteLocalRef, which invalidates the handle.
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				// Keeps the managed array reachable until the copy-back above has finished,
				// including when the call throws.
				GC.KeepAlive (regularArrayIn);
			}
		}

		/// <summary>
		/// Builds the JNI callback delegate on first use and stores it in a static field, so every
		/// later request returns the same instance. The cached reference also keeps the delegate
		/// from being collected while native code holds it.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayBIHandler ()
		{
			// The test and the assignment are not locked, so two threads making the first request
			// at the same time may each create a delegate; the last assignment stays in the field.
			if (cb_WriteRaster_IIIIIIIarrayBI == null)
				cb_WriteRaster_IIIIIIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILI_I) n_WriteRaster_IIIIIIIarrayBI);
			return cb_WriteRaster_IIIIIIIarrayBI;
		}

		/// <summary>
		/// Entry point for calls from Java, receiving the JNI environment, the Java object handle,
		/// the integer arguments, a byte array handle and a pixel spacing value.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayBI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, int nPixelSpace)
		{
			// DoNotTransfer leaves the handle owned by the JNI caller, so the wrapper never
			// releases it. The null-forgiving operator assumes a Band instance is always found.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed byte array from the Java array's contents; the nullable cast admits
			// a null result, and the check below covers that case.
			var regularArrayIn = (byte[]?) JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A virtual call, so a managed subclass that overrides this overload runs its own
			// version.
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, nPixelSpace);
			// Writes the managed array back into the Java array so the Java caller sees any change
			// made by the managed code.
			if (regularArrayIn != null)
				JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteRaster' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int']]"
		[Register ("WriteRaster", "(IIIIIII[BI)I", "GetWriteRaster_IIIIIIIarrayBIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, byte[]? regularArrayIn, int nPixelSpace)
		{
			const string __id = "WriteRaster.(IIIIIII[BI)I";
			// Same ownership rule as the other overloads: this wrapper creates the local reference
			// and releases it in the finally.
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			try {
				// Nine slots: the seven leading ints, the array handle and nPixelSpace, in
				// descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				__args [8] = new JniArgumentValue (nPixelSpace);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (regularArrayIn != null) {
					// Read-back comes before the reference is deleted, for the same reason as in
					// the eight-argument overload.
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				// Prevents the managed array from being collected before the finally completes.
				GC.KeepAlive (regularArrayIn);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the callback that takes both pixel and line
		/// spacing.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayBIIHandler ()
		{
			if (cb_WriteRaster_IIIIIIIarrayBII == null)
				cb_WriteRaster_IIIIIIIarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILII_I) n_WriteRaster_IIIIIIIarrayBII);
			return cb_WriteRaster_IIIIIIIarrayBII;
		}

		/// <summary>
		/// Java-side entry with both spacing values; it converts handles to managed values and
		/// forwards all ten arguments.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayBII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, int nPixelSpace, int nLineSpace)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed copy of the Java byte array; changes made to it reach Java only
			// through the copy below.
			var regularArrayIn = (byte[]?) JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches virtually to the ten-argument managed overload.
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, nPixelSpace, nLineSpace);
			if (regularArrayIn != null)
				JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			// The int result goes back to Java unchanged.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteRaster' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='byte[]'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[Register ("WriteRaster", "(IIIIIII[BII)I", "GetWriteRaster_IIIIIIIarrayBIIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, byte[]? regularArrayIn, int nPixelSpace, int nLineSpace)
		{
			// Descriptor (IIIIIII[BII)I: seven ints, byte array, then nPixelSpace and nLineSpace,
			// returning int.
			const string __id = "WriteRaster.(IIIIIII[BII)I";
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			try {
				// Ten slots, matching the ten parameters in that descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				__args [8] = new JniArgumentValue (nPixelSpace);
				// nLineSpace is last, just as in the descriptor.
				__args [9] = new JniArgumentValue (nLineSpace);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (regularArrayIn != null) {
					// Brings back any Java-side change to the buffer before the handle is freed.
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				GC.KeepAlive (regularArrayIn);
			}
		}

		/// <summary>
		/// Caches the delegate for the callback that takes a double array with no spacing
		/// arguments.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayDHandler ()
		{
			if (cb_WriteRaster_IIIIIIIarrayD == null)
				cb_WriteRaster_IIIIIIIarrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIL_I) n_WriteRaster_IIIIIIIarrayD);
			return cb_WriteRaster_IIIIIIIarrayD;
		}

		/// <summary>
		/// Java-side entry for a double array with no spacing arguments.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayD (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The element type passed to GetArray and the double[] cast have to agree for the
			// resulting managed array to be usable.
			var regularArrayIn = (double[]?) JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (double));
			// Virtual call to the eight-argument double overload.
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn);
			// Skipped for a null array, since there is nothing to write back.
			if (regularArrayIn != null)
				JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteRaster' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='double[]']]"
		[Register ("WriteRaster", "(IIIIIII[D)I", "GetWriteRaster_IIIIIIIarrayDHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, double[]? regularArrayIn)
		{
			// [D in the descriptor marks a Java double array; the rest matches the byte form.
			const string __id = "WriteRaster.(IIIIIII[D)I";
			// Copies the managed doubles into a new Java double array and keeps its local
			// reference for the finally.
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			try {
				// Eight slots, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (regularArrayIn != null) {
					// Copies the Java doubles back into the caller's array so it reflects the Java
					// side after the call.
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				// Keeps the double array alive until the read-back is done.
				GC.KeepAlive (regularArrayIn);
			}
		}

		/// <summary>
		/// Caches the delegate for the callback with a double array and a pixel spacing value.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayDIHandler ()
		{
			if (cb_WriteRaster_IIIIIIIarrayDI == null)
				cb_WriteRaster_IIIIIIIarrayDI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILI_I) n_WriteRaster_IIIIIIIarrayDI);
			return cb_WriteRaster_IIIIIIIarrayDI;
		}

		/// <summary>
		/// Entry from Java with a double array and pixel spacing.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayDI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, int nPixelSpace)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var regularArrayIn = (double[]?) JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (double));
			// Forwards to the nine-argument double overload, so an override in a subclass is
			// honoured.
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, nPixelSpace);
			if (regularArrayIn != null)
				JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteRaster' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='double[]'] and parameter[9][@type='int']]"
		[Register ("WriteRaster", "(IIIIIII[DI)I", "GetWriteRaster_IIIIIIIarrayDIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, double[]? regularArrayIn, int nPixelSpace)
		{
			// Descriptor (IIIIIII[DI)I: one int after the double array, for nPixelSpace.
			const string __id = "WriteRaster.(IIIIIII[DI)I";
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			try {
				// Nine slots; the array handle is slot 7 and the spacing is slot 8.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				__args [8] = new JniArgumentValue (nPixelSpace);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (regularArrayIn != null) {
					// Read-back precedes release, as elsewhere.
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				GC.KeepAlive (regularArrayIn);
			}
		}

		/// <summary>
		/// Caches the delegate for the callback with a double array and both spacing values.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayDIIHandler ()
		{
			if (cb_WriteRaster_IIIIIIIarrayDII == null)
				cb_WriteRaster_IIIIIIIarrayDII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILII_I) n_WriteRaster_IIIIIIIarrayDII);
			return cb_WriteRaster_IIIIIIIarrayDII;
		}

		/// <summary>
		/// Entry from Java with a double array, pixel spacing and line spacing.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayDII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, int nPixelSpace, int nLineSpace)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var regularArrayIn = (double[]?) JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (double));
			// Forwards all ten arguments to the managed double overload.
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, nPixelSpace, nLineSpace);
			if (regularArrayIn != null)
				JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteRaster' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='double[]'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[Register ("WriteRaster", "(IIIIIII[DII)I", "GetWriteRaster_IIIIIIIarrayDIIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, double[]? regularArrayIn, int nPixelSpace, int nLineSpace)
		{
			// Descriptor (IIIIIII[DII)I: double array, then two spacing ints.
			const string __id = "WriteRaster.(IIIIIII[DII)I";
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			try {
				// Ten slots, one per parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				__args [8] = new JniArgumentValue (nPixelSpace);
				__args [9] = new JniArgumentValue (nLineSpace);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (regularArrayIn != null) {
					// Any change Java made to the double buffer is copied back before the local
					// reference is deleted.
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				GC.KeepAlive (regularArrayIn);
			}
		}

		/// <summary>
		/// Caches the delegate for the callback with a float array and no spacing arguments.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayFHandler ()
		{
			if (cb_WriteRaster_IIIIIIIarrayF == null)
				cb_WriteRaster_IIIIIIIarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIL_I) n_WriteRaster_IIIIIIIarrayF);
			return cb_WriteRaster_IIIIIIIarrayF;
		}

		/// <summary>
		/// Java-side entry for a float array.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayF (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java float array as a managed float[]; null if there is no array, in which
			// case the copy-back is skipped.
			var regularArrayIn = (float[]?) JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Virtual call to the eight-argument float overload.
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn);
			if (regularArrayIn != null)
				JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteRaster' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='float[]']]"
		[Register ("WriteRaster", "(IIIIIII[F)I", "GetWriteRaster_IIIIIIIarrayFHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, float[]? regularArrayIn)
		{
			// [F marks a Java float array in the descriptor.
			const string __id = "WriteRaster.(IIIIIII[F)I";
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			try {
				// Eight slots, laid out as in the other eight-argument overloads.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (regularArrayIn != null) {
					// Copies the Java floats back into the caller's array, then the reference is
					// released.
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				// Keeps the float array reachable until the finally ends.
				GC.KeepAlive (regularArrayIn);
			}
		}

		/// <summary>
		/// Caches the delegate for the callback with a float array and pixel spacing.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayFIHandler ()
		{
			if (cb_WriteRaster_IIIIIIIarrayFI == null)
				cb_WriteRaster_IIIIIIIarrayFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILI_I) n_WriteRaster_IIIIIIIarrayFI);
			return cb_WriteRaster_IIIIIIIarrayFI;
		}

		/// <summary>
		/// Entry from Java with a float array and a pixel spacing value.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayFI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, int nPixelSpace)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var regularArrayIn = (float[]?) JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Forwards to the nine-argument float overload.
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, nPixelSpace);
			if (regularArrayIn != null)
				JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteRaster' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='float[]'] and parameter[9][@type='int']]"
		[Register ("WriteRaster", "(IIIIIII[FI)I", "GetWriteRaster_IIIIIIIarrayFIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, float[]? regularArrayIn, int nPixelSpace)
		{
			// Descriptor (IIIIIII[FI)I: float array followed by one int.
			const string __id = "WriteRaster.(IIIIIII[FI)I";
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			try {
				// Nine slots, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				__args [8] = new JniArgumentValue (nPixelSpace);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (regularArrayIn != null) {
					// Read-back before release.
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				GC.KeepAlive (regularArrayIn);
			}
		}

		/// <summary>
		/// Caches the delegate for the callback with a float array and both spacing values.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayFIIHandler ()
		{
			if (cb_WriteRaster_IIIIIIIarrayFII == null)
				cb_WriteRaster_IIIIIIIarrayFII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILII_I) n_WriteRaster_IIIIIIIarrayFII);
			return cb_WriteRaster_IIIIIIIarrayFII;
		}

		/// <summary>
		/// Entry from Java with a float array and both spacings.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayFII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, int nPixelSpace, int nLineSpace)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var regularArrayIn = (float[]?) JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Dispatches to the ten-argument float overload.
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, nPixelSpace, nLineSpace);
			if (regularArrayIn != null)
				JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteRaster' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='float[]'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[Register ("WriteRaster", "(IIIIIII[FII)I", "GetWriteRaster_IIIIIIIarrayFIIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, float[]? regularArrayIn, int nPixelSpace, int nLineSpace)
		{
			// Descriptor (IIIIIII[FII)I: float array, then pixel and line spacing.
			const string __id = "WriteRaster.(IIIIIII[FII)I";
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			try {
				// Ten slots, one per parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				__args [8] = new JniArgumentValue (nPixelSpace);
				__args [9] = new JniArgumentValue (nLineSpace);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (regularArrayIn != null) {
					// Copies Java's float data back before the handle is freed.
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				GC.KeepAlive (regularArrayIn);
			}
		}

		/// <summary>
		/// Caches the delegate for the callback with an int array and no spacing arguments.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayIHandler ()
		{
			if (cb_WriteRaster_IIIIIIIarrayI == null)
				cb_WriteRaster_IIIIIIIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIL_I) n_WriteRaster_IIIIIIIarrayI);
			return cb_WriteRaster_IIIIIIIarrayI;
		}

		/// <summary>
		/// Java-side entry for an int array.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed int[] copy of the Java array; the element type given here and the cast have
			// to agree.
			var regularArrayIn = (int[]?) JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Virtual call to the eight-argument int overload.
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn);
			if (regularArrayIn != null)
				JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteRaster' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int[]']]"
		[Register ("WriteRaster", "(IIIIIII[I)I", "GetWriteRaster_IIIIIIIarrayIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, int[]? regularArrayIn)
		{
			const string __id = "WriteRaster.(IIIIIII[I)I";
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			try {
				// Eight slots, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (regularArrayIn != null) {
					// Copies the Java ints back into the caller's array, then deletes the local
					// reference.
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				GC.KeepAlive (regularArrayIn);
			}
		}

		/// <summary>
		/// Caches the delegate for the callback with an int array and pixel spacing.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayIIHandler ()
		{
			if (cb_WriteRaster_IIIIIIIarrayII == null)
				cb_WriteRaster_IIIIIIIarrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILI_I) n_WriteRaster_IIIIIIIarrayII);
			return cb_WriteRaster_IIIIIIIarrayII;
		}

		/// <summary>
		/// Entry from Java with an int array and pixel spacing.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, int nPixelSpace)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var regularArrayIn = (int[]?) JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Forwards to the nine-argument int overload.
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, nPixelSpace);
			if (regularArrayIn != null)
				JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteRaster' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int[]'] and parameter[9][@type='int']]"
		[Register ("WriteRaster", "(IIIIIII[II)I", "GetWriteRaster_IIIIIIIarrayIIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, int[]? regularArrayIn, int nPixelSpace)
		{
			// Descriptor (IIIIIII[II)I: int array, one spacing int, int result.
			const string __id = "WriteRaster.(IIIIIII[II)I";
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			try {
				// Nine slots: seven ints, the array handle, then nPixelSpace.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				__args [8] = new JniArgumentValue (nPixelSpace);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (regularArrayIn != null) {
					// Read-back precedes release, as in every overload.
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				GC.KeepAlive (regularArrayIn);
			}
		}

		/// <summary>
		/// Caches, on first request, the delegate for the callback whose signature carries an int
		/// array and two trailing int arguments.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayIIIHandler ()
		{
			if (cb_WriteRaster_IIIIIIIarrayIII == null)
				cb_WriteRaster_IIIIIIIarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILII_I) n_WriteRaster_IIIIIIIarrayIII);
			return cb_WriteRaster_IIIIIIIarrayIII;
		}

	}
}
