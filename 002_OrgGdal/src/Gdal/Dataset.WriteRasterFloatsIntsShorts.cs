/*
 * Lets managed code and Java call each other's WriteRaster overloads that take a float, int or
 * short buffer, an int band list and optional pixel, line and band spacing. Each public overload
 * copies its managed arrays into new JNI arrays, packs the arguments into a stack buffer, calls
 * the Java method by its JNI signature, and in a finally block copies the arrays back and releases
 * the local references. Each n_ method runs the other way: it wraps the incoming JNI handles as a
 * managed peer and arrays, calls the virtual overload, then writes the arrays back into the Java
 * arrays. Handler getters create and cache the delegates that expose the n_ methods to the JNI
 * runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {
	public partial class Dataset : global::Org.Gdal.Gdal.MajorObject {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to the Java overload that has three spacing ints,
		/// so a managed subclass override can be reached from Java.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayFarrayIIIIHandler ()
		{
			// The delegate is built only while the static cache is null; later calls return the
			// same cached instance instead of wrapping the callback again.
			if (cb_WriteRaster_IIIIIIIarrayFarrayIIII == null)
				cb_WriteRaster_IIIIIIIarrayFarrayIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLIII_I) n_WriteRaster_IIIIIIIarrayFarrayIIII);
			return cb_WriteRaster_IIIIIIIarrayFarrayIIII;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this come first, then the seven ints, the two
		/// array handles and the three spacing ints, in the same order as the JNI descriptor.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayFarrayIIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, IntPtr native_band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the JNI caller, so this
			// method must not delete it; GetObject only finds or creates the managed peer for it.
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java float array into a new managed array; a null handle gives null here,
			// which the later null checks rely on.
			float[]? regularArrayIn = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (float));
			int[]? band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret;
			// Virtual dispatch reaches the managed override if a subclass has one, which is why
			// this callback exists at all.
			__ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, band_list, nPixelSpace, nLineSpace, nBandSpace);
			// Writes the managed contents back so the Java caller sees any changes the override
			// made to the buffer; a null array is skipped because there is no Java array to write
			// into.
			if (regularArrayIn != null)
				JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			if (band_list != null)
				JNIEnv.CopyArray (band_list, native_band_list);
			// The result is passed back to Java as the JNI int return value unchanged.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(IIIIIII[F[III)I" reads as seven ints, a float array, an int array and
		/// two more ints, returning int; it must match the Java method exactly or the lookup fails.
		/// </summary>
		[Register ("WriteRaster", "(IIIIIII[F[III)I", "GetWriteRaster_IIIIIIIarrayFarrayIIIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, float[]? regularArrayIn, int[]? band_list, int nPixelSpace, int nLineSpace) {
			// Creates a JNI local reference holding a copy of the managed buffer; the Java side
			// works only on this copy.
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
			try {
				// Slot count is 7 position and size ints plus 2 arrays plus 2 spacing values,
				// giving 11; the stack buffer needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				__args [8] = new JniArgumentValue (native_band_list);
				__args [9] = new JniArgumentValue (nPixelSpace);
				__args [10] = new JniArgumentValue (nLineSpace);
				// The member key joins the Java method name and its descriptor with a dot, so each
				// overload is found by its own signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIIIIII[F[III)I", this, __args);
				return __rm;
			} finally {
				// This runs whether or not the Java call throws, so local references are released
				// on every path that reached the try.
				if (regularArrayIn != null) {
					// Copies the Java array back into the caller's managed array, so values the
					// Java side wrote are visible after return.
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					// Deletes the local reference after the copy-back; deleting first would leave
					// nothing to copy from.
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				if (band_list != null) {
					JNIEnv.CopyArray (native_band_list, band_list);
					JNIEnv.DeleteLocalRef (native_band_list);
				}
				// Keeps both managed arrays reachable until the native copies and the call are
				// finished.
				GC.KeepAlive (regularArrayIn);
				GC.KeepAlive (band_list);
			}
		}

		/// <summary>
		/// Same as the two-spacing float overload but with nBandSpace added; the descriptor gains a
		/// fourth trailing I.
		/// </summary>
		[Register ("WriteRaster", "(IIIIIII[F[IIII)I", "GetWriteRaster_IIIIIIIarrayFarrayIIIIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, float[]? regularArrayIn, int[]? band_list, int nPixelSpace, int nLineSpace, int nBandSpace) {
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
			try {
				// Twelve slots: 7 ints, 2 arrays and 3 spacing values, in the descriptor's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				__args [8] = new JniArgumentValue (native_band_list);
				__args [9] = new JniArgumentValue (nPixelSpace);
				__args [10] = new JniArgumentValue (nLineSpace);
				__args [11] = new JniArgumentValue (nBandSpace);
				// The descriptor here must agree with the Register attribute above, since both
				// name the same Java overload.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIIIIII[F[IIII)I", this, __args);
				return __rm;
			} finally {
				// Copy-back and release follow the same order as the other overloads: copy into
				// the managed array, then delete the local reference.
				if (regularArrayIn != null) {
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				if (band_list != null) {
					JNIEnv.CopyArray (native_band_list, band_list);
					JNIEnv.DeleteLocalRef (native_band_list);
				}
				// KeepAlive sits after the cleanup so the arrays cannot be collected while JNI
				// code still reads them.
				GC.KeepAlive (regularArrayIn);
				GC.KeepAlive (band_list);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the int-buffer overload with no spacing arguments; it pairs with
		/// n_WriteRaster_IIIIIIIarrayIarrayI below.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayIarrayIHandler ()
		{
			if (cb_WriteRaster_IIIIIIIarrayIarrayI == null)
				cb_WriteRaster_IIIIIIIarrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILL_I) n_WriteRaster_IIIIIIIarrayIarrayI);
			return cb_WriteRaster_IIIIIIIarrayIarrayI;
		}

		/// <summary>
		/// Receives seven ints and two array handles; both arrays hold ints, so both use typeof
		/// (int) when converted.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayIarrayI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, IntPtr native_band_list)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? regularArrayIn = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret;
			// Calls the nine-argument int overload, so a managed override of that exact signature
			// answers Java.
			__ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, band_list);
			// After the call, each non-null managed array is written back into its Java array.
			if (regularArrayIn != null)
				JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			if (band_list != null)
				JNIEnv.CopyArray (band_list, native_band_list);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(IIIIIII[I[I)I": seven ints, then the int buffer and the int band list, with
		/// no spacing values.
		/// </summary>
		[Register ("WriteRaster", "(IIIIIII[I[I)I", "GetWriteRaster_IIIIIIIarrayIarrayIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, int[]? regularArrayIn, int[]? band_list) {
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
			try {
				// Nine slots, because this overload passes no spacing values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				__args [8] = new JniArgumentValue (native_band_list);
				// The same name and descriptor pair as the Register attribute, so Java resolves
				// the nine-argument overload.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIIIIII[I[I)I", this, __args);
				return __rm;
			} finally {
				// A null buffer skips copy-back and release together, because nothing was
				// allocated on the JNI side for it.
				if (regularArrayIn != null) {
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				if (band_list != null) {
					JNIEnv.CopyArray (native_band_list, band_list);
					JNIEnv.DeleteLocalRef (native_band_list);
				}
				GC.KeepAlive (regularArrayIn);
				GC.KeepAlive (band_list);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the int-buffer overload that adds nPixelSpace only.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayIarrayIIHandler ()
		{
			if (cb_WriteRaster_IIIIIIIarrayIarrayII == null)
				cb_WriteRaster_IIIIIIIarrayIarrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLI_I) n_WriteRaster_IIIIIIIarrayIarrayII);
			return cb_WriteRaster_IIIIIIIarrayIarrayII;
		}

		/// <summary>
		/// Adds one trailing int, nPixelSpace, after the two array handles.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayIarrayII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, IntPtr native_band_list, int nPixelSpace)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? regularArrayIn = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret;
			__ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, band_list, nPixelSpace);
			if (regularArrayIn != null)
				JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			if (band_list != null)
				JNIEnv.CopyArray (band_list, native_band_list);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(IIIIIII[I[II)I": one spacing int follows the band list.
		/// </summary>
		[Register ("WriteRaster", "(IIIIIII[I[II)I", "GetWriteRaster_IIIIIIIarrayIarrayIIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, int[]? regularArrayIn, int[]? band_list, int nPixelSpace) {
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
			try {
				// Ten slots: 7 ints, 2 arrays and nPixelSpace.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				__args [8] = new JniArgumentValue (native_band_list);
				__args [9] = new JniArgumentValue (nPixelSpace);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIIIIII[I[II)I", this, __args);
				return __rm;
			} finally {
				if (regularArrayIn != null) {
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				if (band_list != null) {
					JNIEnv.CopyArray (native_band_list, band_list);
					JNIEnv.DeleteLocalRef (native_band_list);
				}
				GC.KeepAlive (regularArrayIn);
				GC.KeepAlive (band_list);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the int-buffer overload that takes pixel and line spacing.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayIarrayIIIHandler ()
		{
			if (cb_WriteRaster_IIIIIIIarrayIarrayIII == null)
				cb_WriteRaster_IIIIIIIarrayIarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLII_I) n_WriteRaster_IIIIIIIarrayIarrayIII);
			return cb_WriteRaster_IIIIIIIarrayIarrayIII;
		}

		/// <summary>
		/// Passes nPixelSpace and nLineSpace through in that order; swapping them would change what
		/// the Java method receives.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayIarrayIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, IntPtr native_band_list, int nPixelSpace, int nLineSpace)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? regularArrayIn = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret;
			__ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, band_list, nPixelSpace, nLineSpace);
			if (regularArrayIn != null)
				JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			if (band_list != null)
				JNIEnv.CopyArray (band_list, native_band_list);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(IIIIIII[I[III)I": two trailing ints after the band list.
		/// </summary>
		[Register ("WriteRaster", "(IIIIIII[I[III)I", "GetWriteRaster_IIIIIIIarrayIarrayIIIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, int[]? regularArrayIn, int[]? band_list, int nPixelSpace, int nLineSpace) {
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
			try {
				// Eleven slots, with nPixelSpace at index 9 and nLineSpace at index 10.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				__args [8] = new JniArgumentValue (native_band_list);
				__args [9] = new JniArgumentValue (nPixelSpace);
				__args [10] = new JniArgumentValue (nLineSpace);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIIIIII[I[III)I", this, __args);
				return __rm;
			} finally {
				if (regularArrayIn != null) {
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				if (band_list != null) {
					JNIEnv.CopyArray (native_band_list, band_list);
					JNIEnv.DeleteLocalRef (native_band_list);
				}
				GC.KeepAlive (regularArrayIn);
				GC.KeepAlive (band_list);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the int-buffer overload that carries all three spacing values.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayIarrayIIIIHandler ()
		{
			if (cb_WriteRaster_IIIIIIIarrayIarrayIIII == null)
				cb_WriteRaster_IIIIIIIarrayIarrayIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLIII_I) n_WriteRaster_IIIIIIIarrayIarrayIIII);
			return cb_WriteRaster_IIIIIIIarrayIarrayIIII;
		}

		/// <summary>
		/// Receives the full argument set, ending with nPixelSpace, nLineSpace and nBandSpace.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayIarrayIIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, IntPtr native_band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? regularArrayIn = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret;
			__ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, band_list, nPixelSpace, nLineSpace, nBandSpace);
			if (regularArrayIn != null)
				JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			if (band_list != null)
				JNIEnv.CopyArray (band_list, native_band_list);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(IIIIIII[I[IIII)I": three spacing ints follow the band list.
		/// </summary>
		[Register ("WriteRaster", "(IIIIIII[I[IIII)I", "GetWriteRaster_IIIIIIIarrayIarrayIIIIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, int[]? regularArrayIn, int[]? band_list, int nPixelSpace, int nLineSpace, int nBandSpace) {
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
			try {
				// Twelve slots, the largest argument set in these overloads.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				__args [8] = new JniArgumentValue (native_band_list);
				__args [9] = new JniArgumentValue (nPixelSpace);
				__args [10] = new JniArgumentValue (nLineSpace);
				__args [11] = new JniArgumentValue (nBandSpace);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIIIIII[I[IIII)I", this, __args);
				return __rm;
			} finally {
				if (regularArrayIn != null) {
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				if (band_list != null) {
					JNIEnv.CopyArray (native_band_list, band_list);
					JNIEnv.DeleteLocalRef (native_band_list);
				}
				GC.KeepAlive (regularArrayIn);
				GC.KeepAlive (band_list);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the short-buffer overload with no spacing arguments.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarraySarrayIHandler ()
		{
			if (cb_WriteRaster_IIIIIIIarraySarrayI == null)
				cb_WriteRaster_IIIIIIIarraySarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILL_I) n_WriteRaster_IIIIIIIarraySarrayI);
			return cb_WriteRaster_IIIIIIIarraySarrayI;
		}

		/// <summary>
		/// Matches the int-buffer callback except that the buffer element type is short.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarraySarrayI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, IntPtr native_band_list)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// typeof (short) must match the Java short array; converting it as any other type
			// would not match the [S descriptor.
			short[]? regularArrayIn = (short[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (short));
			int[]? band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret;
			__ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, band_list);
			if (regularArrayIn != null)
				JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			if (band_list != null)
				JNIEnv.CopyArray (band_list, native_band_list);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(IIIIIII[S[I)I": a short buffer and an int band list.
		/// </summary>
		[Register ("WriteRaster", "(IIIIIII[S[I)I", "GetWriteRaster_IIIIIIIarraySarrayIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, short[]? regularArrayIn, int[]? band_list) {
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
			try {
				// Nine slots, the same layout as the int-buffer overload without spacing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				__args [8] = new JniArgumentValue (native_band_list);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIIIIII[S[I)I", this, __args);
				return __rm;
			} finally {
				if (regularArrayIn != null) {
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				if (band_list != null) {
					JNIEnv.CopyArray (native_band_list, band_list);
					JNIEnv.DeleteLocalRef (native_band_list);
				}
				GC.KeepAlive (regularArrayIn);
				GC.KeepAlive (band_list);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the short-buffer overload that adds nPixelSpace.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarraySarrayIIHandler ()
		{
			if (cb_WriteRaster_IIIIIIIarraySarrayII == null)
				cb_WriteRaster_IIIIIIIarraySarrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLI_I) n_WriteRaster_IIIIIIIarraySarrayII);
			return cb_WriteRaster_IIIIIIIarraySarrayII;
		}

		/// <summary>
		/// Ten Java arguments after jnienv and native__this, ending with nPixelSpace.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarraySarrayII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, IntPtr native_band_list, int nPixelSpace)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			short[]? regularArrayIn = (short[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (short));
			int[]? band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret;
			__ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, band_list, nPixelSpace);
			if (regularArrayIn != null)
				JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			if (band_list != null)
				JNIEnv.CopyArray (band_list, native_band_list);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(IIIIIII[S[II)I": one spacing int follows the band list.
		/// </summary>
		[Register ("WriteRaster", "(IIIIIII[S[II)I", "GetWriteRaster_IIIIIIIarraySarrayIIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, short[]? regularArrayIn, int[]? band_list, int nPixelSpace) {
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
			try {
				// Ten slots: 7 ints, 2 arrays and nPixelSpace.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				__args [8] = new JniArgumentValue (native_band_list);
				__args [9] = new JniArgumentValue (nPixelSpace);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIIIIII[S[II)I", this, __args);
				return __rm;
			} finally {
				if (regularArrayIn != null) {
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				if (band_list != null) {
					JNIEnv.CopyArray (native_band_list, band_list);
					JNIEnv.DeleteLocalRef (native_band_list);
				}
				GC.KeepAlive (regularArrayIn);
				GC.KeepAlive (band_list);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for the short-buffer callback that carries pixel and line spacing.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarraySarrayIIIHandler ()
		{
			if (cb_WriteRaster_IIIIIIIarraySarrayIII == null)
				cb_WriteRaster_IIIIIIIarraySarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLII_I) n_WriteRaster_IIIIIIIarraySarrayIII);
			return cb_WriteRaster_IIIIIIIarraySarrayIII;
		}

		/// <summary>
		/// Receives a short buffer handle, the band list handle, then nPixelSpace and nLineSpace.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarraySarrayIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, IntPtr native_band_list, int nPixelSpace, int nLineSpace)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array handle yields a null managed buffer, and the copy-back below is
			// then skipped.
			short[]? regularArrayIn = (short[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (short));
			int[]? band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret;
			// Forwards to the eleven-argument short overload; its result is returned to Java after
			// the arrays are written back.
			__ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, band_list, nPixelSpace, nLineSpace);
			if (regularArrayIn != null)
				JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			if (band_list != null)
				JNIEnv.CopyArray (band_list, native_band_list);
			return __ret;
		}
#pragma warning restore 0169

	}
}
