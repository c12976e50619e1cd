/*
 * Lets .NET code call the Java GDAL Dataset's WriteRaster overloads, which take byte, double or
 * float pixel arrays plus an int band list. Each public overload copies its managed arrays into
 * new Java arrays, fills a stack argument block in the order its JNI descriptor gives, calls the
 * Java method virtually, then copies both arrays back and frees the local references. Calls in the
 * other direction go through a static n_ callback: it wraps the Java arrays as managed arrays,
 * calls the virtual overload, and writes any changes back. A static getter creates and caches the
 * delegate for each callback.
 */
using System;
using System.Collections.Concurrent;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {
	public partial class Dataset : global::Org.Gdal.Gdal.MajorObject {
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the 12-argument byte overload. It hands back the
		/// delegate that lets Java reach n_WriteRaster_IIIIIIIarrayBarrayIIII, which is how a
		/// managed subclass override gets called from Java.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayBarrayIIIIHandler ()
		{
			// The delegate is built only the first time and kept in the static field. Later calls
			// return the same instance, so the callback does not get wrapped again. The delegate
			// type's parameter list has to match the n_ method's parameters one for one.
			if (cb_WriteRaster_IIIIIIIarrayBarrayIIII == null)
				cb_WriteRaster_IIIIIIIarrayBarrayIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLIII_I) n_WriteRaster_IIIIIIIarrayBarrayIIII);
			return cb_WriteRaster_IIIIIIIarrayBarrayIIII;
		}

		/// <summary>
		/// Entry point when Java calls WriteRaster on an object that has a managed peer. Its
		/// parameters are the JNI environment, the Java receiver, the seven leading ints, two array
		/// handles and three trailing ints, in the order of "(IIIIIII[B[IIII)I".
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayBarrayIIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, IntPtr native_band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
		{
			// DoNotTransfer leaves the incoming handle owned by the Java caller, so this lookup
			// never releases it. The null-forgiving operator assumes the receiver always resolves
			// to a Dataset.
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array. From here on, the override
			// works on the copy and not on the Java array.
			byte[] regularArrayIn = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The call is virtual, so a subclass override runs here. If no subclass overrides it,
			// the call reaches the public overload below, which calls back into Java.
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, band_list, nPixelSpace, nLineSpace, nBandSpace);
			// Writes the managed copy back into the Java array so the Java caller sees any changes
			// the override made. Each array is skipped when it is null.
			if (regularArrayIn != null)
				global::Android.Runtime.JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			if (band_list != null)
				global::Android.Runtime.JNIEnv.CopyArray (band_list, native_band_list);
			// The int result goes straight back to the Java caller with no translation.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Links the Java name and the descriptor "(IIIIIII[B[IIII)I" to the getter above. The
		/// descriptor has to match the Java method exactly, or the method cannot be looked up or
		/// overridden.
		/// </summary>
		[global::Android.Runtime.Register ("WriteRaster", "(IIIIIII[B[IIII)I", "GetWriteRaster_IIIIIIIarrayBarrayIIIIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, byte[] regularArrayIn, int[] band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
		{
			// Makes a Java copy of the managed array. The Java side works on that copy, which is
			// why the finally block copies it back.
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
			// The try/finally makes the copy-back and the release of local references happen
			// whether the Java call returns or throws.
			try {
				// There are twelve slots, one per Java parameter. The block lives on the stack and
				// goes away when the method returns, so nothing has to free it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				// The array handles sit at indices 7 and 8, between the seven ints and the stride
				// ints, just as "[B[I" sits in the descriptor.
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				__args [8] = new JniArgumentValue (native_band_list);
				__args [9] = new JniArgumentValue (nPixelSpace);
				__args [10] = new JniArgumentValue (nLineSpace);
				__args [11] = new JniArgumentValue (nBandSpace);
				// The key string is the method name joined to its descriptor with a dot. Virtual
				// invocation means a Java subclass override of WriteRaster runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIIIIII[B[IIII)I", this, __args);
				return __rm;
			} finally {
				// Only a non-null array has a Java copy to read back and release.
				if (regularArrayIn != null) {
					// Copies the Java array's contents back into the caller's managed array, so
					// anything the Java side changed becomes visible in .NET.
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					// Frees the JNI local reference right away. Local reference slots are limited,
					// so leaving them until the thread returns to Java could exhaust them if this
					// method is called many times in a row.
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				if (band_list != null) {
					JNIEnv.CopyArray (native_band_list, band_list);
					JNIEnv.DeleteLocalRef (native_band_list);
				}
				// Keeps both managed arrays reachable until the copy-back has finished.
				GC.KeepAlive (regularArrayIn);
				GC.KeepAlive (band_list);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same steps as the 12-argument callback, but without nBandSpace. It forwards to the
		/// 11-argument byte overload and writes both arrays back into the Java arrays afterwards.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayBarrayIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, IntPtr native_band_list, int nPixelSpace, int nLineSpace)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] regularArrayIn = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Dispatches virtually, so a subclass override of the 11-argument byte overload gets
			// the converted arrays.
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, band_list, nPixelSpace, nLineSpace);
			if (regularArrayIn != null)
				global::Android.Runtime.JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			if (band_list != null)
				global::Android.Runtime.JNIEnv.CopyArray (band_list, native_band_list);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(IIIIIII[B[III)I" has one trailing int fewer than the 12-argument byte form.
		/// The getter name in this attribute is what the runtime asks for when a managed subclass
		/// overrides this overload.
		/// </summary>
		[global::Android.Runtime.Register ("WriteRaster", "(IIIIIII[B[III)I", "GetWriteRaster_IIIIIIIarrayBarrayIIIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, byte[] regularArrayIn, int[] band_list, int nPixelSpace, int nLineSpace)
		{
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
			try {
				// Eleven slots: seven ints at 0–6, the two array handles at 7 and 8, then
				// nPixelSpace at 9 and nLineSpace at 10.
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
				// The descriptor must match the slot count. If a parameter is added here but not
				// to the descriptor, the call goes to a different overload or the lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIIIIII[B[III)I", this, __args);
				return __rm;
			} finally {
				// The copy-back and release run even if InvokeVirtualInt32Method throws, so a
				// failed write still brings back whatever the Java side changed in the arrays.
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
		/// Cached delegate factory for the 9-argument double overload. Its delegate type has no
		/// trailing ints after the two references.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayDarrayIHandler ()
		{
			// Created once and then reused. The cast picks the delegate type whose parameters
			// match n_WriteRaster_IIIIIIIarrayDarrayI.
			if (cb_WriteRaster_IIIIIIIarrayDarrayI == null)
				cb_WriteRaster_IIIIIIIarrayDarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILL_I) n_WriteRaster_IIIIIIIarrayDarrayI);
			return cb_WriteRaster_IIIIIIIarrayDarrayI;
		}

		/// <summary>
		/// Callback for the shortest double form. It has only the seven ints and the two arrays,
		/// with no stride arguments.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayDarrayI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, IntPtr native_band_list)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts to double[] because the descriptor uses "[D". Reading it as another element
			// type would misread the Java array.
			double[] regularArrayIn = (double[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (double));
			int[] band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Forwards to the 9-argument double overload. Overload resolution here depends on
			// regularArrayIn being typed double[].
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, band_list);
			if (regularArrayIn != null)
				global::Android.Runtime.JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			if (band_list != null)
				global::Android.Runtime.JNIEnv.CopyArray (band_list, native_band_list);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(IIIIIII[D[I)I" is the double counterpart of the float form further down,
		/// with the same nine parameters.
		/// </summary>
		[global::Android.Runtime.Register ("WriteRaster", "(IIIIIII[D[I)I", "GetWriteRaster_IIIIIIIarrayDarrayIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, double[] regularArrayIn, int[] band_list)
		{
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
			try {
				// Nine slots: indices 0–6 hold xoff through buf_type, 7 holds the double array and
				// 8 the band list. No stride slots follow.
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
				// The returned int is passed back unchanged to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIIIIII[D[I)I", this, __args);
				return __rm;
			} finally {
				// Copying back happens before the local reference is deleted. Once deleted, the
				// handle can no longer be read.
				if (regularArrayIn != null) {
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				if (band_list != null) {
					JNIEnv.CopyArray (native_band_list, band_list);
					JNIEnv.DeleteLocalRef (native_band_list);
				}
				// Keeps the managed arrays alive until this point, past all the native work on
				// their copies.
				GC.KeepAlive (regularArrayIn);
				GC.KeepAlive (band_list);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the double overload that adds nPixelSpace, with one trailing int
		/// after the two references.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayDarrayIIHandler ()
		{
			if (cb_WriteRaster_IIIIIIIarrayDarrayII == null)
				cb_WriteRaster_IIIIIIIarrayDarrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLI_I) n_WriteRaster_IIIIIIIarrayDarrayII);
			return cb_WriteRaster_IIIIIIIarrayDarrayII;
		}

		/// <summary>
		/// Takes one trailing int, nPixelSpace, after the two array handles. This matches
		/// "(IIIIIII[D[II)I".
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayDarrayII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, IntPtr native_band_list, int nPixelSpace)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			double[] regularArrayIn = (double[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (double));
			int[] band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the 10-argument double overload virtually and passes nPixelSpace through
			// unchanged.
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, band_list, nPixelSpace);
			if (regularArrayIn != null)
				global::Android.Runtime.JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			if (band_list != null)
				global::Android.Runtime.JNIEnv.CopyArray (band_list, native_band_list);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the 10-argument double form. Java overloads that differ only in trailing ints
		/// each need their own descriptor and handler.
		/// </summary>
		[global::Android.Runtime.Register ("WriteRaster", "(IIIIIII[D[II)I", "GetWriteRaster_IIIIIIIarrayDarrayIIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, double[] regularArrayIn, int[] band_list, int nPixelSpace)
		{
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
			try {
				// Ten slots, for example nPixelSpace at index 9 right after the band list at 8.
				// Leaving out that slot would not match the descriptor's trailing "I".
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
				// Calls the Java method virtually with the ten packed arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIIIIII[D[II)I", this, __args);
				return __rm;
			} finally {
				// Each array is handled separately, so a null band list does not stop the pixel
				// array from being copied back.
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
		/// Cached factory for the double overload with pixel and line spacing.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayDarrayIIIHandler ()
		{
			// Lazily built once, with the same caching as the other getters.
			if (cb_WriteRaster_IIIIIIIarrayDarrayIII == null)
				cb_WriteRaster_IIIIIIIarrayDarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLII_I) n_WriteRaster_IIIIIIIarrayDarrayIII);
			return cb_WriteRaster_IIIIIIIarrayDarrayIII;
		}

		/// <summary>
		/// Callback with nPixelSpace and nLineSpace after the two array handles, matching
		/// "(IIIIIII[D[III)I".
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayDarrayIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, IntPtr native_band_list, int nPixelSpace, int nLineSpace)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			double[] regularArrayIn = (double[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (double));
			int[] band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Forwards both spacing values unchanged to the 11-argument double overload.
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, band_list, nPixelSpace, nLineSpace);
			if (regularArrayIn != null)
				global::Android.Runtime.JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			if (band_list != null)
				global::Android.Runtime.JNIEnv.CopyArray (band_list, native_band_list);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the 11-argument double form. It shares its trailing int count with the
		/// 11-argument byte form but differs in the array element type.
		/// </summary>
		[global::Android.Runtime.Register ("WriteRaster", "(IIIIIII[D[III)I", "GetWriteRaster_IIIIIIIarrayDarrayIIIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, double[] regularArrayIn, int[] band_list, int nPixelSpace, int nLineSpace)
		{
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
			try {
				// Eleven slots. nLineSpace goes last at index 10, after nPixelSpace at 9.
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
				// The descriptor string tells this call apart from the byte form by "[D" in place
				// of "[B".
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIIIIII[D[III)I", this, __args);
				return __rm;
			} finally {
				// Reads back before releasing, as in every overload here.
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
		/// Factory for the widest double overload, which has three trailing ints.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayDarrayIIIIHandler ()
		{
			// Built on the first request and then reused from the static field.
			if (cb_WriteRaster_IIIIIIIarrayDarrayIIII == null)
				cb_WriteRaster_IIIIIIIarrayDarrayIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLIII_I) n_WriteRaster_IIIIIIIarrayDarrayIIII);
			return cb_WriteRaster_IIIIIIIarrayDarrayIIII;
		}

		/// <summary>
		/// Callback carrying all three spacing ints, nPixelSpace, nLineSpace and nBandSpace, after
		/// the two arrays.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayDarrayIIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, IntPtr native_band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			double[] regularArrayIn = (double[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (double));
			int[] band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Dispatches to the 12-argument double overload, or to a subclass override of it.
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, band_list, nPixelSpace, nLineSpace, nBandSpace);
			if (regularArrayIn != null)
				global::Android.Runtime.JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			if (band_list != null)
				global::Android.Runtime.JNIEnv.CopyArray (band_list, native_band_list);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers "(IIIIIII[D[IIII)I", the double form with all three spacing ints.
		/// </summary>
		[global::Android.Runtime.Register ("WriteRaster", "(IIIIIII[D[IIII)I", "GetWriteRaster_IIIIIIIarrayDarrayIIIIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, double[] regularArrayIn, int[] band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
		{
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
			try {
				// Twelve slots. nBandSpace is at index 11, the last one.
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
				// Makes the Java call with all twelve packed arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIIIIII[D[IIII)I", this, __args);
				return __rm;
			} finally {
				// Brings back into the managed arrays whatever the Java side left in its copies.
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
		/// Factory for the shortest float overload. Its delegate type is the same one used for the
		/// 9-argument double callback, since both take two references and no trailing ints.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayFarrayIHandler ()
		{
			// Created once, with the same caching as the other getters.
			if (cb_WriteRaster_IIIIIIIarrayFarrayI == null)
				cb_WriteRaster_IIIIIIIarrayFarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILL_I) n_WriteRaster_IIIIIIIarrayFarrayI);
			return cb_WriteRaster_IIIIIIIarrayFarrayI;
		}

		/// <summary>
		/// Float counterpart of the shortest double callback, with no stride arguments.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayFarrayI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, IntPtr native_band_list)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts to float[] to match "[F" in the descriptor.
			float[] regularArrayIn = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (float));
			int[] band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Overload resolution picks the float form because regularArrayIn is typed float[].
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, band_list);
			if (regularArrayIn != null)
				global::Android.Runtime.JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			if (band_list != null)
				global::Android.Runtime.JNIEnv.CopyArray (band_list, native_band_list);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers "(IIIIIII[F[I)I".
		/// </summary>
		[global::Android.Runtime.Register ("WriteRaster", "(IIIIIII[F[I)I", "GetWriteRaster_IIIIIIIarrayFarrayIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, float[] regularArrayIn, int[] band_list)
		{
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
			try {
				// Nine slots, laid out as in the 9-argument double form but holding a float array
				// handle at 7.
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
				// Makes the Java call with the float descriptor.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIIIIII[F[I)I", this, __args);
				return __rm;
			} finally {
				// Reads the float array back and then releases it, as in the other overloads.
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
		/// Factory for the float overload that adds nPixelSpace.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayFarrayIIHandler ()
		{
			// Lazily built and reused.
			if (cb_WriteRaster_IIIIIIIarrayFarrayII == null)
				cb_WriteRaster_IIIIIIIarrayFarrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLI_I) n_WriteRaster_IIIIIIIarrayFarrayII);
			return cb_WriteRaster_IIIIIIIarrayFarrayII;
		}

		/// <summary>
		/// Float callback with one trailing int, nPixelSpace.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayFarrayII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, IntPtr native_band_list, int nPixelSpace)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float[] regularArrayIn = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (float));
			int[] band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Forwards nPixelSpace unchanged to the 10-argument float overload.
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, band_list, nPixelSpace);
			if (regularArrayIn != null)
				global::Android.Runtime.JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			if (band_list != null)
				global::Android.Runtime.JNIEnv.CopyArray (band_list, native_band_list);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers "(IIIIIII[F[II)I".
		/// </summary>
		[global::Android.Runtime.Register ("WriteRaster", "(IIIIIII[F[II)I", "GetWriteRaster_IIIIIIIarrayFarrayIIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, float[] regularArrayIn, int[] band_list, int nPixelSpace)
		{
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
			try {
				// Ten slots, with nPixelSpace at index 9.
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
				// Makes the Java call with the ten packed arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIIIIII[F[II)I", this, __args);
				return __rm;
			} finally {
				// The copy-back runs even if the call throws.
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
		/// Factory for the float overload with pixel and line spacing.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarrayFarrayIIIHandler ()
		{
			// Created once, then returned from the static field.
			if (cb_WriteRaster_IIIIIIIarrayFarrayIII == null)
				cb_WriteRaster_IIIIIIIarrayFarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLII_I) n_WriteRaster_IIIIIIIarrayFarrayIII);
			return cb_WriteRaster_IIIIIIIarrayFarrayIII;
		}

		/// <summary>
		/// Float callback with nPixelSpace and nLineSpace after the two array handles.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayFarrayIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, IntPtr native_band_list, int nPixelSpace, int nLineSpace)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float[] regularArrayIn = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (float));
			int[] band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the 11-argument float overload virtually.
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, band_list, nPixelSpace, nLineSpace);
			if (regularArrayIn != null)
				global::Android.Runtime.JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			if (band_list != null)
				global::Android.Runtime.JNIEnv.CopyArray (band_list, native_band_list);
			// Returns the override's int after both arrays have been written back to Java.
			return __ret;
		}
#pragma warning restore 0169
	}
}
