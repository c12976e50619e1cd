/*
 * Exposes a Java dataset object's geotransform, layer lookup, raster band lookup and raster reads
 * to managed code by calling the Java methods through JNI, and also lets Java call back into
 * managed overrides of the same methods. Each feature comes as a trio: a static handler getter
 * that lazily builds and caches a delegate, a static n_ callback that Java reaches through that
 * delegate, and a public virtual method that invokes the Java method by its JNI signature. Arrays
 * never cross the boundary by reference: each side makes a new array on the other side, runs the
 * call, then copies the contents back so the caller sees what was written. Array and string
 * arguments made for a call are copied back or released in finally blocks, while returned object
 * references are handed to the wrapper that GetObject builds.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {
	public partial class Dataset : global::Org.Gdal.Gdal.MajorObject {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the Register attribute on GetGeoTransform(); the static
		/// cb_GetGeoTransform field caches it, so the wrapper around n_GetGeoTransform is built on
		/// the first lookup and reused afterwards.
		/// </summary>
		static Delegate GetGetGeoTransformHandler ()
		{
			if (cb_GetGeoTransform == null)
				cb_GetGeoTransform = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeoTransform);
			return cb_GetGeoTransform;
		}

		/// <summary>
		/// Entry point when Java calls GetGeoTransform() on an object backed by a managed Dataset:
		/// it finds the managed peer for native__this, runs the virtual method so a managed
		/// override takes effect, and turns the returned double[] into a new Java array handle for
		/// the caller.
		/// </summary>
		static IntPtr n_GetGeoTransform (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the JNI caller, so the
			// peer lookup must not release it.
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetGeoTransform ());
		}

#pragma warning restore 0169

		/// <summary>
		/// Register links this method to the Java method name, its JNI signature ()[D (no
		/// arguments, returns double[]), and the handler getter above, which is how Java-side calls
		/// are routed to n_GetGeoTransform.
		/// </summary>
		[global::Android.Runtime.Register ("GetGeoTransform", "()[D", "GetGetGeoTransformHandler")]
		public virtual unsafe double[] GetGeoTransform ()
		{
			// The id joins name and signature; _members uses it to find the matching Java method,
			// so it must stay in step with the Register signature.
			const string __id = "GetGeoTransform.()[D";
			
			// Passing null as the argument pointer fits here because the Java method takes no
			// parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to GetArray, which copies the
			// Java double[] into a new managed array, so no separate DeleteLocalRef is needed.
			return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handler getters, but for the fill-in overload
		/// GetGeoTransform(double[]).
		/// </summary>
		static Delegate GetGetGeoTransform_arrayDHandler ()
		{
			if (cb_GetGeoTransform_arrayD == null)
				cb_GetGeoTransform_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetGeoTransform_arrayD);
			return cb_GetGeoTransform_arrayD;
		}

		/// <summary>
		/// Java-to-managed path for the fill-in overload: the Java array is copied into a managed
		/// array, the virtual method writes into that copy, and the contents are then copied back
		/// into the caller's Java array.
		/// </summary>
		static void n_GetGeoTransform_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_argout)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a copy, not a view; writes by the managed method stay invisible to Java
			// until the CopyArray below.
			double[] argout = (double[]) JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.GetGeoTransform (argout);
			// The null check keeps the copy-back from running when no array came in.
			if (argout != null)
				JNIEnv.CopyArray (argout, native_argout);
		}

#pragma warning restore 0169

		/// <summary>
		/// Signature ([D)V takes a double[] and returns nothing; results come back through the
		/// array itself.
		/// </summary>
		[global::Android.Runtime.Register ("GetGeoTransform", "([D)V", "GetGetGeoTransform_arrayDHandler")]
		public virtual unsafe void GetGeoTransform (double[] argout)
		{
			const string __id = "GetGeoTransform.([D)V";
			// A new Java array is made holding a copy of argout, since the Java method can only
			// write into a Java array.
			IntPtr native_argout = JNIEnv.NewArray (argout);
			try {
				// One argument slot on the stack; the pointer is valid only while this frame runs,
				// which covers the synchronous call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_argout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back sits in finally so that whatever the Java method wrote before an
				// exception still reaches argout, and the local reference is released even on
				// failure; both steps are skipped when argout is null.
				if (argout != null) {
					// Order matters: the Java array must be copied out before its local reference
					// is deleted, since the handle is unusable afterwards.
					JNIEnv.CopyArray (native_argout, argout);
					JNIEnv.DeleteLocalRef (native_argout);
				}
				// Keeps argout reachable until the copy-back has finished.
				global::System.GC.KeepAlive (argout);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for GetLayer(int), created on first request.
		/// </summary>
		static Delegate GetGetLayer_IHandler ()
		{
			if (cb_GetLayer_I == null)
				cb_GetLayer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetLayer_I);
			return cb_GetLayer_I;
		}

		/// <summary>
		/// Called from Java for GetLayer(int); the int index needs no conversion, and the managed
		/// Layer result becomes a new local JNI handle that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetLayer_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLayer (index));
		}

#pragma warning restore 0169

		/// <summary>
		/// Signature (I)Lorg/gdal/ogr/Layer; takes an int and returns a Java Layer object, which
		/// comes back wrapped as the managed Org.Gdal.Ogr.Layer type.
		/// </summary>
		[global::Android.Runtime.Register ("GetLayer", "(I)Lorg/gdal/ogr/Layer;", "GetGetLayer_IHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer GetLayer (int index)
		{
			const string __id = "GetLayer.(I)Lorg/gdal/ogr/Layer;";
			
			// The index is passed as-is; this wrapper does no range checking, so out-of-range
			// values are handled only by the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject takes over the returned local reference and finds or builds the managed
			// Layer wrapper for it.
			return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the string overload of GetLayer.
		/// </summary>
		static Delegate GetGetLayer_Ljava_lang_String_Handler ()
		{
			if (cb_GetLayer_Ljava_lang_String_ == null)
				cb_GetLayer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLayer_Ljava_lang_String_);
			return cb_GetLayer_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for GetLayer(String): the Java string is converted to a managed string
		/// before the virtual method runs, and the result becomes a new local handle.
		/// </summary>
		static IntPtr n_GetLayer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layerName)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string reference belongs to the JNI caller; only its
			// characters are copied.
			string layerName = JNIEnv.GetString (native_layerName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLayer (layerName));
		}

#pragma warning restore 0169

		/// <summary>
		/// Same Java method name as GetLayer(int) but a different signature, so the two overloads
		/// resolve to separate Java methods and separate callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("GetLayer", "(Ljava/lang/String;)Lorg/gdal/ogr/Layer;", "GetGetLayer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer GetLayer (string layerName)
		{
			const string __id = "GetLayer.(Ljava/lang/String;)Lorg/gdal/ogr/Layer;";
			// The managed name becomes a new Java string whose local reference this method owns
			// and must release.
			IntPtr native_layerName = JNIEnv.NewString (layerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_layerName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returning inside try still runs the finally, so the string reference is deleted
				// after the Java call completes.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted without a null guard, unlike the array wrappers in this class.
				JNIEnv.DeleteLocalRef (native_layerName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for GetLayerByIndex, built on first use.
		/// </summary>
		static Delegate GetGetLayerByIndex_IHandler ()
		{
			if (cb_GetLayerByIndex_I == null)
				cb_GetLayerByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetLayerByIndex_I);
			return cb_GetLayerByIndex_I;
		}

		/// <summary>
		/// Java calls this for GetLayerByIndex on a managed-backed dataset; it mirrors n_GetLayer_I
		/// but dispatches to GetLayerByIndex, so an override of one method does not change the
		/// other.
		/// </summary>
		static IntPtr n_GetLayerByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLayerByIndex (index));
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls the Java GetLayerByIndex method, a separate Java method from GetLayer(int) even
		/// though both take an int and return a Layer.
		/// </summary>
		[global::Android.Runtime.Register ("GetLayerByIndex", "(I)Lorg/gdal/ogr/Layer;", "GetGetLayerByIndex_IHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer GetLayerByIndex (int index)
		{
			const string __id = "GetLayerByIndex.(I)Lorg/gdal/ogr/Layer;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for GetLayerByName.
		/// </summary>
		static Delegate GetGetLayerByName_Ljava_lang_String_Handler ()
		{
			if (cb_GetLayerByName_Ljava_lang_String_ == null)
				cb_GetLayerByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLayerByName_Ljava_lang_String_);
			return cb_GetLayerByName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for GetLayerByName; converts the name, calls the virtual method,
		/// and returns the Layer as a local handle.
		/// </summary>
		static IntPtr n_GetLayerByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layer_name)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string layer_name = JNIEnv.GetString (native_layer_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLayerByName (layer_name));
		}

#pragma warning restore 0169

		/// <summary>
		/// Marshals layer_name into a Java string, calls the Java GetLayerByName, and wraps the
		/// returned Layer.
		/// </summary>
		[global::Android.Runtime.Register ("GetLayerByName", "(Ljava/lang/String;)Lorg/gdal/ogr/Layer;", "GetGetLayerByName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer GetLayerByName (string layer_name)
		{
			const string __id = "GetLayerByName.(Ljava/lang/String;)Lorg/gdal/ogr/Layer;";
			IntPtr native_layer_name = JNIEnv.NewString (layer_name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_layer_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released after the call whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_layer_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for GetRasterBand.
		/// </summary>
		static Delegate GetGetRasterBand_IHandler ()
		{
			if (cb_GetRasterBand_I == null)
				cb_GetRasterBand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRasterBand_I);
			return cb_GetRasterBand_I;
		}

		/// <summary>
		/// Java callback for GetRasterBand; the band number goes straight to the virtual method and
		/// the managed Band is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetRasterBand_I (IntPtr jnienv, IntPtr native__this, int nBand)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRasterBand (nBand));
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls the Java GetRasterBand with nBand and wraps the returned Java Band; the number is
		/// forwarded without checks, so any numbering rule, such as where counting starts, comes
		/// from the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("GetRasterBand", "(I)Lorg/gdal/gdal/Band;", "GetGetRasterBand_IHandler")]
		public virtual unsafe global::Org.Gdal.Gdal.Band GetRasterBand (int nBand)
		{
			const string __id = "GetRasterBand.(I)Lorg/gdal/gdal/Band;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nBand);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the byte-buffer ReadRaster that ends with the band list.
		/// </summary>
		static Delegate GetReadRaster_IIIIIIIarrayBarrayIHandler ()
		{
			if (cb_ReadRaster_IIIIIIIarrayBarrayI == null)
				cb_ReadRaster_IIIIIIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILL_I) n_ReadRaster_IIIIIIIarrayBarrayI);
			return cb_ReadRaster_IIIIIIIarrayBarrayI;
		}

		/// <summary>
		/// Java entry for the nine-argument byte ReadRaster: both Java arrays are copied to managed
		/// arrays, the virtual ReadRaster fills the byte copy, and both arrays are copied back so
		/// writes by an override reach the Java caller.
		/// </summary>
		static int n_ReadRaster_IIIIIIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, IntPtr native_band_list)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A copy of the Java buffer; its length is whatever the Java caller allocated.
			byte[] regularArrayOut = (byte[]) JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] band_list = (int[]) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, band_list);
			if (regularArrayOut != null)
				JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
			// band_list is copied back just like the buffer, so any change the managed method
			// makes to it is mirrored to Java.
			if (band_list != null)
				JNIEnv.CopyArray (band_list, native_band_list);
			// The int result is passed through unchanged.
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Base form of the byte read: seven ints for the source window, buffer size and buffer
		/// type come first, then the output buffer and band list, matching the JNI signature
		/// (IIIIIII[B[I)I.
		/// </summary>
		[global::Android.Runtime.Register ("ReadRaster", "(IIIIIII[B[I)I", "GetReadRaster_IIIIIIIarrayBarrayIHandler")]
		public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, byte[] regularArrayOut, int[] band_list)
		{
			const string __id = "ReadRaster.(IIIIIII[B[I)I";
			// Both arrays are copied into new Java arrays before the call; the Java method writes
			// into the Java copy, not into regularArrayOut directly.
			IntPtr native_regularArrayOut = JNIEnv.NewArray (regularArrayOut);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
			try {
				// Nine slots: seven ints plus two array handles, in the exact order of the JNI
				// signature; the overloads below add one slot per spacing argument, giving 10, 11
				// and 12.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayOut);
				__args [8] = new JniArgumentValue (native_band_list);
				// The return value is taken here, but the finally below still runs its copy-back
				// before the caller receives it.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copying back in finally moves the read data from the Java buffer into
				// regularArrayOut, even if the call threw partway.
				if (regularArrayOut != null) {
					JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
					JNIEnv.DeleteLocalRef (native_regularArrayOut);
				}
				// band_list is synced back the same way; each array has its own null guard, so
				// either may be null independently.
				if (band_list != null) {
					JNIEnv.CopyArray (native_band_list, band_list);
					JNIEnv.DeleteLocalRef (native_band_list);
				}
				// Both managed arrays stay reachable until the copy-backs finish.
				global::System.GC.KeepAlive (regularArrayOut);
				global::System.GC.KeepAlive (band_list);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the byte ReadRaster overload that adds nPixelSpace.
		/// </summary>
		static Delegate GetReadRaster_IIIIIIIarrayBarrayIIHandler ()
		{
			if (cb_ReadRaster_IIIIIIIarrayBarrayII == null)
				cb_ReadRaster_IIIIIIIarrayBarrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLI_I) n_ReadRaster_IIIIIIIarrayBarrayII);
			return cb_ReadRaster_IIIIIIIarrayBarrayII;
		}

		/// <summary>
		/// Same flow as the nine-argument callback, with nPixelSpace passed through to the
		/// ten-argument overload.
		/// </summary>
		static int n_ReadRaster_IIIIIIIarrayBarrayII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, IntPtr native_band_list, int nPixelSpace)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] regularArrayOut = (byte[]) JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] band_list = (int[]) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, band_list, nPixelSpace);
			if (regularArrayOut != null)
				JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
			if (band_list != null)
				JNIEnv.CopyArray (band_list, native_band_list);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Adds nPixelSpace as a tenth argument; the rest of the marshalling and copy-back is the
		/// same as in the nine-argument byte form.
		/// </summary>
		[global::Android.Runtime.Register ("ReadRaster", "(IIIIIII[B[II)I", "GetReadRaster_IIIIIIIarrayBarrayIIHandler")]
		public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, byte[] regularArrayOut, int[] band_list, int nPixelSpace)
		{
			const string __id = "ReadRaster.(IIIIIII[B[II)I";
			IntPtr native_regularArrayOut = JNIEnv.NewArray (regularArrayOut);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayOut);
				__args [8] = new JniArgumentValue (native_band_list);
				// nPixelSpace goes last, after the band list, in the order fixed by the signature
				// (IIIIIII[B[II)I.
				__args [9] = new JniArgumentValue (nPixelSpace);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (regularArrayOut != null) {
					JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
					JNIEnv.DeleteLocalRef (native_regularArrayOut);
				}
				if (band_list != null) {
					JNIEnv.CopyArray (native_band_list, band_list);
					JNIEnv.DeleteLocalRef (native_band_list);
				}
				global::System.GC.KeepAlive (regularArrayOut);
				global::System.GC.KeepAlive (band_list);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the byte overload with pixel and line spacing.
		/// </summary>
		static Delegate GetReadRaster_IIIIIIIarrayBarrayIIIHandler ()
		{
			if (cb_ReadRaster_IIIIIIIarrayBarrayIII == null)
				cb_ReadRaster_IIIIIIIarrayBarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLII_I) n_ReadRaster_IIIIIIIarrayBarrayIII);
			return cb_ReadRaster_IIIIIIIarrayBarrayIII;
		}

		/// <summary>
		/// Callback for the eleven-argument byte read; nPixelSpace and nLineSpace are forwarded
		/// after the arrays.
		/// </summary>
		static int n_ReadRaster_IIIIIIIarrayBarrayIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, IntPtr native_band_list, int nPixelSpace, int nLineSpace)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] regularArrayOut = (byte[]) JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] band_list = (int[]) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, band_list, nPixelSpace, nLineSpace);
			if (regularArrayOut != null)
				JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
			if (band_list != null)
				JNIEnv.CopyArray (band_list, native_band_list);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Adds nLineSpace after nPixelSpace, for eleven arguments in total.
		/// </summary>
		[global::Android.Runtime.Register ("ReadRaster", "(IIIIIII[B[III)I", "GetReadRaster_IIIIIIIarrayBarrayIIIHandler")]
		public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, byte[] regularArrayOut, int[] band_list, int nPixelSpace, int nLineSpace)
		{
			const string __id = "ReadRaster.(IIIIIII[B[III)I";
			IntPtr native_regularArrayOut = JNIEnv.NewArray (regularArrayOut);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayOut);
				__args [8] = new JniArgumentValue (native_band_list);
				__args [9] = new JniArgumentValue (nPixelSpace);
				__args [10] = new JniArgumentValue (nLineSpace);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (regularArrayOut != null) {
					JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
					JNIEnv.DeleteLocalRef (native_regularArrayOut);
				}
				if (band_list != null) {
					JNIEnv.CopyArray (native_band_list, band_list);
					JNIEnv.DeleteLocalRef (native_band_list);
				}
				global::System.GC.KeepAlive (regularArrayOut);
				global::System.GC.KeepAlive (band_list);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the twelve-argument byte overload.
		/// </summary>
		static Delegate GetReadRaster_IIIIIIIarrayBarrayIIIIHandler ()
		{
			if (cb_ReadRaster_IIIIIIIarrayBarrayIIII == null)
				cb_ReadRaster_IIIIIIIarrayBarrayIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLIII_I) n_ReadRaster_IIIIIIIarrayBarrayIIII);
			return cb_ReadRaster_IIIIIIIarrayBarrayIIII;
		}

		/// <summary>
		/// Callback for the byte read with pixel, line and band spacing; arrays are copied in, the
		/// managed method runs, and both are copied back.
		/// </summary>
		static int n_ReadRaster_IIIIIIIarrayBarrayIIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, IntPtr native_band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] regularArrayOut = (byte[]) JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] band_list = (int[]) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, band_list, nPixelSpace, nLineSpace, nBandSpace);
			if (regularArrayOut != null)
				JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
			if (band_list != null)
				JNIEnv.CopyArray (band_list, native_band_list);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// The fullest byte form, adding nBandSpace; twelve slots, matching signature
		/// (IIIIIII[B[IIII)I.
		/// </summary>
		[global::Android.Runtime.Register ("ReadRaster", "(IIIIIII[B[IIII)I", "GetReadRaster_IIIIIIIarrayBarrayIIIIHandler")]
		public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, byte[] regularArrayOut, int[] band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
		{
			const string __id = "ReadRaster.(IIIIIII[B[IIII)I";
			IntPtr native_regularArrayOut = JNIEnv.NewArray (regularArrayOut);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayOut);
				__args [8] = new JniArgumentValue (native_band_list);
				__args [9] = new JniArgumentValue (nPixelSpace);
				__args [10] = new JniArgumentValue (nLineSpace);
				__args [11] = new JniArgumentValue (nBandSpace);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (regularArrayOut != null) {
					JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
					JNIEnv.DeleteLocalRef (native_regularArrayOut);
				}
				if (band_list != null) {
					JNIEnv.CopyArray (native_band_list, band_list);
					JNIEnv.DeleteLocalRef (native_band_list);
				}
				global::System.GC.KeepAlive (regularArrayOut);
				global::System.GC.KeepAlive (band_list);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the double-buffer ReadRaster; it shares the delegate type of the byte
		/// form because both arrays cross as plain reference handles.
		/// </summary>
		static Delegate GetReadRaster_IIIIIIIarrayDarrayIHandler ()
		{
			if (cb_ReadRaster_IIIIIIIarrayDarrayI == null)
				cb_ReadRaster_IIIIIIIarrayDarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILL_I) n_ReadRaster_IIIIIIIarrayDarrayI);
			return cb_ReadRaster_IIIIIIIarrayDarrayI;
		}

		/// <summary>
		/// Same flow as the byte callback, but the buffer is read and written as double[].
		/// </summary>
		static int n_ReadRaster_IIIIIIIarrayDarrayI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, IntPtr native_band_list)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Marshalled with typeof(double), so the managed buffer holds doubles rather than
			// bytes.
			double[] regularArrayOut = (double[]) JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (double));
			int[] band_list = (int[]) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, band_list);
			if (regularArrayOut != null)
				JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
			if (band_list != null)
				JNIEnv.CopyArray (band_list, native_band_list);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Double-buffer counterpart of the nine-argument byte read; the [D in the signature
		/// selects the Java overload that takes a double[].
		/// </summary>
		[global::Android.Runtime.Register ("ReadRaster", "(IIIIIII[D[I)I", "GetReadRaster_IIIIIIIarrayDarrayIHandler")]
		public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, double[] regularArrayOut, int[] band_list)
		{
			const string __id = "ReadRaster.(IIIIIII[D[I)I";
			IntPtr native_regularArrayOut = JNIEnv.NewArray (regularArrayOut);
			IntPtr native_band_list = JNIEnv.NewArray (band_list);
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
				__args [8] = new JniArgumentValue (native_band_list);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (regularArrayOut != null) {
					JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
					JNIEnv.DeleteLocalRef (native_regularArrayOut);
				}
				if (band_list != null) {
					JNIEnv.CopyArray (native_band_list, band_list);
					JNIEnv.DeleteLocalRef (native_band_list);
				}
				global::System.GC.KeepAlive (regularArrayOut);
				global::System.GC.KeepAlive (band_list);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the double read with nPixelSpace.
		/// </summary>
		static Delegate GetReadRaster_IIIIIIIarrayDarrayIIHandler ()
		{
			if (cb_ReadRaster_IIIIIIIarrayDarrayII == null)
				cb_ReadRaster_IIIIIIIarrayDarrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLI_I) n_ReadRaster_IIIIIIIarrayDarrayII);
			return cb_ReadRaster_IIIIIIIarrayDarrayII;
		}

		/// <summary>
		/// Callback for the ten-argument double read; forwards nPixelSpace after the arrays.
		/// </summary>
		static int n_ReadRaster_IIIIIIIarrayDarrayII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, IntPtr native_band_list, int nPixelSpace)
		{
			global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			double[] regularArrayOut = (double[]) JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (double));
			int[] band_list = (int[]) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Overload resolution picks the double[] ReadRaster with nPixelSpace because
			// regularArrayOut is typed double[].
			int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, band_list, nPixelSpace);
			if (regularArrayOut != null)
				JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
			if (band_list != null)
				JNIEnv.CopyArray (band_list, native_band_list);
			return __ret;
		}

#pragma warning restore 0169
	}
}
