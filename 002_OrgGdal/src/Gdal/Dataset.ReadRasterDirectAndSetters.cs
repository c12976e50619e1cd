/*
 * Exposes methods of a Java dataset class to .NET through JNI, in two directions. Each public
 * virtual method packs its arguments into a stack-allocated JniArgumentValue array and invokes the
 * Java method through _members, naming it by a "name.(signature)return" string. Each static n_
 * method handles the reverse direction: when Java calls a bound object, it turns the raw JNI
 * handles back into managed values and calls the managed virtual method. Each Get...Handler builds
 * the delegate for its n_ method on first use and caches it in a cb_ field, so later requests
 * return the same delegate. Java and .NET arrays are copied across and then copied back after the
 * call, and local references are deleted in finally blocks.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Org.Gdal.Gdal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Dataset']"
	public partial class Dataset : global::Org.Gdal.Gdal.MajorObject {
	/// <summary>
	/// The Register attribute ties this overload to the Java method ReadRaster_Direct with the
	/// exact JNI signature shown: seven ints, a ByteBuffer, an int array and one int, returning
	/// int. The third string names the static member that supplies the callback delegate when Java
	/// dispatches to a managed override.
	/// </summary>
	[global::Android.Runtime.Register ("ReadRaster_Direct", "(IIIIIIILjava/nio/ByteBuffer;[II)I", "GetReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIHandler")]
	public virtual unsafe int ReadRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, global::Java.Nio.ByteBuffer? nioBuffer, int[]? band_list, int nPixelSpace)
	{
		// NewArray copies band_list into a new Java int array before the try, so the finally block
		// can always copy it back and release the reference, even if the invocation throws.
		global::System.IntPtr native_band_list = global::Android.Runtime.JNIEnv.NewArray (band_list);
		try {
			 const string __id = "ReadRaster_Direct.(IIIIIIILjava/nio/ByteBuffer;[II)I";
			// There are ten slots, one per Java parameter in signature order: seven ints, the
			// buffer, the band list and nPixelSpace, so 7 + 1 + 1 + 1 = 10. If a slot index and
			// the signature string disagree, the wrong values reach Java.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [10];
			__args [0] = new Java.Interop.JniArgumentValue (xoff);
			__args [1] = new Java.Interop.JniArgumentValue (yoff);
			__args [2] = new Java.Interop.JniArgumentValue (xsize);
			__args [3] = new Java.Interop.JniArgumentValue (ysize);
			__args [4] = new Java.Interop.JniArgumentValue (buf_xsize);
			__args [5] = new Java.Interop.JniArgumentValue (buf_ysize);
			__args [6] = new Java.Interop.JniArgumentValue (buf_type);
			// A null buffer goes across as a zero handle, which Java sees as null. Otherwise the
			// buffer's own JNI handle is passed, so Java works on the same ByteBuffer object
			// rather than on a copied array.
			__args [7] = new Java.Interop.JniArgumentValue ((nioBuffer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) nioBuffer).Handle);
			__args [8] = new Java.Interop.JniArgumentValue (native_band_list);
			__args [9] = new Java.Interop.JniArgumentValue (nPixelSpace);
			// Virtual invocation means a Java subclass override of this method would run. The Java
			// int result is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			// The copy back happens only when a managed array was supplied. It brings any changes
			// the Java side made into the caller's band_list, and DeleteLocalRef then frees the
			// local reference that NewArray created.
			if (band_list != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_band_list, band_list);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_band_list);
			}
			// KeepAlive holds the buffer and the array reachable until after the Java call
			// returns, so their wrappers cannot be collected while the handles passed in __args
			// are still in use.
			global::System.GC.KeepAlive (nioBuffer);
			global::System.GC.KeepAlive (band_list);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This is the lazy, cached delegate for the Java-to-managed path of the 11-argument form. The
	/// cast to _JniMarshal_PPIIIIIIILLII_I fixes its shape: two pointers (env and this), seven
	/// ints, two references, two ints and an int return, which matches the parameter list of the n_
	/// method below.
	/// </summary>
	static Delegate GetReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIIHandler ()
	{
		if (cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIII == null)
			cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLII_I) n_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIII);
		return cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIII;
	}

	/// <summary>
	/// Java calls this entry point with raw handles. It rebuilds the managed receiver, buffer and
	/// band list, then forwards everything, including nLineSpace, to the 11-parameter managed
	/// overload.
	/// </summary>
	static int n_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_nioBuffer, IntPtr native_band_list, int nPixelSpace, int nLineSpace)
	{
		// DoNotTransfer looks up or wraps the Java object without taking ownership of the incoming
		// reference, which stays owned by the JNI caller. The ! asserts that the receiver exists.
		global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The ByteBuffer is wrapped rather than copied, so a managed override that writes through
		// it changes the same buffer the Java caller holds.
		global::Java.Nio.ByteBuffer? nioBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_nioBuffer, JniHandleOwnership.DoNotTransfer);
		// GetArray copies the Java int array into a new managed int[]. That managed copy, not the
		// Java array, is what the override sees.
		int[]? band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
		int __ret = __this.ReadRaster_Direct (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, nioBuffer, band_list, nPixelSpace, nLineSpace);
		// After the override returns, its edits to the managed copy are written back into the Java
		// array so the Java caller observes them.
		if (band_list != null)
			global::Android.Runtime.JNIEnv.CopyArray (band_list, native_band_list);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// This binds the overload whose Java signature adds a second trailing int after the band list,
	/// giving 11 Java parameters in total.
	/// </summary>
	[global::Android.Runtime.Register ("ReadRaster_Direct", "(IIIIIIILjava/nio/ByteBuffer;[III)I", "GetReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIIHandler")]
	public virtual unsafe int ReadRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, global::Java.Nio.ByteBuffer? nioBuffer, int[]? band_list, int nPixelSpace, int nLineSpace)
	{
		global::System.IntPtr native_band_list = global::Android.Runtime.JNIEnv.NewArray (band_list);
		try {
			 const string __id = "ReadRaster_Direct.(IIIIIIILjava/nio/ByteBuffer;[III)I";
			// There are eleven slots; nLineSpace takes the last one at index 10, after nPixelSpace
			// at index 9.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [11];
			__args [0] = new Java.Interop.JniArgumentValue (xoff);
			__args [1] = new Java.Interop.JniArgumentValue (yoff);
			__args [2] = new Java.Interop.JniArgumentValue (xsize);
			__args [3] = new Java.Interop.JniArgumentValue (ysize);
			__args [4] = new Java.Interop.JniArgumentValue (buf_xsize);
			__args [5] = new Java.Interop.JniArgumentValue (buf_ysize);
			__args [6] = new Java.Interop.JniArgumentValue (buf_type);
			__args [7] = new Java.Interop.JniArgumentValue ((nioBuffer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) nioBuffer).Handle);
			__args [8] = new Java.Interop.JniArgumentValue (native_band_list);
			__args [9] = new Java.Interop.JniArgumentValue (nPixelSpace);
			__args [10] = new Java.Interop.JniArgumentValue (nLineSpace);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			if (band_list != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_band_list, band_list);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_band_list);
			}
			global::System.GC.KeepAlive (nioBuffer);
			global::System.GC.KeepAlive (band_list);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This is the cached delegate for the 12-argument Java form. The shape
	/// _JniMarshal_PPIIIIIIILLIII_I has three trailing ints, matching nPixelSpace, nLineSpace and
	/// nBandSpace.
	/// </summary>
	static Delegate GetReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIIIHandler ()
	{
		if (cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIII == null)
			cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLIII_I) n_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIII);
		return cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIII;
	}

	/// <summary>
	/// This is the Java-to-managed entry for the widest ReadRaster_Direct form. It follows the same
	/// unwrap, call and copy-back steps as the 11-argument entry, with nBandSpace added.
	/// </summary>
	static int n_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_nioBuffer, IntPtr native_band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
	{
		global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Nio.ByteBuffer? nioBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_nioBuffer, JniHandleOwnership.DoNotTransfer);
		int[]? band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
		int __ret = __this.ReadRaster_Direct (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, nioBuffer, band_list, nPixelSpace, nLineSpace, nBandSpace);
		if (band_list != null)
			global::Android.Runtime.JNIEnv.CopyArray (band_list, native_band_list);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// This overload binds the Java signature with three trailing ints after the band list, for 12
	/// parameters.
	/// </summary>
	[global::Android.Runtime.Register ("ReadRaster_Direct", "(IIIIIIILjava/nio/ByteBuffer;[IIII)I", "GetReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIIIHandler")]
	public virtual unsafe int ReadRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, global::Java.Nio.ByteBuffer? nioBuffer, int[]? band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
	{
		global::System.IntPtr native_band_list = global::Android.Runtime.JNIEnv.NewArray (band_list);
		try {
			 const string __id = "ReadRaster_Direct.(IIIIIIILjava/nio/ByteBuffer;[IIII)I";
			// There are twelve slots, with the three spacing values at indexes 9, 10 and 11 in
			// that order.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [12];
			__args [0] = new Java.Interop.JniArgumentValue (xoff);
			__args [1] = new Java.Interop.JniArgumentValue (yoff);
			__args [2] = new Java.Interop.JniArgumentValue (xsize);
			__args [3] = new Java.Interop.JniArgumentValue (ysize);
			__args [4] = new Java.Interop.JniArgumentValue (buf_xsize);
			__args [5] = new Java.Interop.JniArgumentValue (buf_ysize);
			__args [6] = new Java.Interop.JniArgumentValue (buf_type);
			__args [7] = new Java.Interop.JniArgumentValue ((nioBuffer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) nioBuffer).Handle);
			__args [8] = new Java.Interop.JniArgumentValue (native_band_list);
			__args [9] = new Java.Interop.JniArgumentValue (nPixelSpace);
			__args [10] = new Java.Interop.JniArgumentValue (nLineSpace);
			__args [11] = new Java.Interop.JniArgumentValue (nBandSpace);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			if (band_list != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_band_list, band_list);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_band_list);
			}
			global::System.GC.KeepAlive (nioBuffer);
			global::System.GC.KeepAlive (band_list);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This caches the delegate for ReleaseResultSet. The _JniMarshal_PPL_V shape takes one
	/// reference argument and returns nothing.
	/// </summary>
	static Delegate GetReleaseResultSet_Lorg_gdal_ogr_Layer_Handler ()
	{
		if (cb_ReleaseResultSet_Lorg_gdal_ogr_Layer_ == null)
			cb_ReleaseResultSet_Lorg_gdal_ogr_Layer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReleaseResultSet_Lorg_gdal_ogr_Layer_);
		return cb_ReleaseResultSet_Lorg_gdal_ogr_Layer_;
	}

	/// <summary>
	/// This is the Java-to-managed entry. It wraps the layer handle without taking ownership and
	/// passes the result, which may be null, to the managed method.
	/// </summary>
	static void n_ReleaseResultSet_Lorg_gdal_ogr_Layer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layer)
	{
		global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Gdal.Ogr.Layer? layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_layer, JniHandleOwnership.DoNotTransfer);
		__this.ReleaseResultSet (layer);
	}
#pragma warning restore 0169

	/// <summary>
	/// ReleaseResultSet passes the Layer's existing handle, or a zero handle for null, to the Java
	/// method of the same name and returns nothing.
	/// </summary>
	[global::Android.Runtime.Register ("ReleaseResultSet", "(Lorg/gdal/ogr/Layer;)V", "GetReleaseResultSet_Lorg_gdal_ogr_Layer_Handler")]
	public virtual unsafe void ReleaseResultSet (global::Org.Gdal.Ogr.Layer? layer)
	{
		try {
			 const string __id = "ReleaseResultSet.(Lorg/gdal/ogr/Layer;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue ((layer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) layer).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// KeepAlive keeps the layer wrapper alive until the Java call finishes, so its handle
			// stays valid during the call.
			global::System.GC.KeepAlive (layer);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This caches the delegate for ResetReading. The _JniMarshal_PP_V shape carries only env and
	/// this.
	/// </summary>
	static Delegate GetResetReadingHandler ()
	{
		if (cb_ResetReading == null)
			cb_ResetReading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetReading);
		return cb_ResetReading;
	}

	/// <summary>
	/// The Java-to-managed entry only rebuilds the receiver, because the method has no arguments.
	/// </summary>
	static void n_ResetReading (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ResetReading ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("ResetReading", "()V", "GetResetReadingHandler")]
	public virtual unsafe void ResetReading ()
	{
		const string __id = "ResetReading.()V";
		try {
			 // With no parameters, null is passed instead of an argument array. The finally block
			 // is empty because nothing needs releasing.
			 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This caches the delegate for RollbackTransaction, whose _JniMarshal_PP_I shape takes no
	/// arguments and returns an int.
	/// </summary>
	static Delegate GetRollbackTransactionHandler ()
	{
		if (cb_RollbackTransaction == null)
			cb_RollbackTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RollbackTransaction);
		return cb_RollbackTransaction;
	}

	static int n_RollbackTransaction (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed method's int result is returned to the Java caller as is.
		return __this.RollbackTransaction ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("RollbackTransaction", "()I", "GetRollbackTransactionHandler")]
	public virtual unsafe int RollbackTransaction ()
	{
		const string __id = "RollbackTransaction.()I";
		try {
			 // The Java int result is returned unchanged. No arguments are marshalled, so the
			 // empty finally block has nothing to clean up.
			 return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This caches the delegate for SetGCPs. The _JniMarshal_PPLL_I shape takes two references, the
	/// GCP array and the projection string, and returns an int.
	/// </summary>
	static Delegate GetSetGCPs_arrayLorg_gdal_gdal_GCP_Ljava_lang_String_Handler ()
	{
		if (cb_SetGCPs_arrayLorg_gdal_gdal_GCP_Ljava_lang_String_ == null)
			cb_SetGCPs_arrayLorg_gdal_gdal_GCP_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetGCPs_arrayLorg_gdal_gdal_GCP_Ljava_lang_String_);
		return cb_SetGCPs_arrayLorg_gdal_gdal_GCP_Ljava_lang_String_;
	}

	static int n_SetGCPs_arrayLorg_gdal_gdal_GCP_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nGCPs, IntPtr native_pszGCPProjection)
	{
		global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray with typeof GCP builds a managed GCP[] whose elements wrap the objects held in
		// the Java array.
		global::Org.Gdal.Gdal.GCP[]? nGCPs = (global::Org.Gdal.Gdal.GCP[]?) global::Android.Runtime.JNIEnv.GetArray (native_nGCPs, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Gdal.Gdal.GCP));
		// GetString converts the Java string into a .NET string. Strings are immutable, so nothing
		// is copied back for this argument afterwards.
		string? pszGCPProjection = global::Android.Runtime.JNIEnv.GetString (native_pszGCPProjection, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.SetGCPs (nGCPs, pszGCPProjection);
		// After the override runs, the managed array is written back into the Java array, so
		// element replacements made by the override reach the Java caller.
		if (nGCPs != null)
			global::Android.Runtime.JNIEnv.CopyArray (nGCPs, native_nGCPs);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("SetGCPs", "([Lorg/gdal/gdal/GCP;Ljava/lang/String;)I", "GetSetGCPs_arrayLorg_gdal_gdal_GCP_Ljava_lang_String_Handler")]
	public virtual unsafe int SetGCPs (global::Org.Gdal.Gdal.GCP[]? nGCPs, string? pszGCPProjection)
	{
		// NewArray creates a Java array of GCP references from the managed array. Both local
		// references are created before the try so the finally block can release them.
		global::System.IntPtr native_nGCPs = global::Android.Runtime.JNIEnv.NewArray (nGCPs);
		// NewString creates a Java string as a local reference. It is released unconditionally in
		// the finally block.
		global::System.IntPtr native_pszGCPProjection = global::Android.Runtime.JNIEnv.NewString (pszGCPProjection);
		try {
			 const string __id = "SetGCPs.([Lorg/gdal/gdal/GCP;Ljava/lang/String;)I";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (native_nGCPs);
			__args [1] = new Java.Interop.JniArgumentValue (native_pszGCPProjection);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			// The copy back and release happen only for a non-null GCP array, mirroring the array
			// allocation made before the try.
			if (nGCPs != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_nGCPs, nGCPs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nGCPs);
			}
			// The string reference is deleted whether or not a string was supplied, and no copy
			// back is needed because Java strings cannot be changed.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszGCPProjection);
			global::System.GC.KeepAlive (nGCPs);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This caches the delegate for SetGeoTransform, whose _JniMarshal_PPL_I shape takes one array
	/// reference and returns an int.
	/// </summary>
	static Delegate GetSetGeoTransform_arrayDHandler ()
	{
		if (cb_SetGeoTransform_arrayD == null)
			cb_SetGeoTransform_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetGeoTransform_arrayD);
		return cb_SetGeoTransform_arrayD;
	}

	static int n_SetGeoTransform_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_argin)
	{
		global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java double array is copied into a new managed double[]. Its length is not checked
		// here, so whatever length Java sends is forwarded.
		double[]? argin = (double[]?) global::Android.Runtime.JNIEnv.GetArray (native_argin, JniHandleOwnership.DoNotTransfer, typeof (double));
		// The override receives the managed copy, and its int status is returned to Java after the
		// copy back.
		int __ret = __this.SetGeoTransform (argin);
		if (argin != null)
			global::Android.Runtime.JNIEnv.CopyArray (argin, native_argin);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("SetGeoTransform", "([D)I", "GetSetGeoTransform_arrayDHandler")]
	public virtual unsafe int SetGeoTransform (double[]? argin)
	{
		// The managed doubles are copied into a new Java double array. Both the copy in and the
		// copy back in the finally block cost one full array copy each.
		global::System.IntPtr native_argin = global::Android.Runtime.JNIEnv.NewArray (argin);
		try {
			 const string __id = "SetGeoTransform.([D)I";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (native_argin);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			if (argin != null) {
				// Values the Java method wrote into the array are copied back into argin, so
				// callers see any in-place changes.
				global::Android.Runtime.JNIEnv.CopyArray (native_argin, argin);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_argin);
			}
			global::System.GC.KeepAlive (argin);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This caches the delegate for SetProjection, whose _JniMarshal_PPL_I shape takes one string
	/// reference and returns an int.
	/// </summary>
	static Delegate GetSetProjection_Ljava_lang_String_Handler ()
	{
		if (cb_SetProjection_Ljava_lang_String_ == null)
			cb_SetProjection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetProjection_Ljava_lang_String_);
		return cb_SetProjection_Ljava_lang_String_;
	}

	static int n_SetProjection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prj)
	{
		global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The projection text is converted to a .NET string. Unlike the array entries, nothing is
		// copied back after the call.
		string? prj = global::Android.Runtime.JNIEnv.GetString (native_prj, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.SetProjection (prj);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("SetProjection", "(Ljava/lang/String;)I", "GetSetProjection_Ljava_lang_String_Handler")]
	public virtual unsafe int SetProjection (string? prj)
	{
		// NewString makes a local Java string reference for the duration of the call. The finally
		// block deletes it even if the invocation throws.
		global::System.IntPtr native_prj = global::Android.Runtime.JNIEnv.NewString (prj);
		try {
			 const string __id = "SetProjection.(Ljava/lang/String;)I";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (native_prj);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_prj);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This caches the delegate for the parameterless StartTransaction, shaped _JniMarshal_PP_I.
	/// </summary>
	static Delegate GetStartTransactionHandler ()
	{
		if (cb_StartTransaction == null)
			cb_StartTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartTransaction);
		return cb_StartTransaction;
	}

	static int n_StartTransaction (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed result is returned to Java unchanged.
		return __this.StartTransaction ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("StartTransaction", "()I", "GetStartTransactionHandler")]
	public virtual unsafe int StartTransaction ()
	{
		const string __id = "StartTransaction.()I";
		try {
			 // No argument array is needed. The int result of the Java method comes straight back.
			 return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This caches the delegate for the StartTransaction overload that takes one int, shaped
	/// _JniMarshal_PPI_I.
	/// </summary>
	static Delegate GetStartTransaction_IHandler ()
	{
		if (cb_StartTransaction_I == null)
			cb_StartTransaction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_StartTransaction_I);
		return cb_StartTransaction_I;
	}

	static int n_StartTransaction_I (IntPtr jnienv, IntPtr native__this, int force)
	{
		global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// force arrives as a plain int and is passed through without conversion.
		return __this.StartTransaction (force);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("StartTransaction", "(I)I", "GetStartTransaction_IHandler")]
	public virtual unsafe int StartTransaction (int force)
	{
		 // There is no try/finally here because the only argument is a primitive int, so there are
		 // no references to release or objects to keep alive.
		 const string __id = "StartTransaction.(I)I";
		Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
		__args [0] = new Java.Interop.JniArgumentValue (force);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// This caches the delegate for TestCapability. The _JniMarshal_PPL_Z shape takes one string
	/// reference and returns a Java boolean.
	/// </summary>
	static Delegate GetTestCapability_Ljava_lang_String_Handler ()
	{
		if (cb_TestCapability_Ljava_lang_String_ == null)
			cb_TestCapability_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_TestCapability_Ljava_lang_String_);
		return cb_TestCapability_Ljava_lang_String_;
	}

	static bool n_TestCapability_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cap)
	{
		global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? cap = global::Android.Runtime.JNIEnv.GetString (native_cap, JniHandleOwnership.DoNotTransfer);
		// The managed bool result is returned to Java as its boolean.
		bool __ret = __this.TestCapability (cap);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("TestCapability", "(Ljava/lang/String;)Z", "GetTestCapability_Ljava_lang_String_Handler")]
	public virtual unsafe bool TestCapability (string? cap)
	{
		// The capability name becomes a local Java string that is deleted in the finally block.
		global::System.IntPtr native_cap = global::Android.Runtime.JNIEnv.NewString (cap);
		try {
			 const string __id = "TestCapability.(Ljava/lang/String;)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (native_cap);
			// InvokeVirtualBooleanMethod is used instead of the Int32 form because the Java
			// signature returns Z, a boolean.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cap);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This caches the delegate for the nine-argument WriteRaster. The _JniMarshal_PPIIIIIIILL_I
	/// shape has seven ints, two array references and an int return.
	/// </summary>
	static Delegate GetWriteRaster_IIIIIIIarrayBarrayIHandler ()
	{
		if (cb_WriteRaster_IIIIIIIarrayBarrayI == null)
			cb_WriteRaster_IIIIIIIarrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILL_I) n_WriteRaster_IIIIIIIarrayBarrayI);
		return cb_WriteRaster_IIIIIIIarrayBarrayI;
	}

	/// <summary>
	/// This is the Java-to-managed entry for WriteRaster. It copies both Java arrays into managed
	/// arrays, calls the override, then writes both back so any edits reach the Java caller.
	/// </summary>
	static int n_WriteRaster_IIIIIIIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, IntPtr native_band_list)
	{
		global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The byte data is copied into a new managed byte[], so the override works on a copy, not
		// on the Java array itself.
		byte[]? regularArrayIn = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[]? band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
		// Both arrays may be null, and each null check below skips its copy back independently.
		int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, band_list);
		if (regularArrayIn != null)
			global::Android.Runtime.JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
		if (band_list != null)
			global::Android.Runtime.JNIEnv.CopyArray (band_list, native_band_list);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("WriteRaster", "(IIIIIII[B[I)I", "GetWriteRaster_IIIIIIIarrayBarrayIHandler")]
	public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, byte[]? regularArrayIn, int[]? band_list)
	{
		// Unlike ReadRaster_Direct, which passes a ByteBuffer handle, WriteRaster copies the whole
		// managed byte[] into a new Java byte array before the call.
		global::System.IntPtr native_regularArrayIn = global::Android.Runtime.JNIEnv.NewArray (regularArrayIn);
		global::System.IntPtr native_band_list = global::Android.Runtime.JNIEnv.NewArray (band_list);
		try {
			 const string __id = "WriteRaster.(IIIIIII[B[I)I";
			// There are nine slots: seven ints, the byte array at index 7 and the band list at
			// index 8.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [9];
			__args [0] = new Java.Interop.JniArgumentValue (xoff);
			__args [1] = new Java.Interop.JniArgumentValue (yoff);
			__args [2] = new Java.Interop.JniArgumentValue (xsize);
			__args [3] = new Java.Interop.JniArgumentValue (ysize);
			__args [4] = new Java.Interop.JniArgumentValue (buf_xsize);
			__args [5] = new Java.Interop.JniArgumentValue (buf_ysize);
			__args [6] = new Java.Interop.JniArgumentValue (buf_type);
			__args [7] = new Java.Interop.JniArgumentValue (native_regularArrayIn);
			__args [8] = new Java.Interop.JniArgumentValue (native_band_list);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			// The byte array is copied back from Java after the call, so any changes made on the
			// Java side overwrite the caller's buffer. It is then released.
			if (regularArrayIn != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_regularArrayIn);
			}
			// The band list gets its own independent copy back and release, so one array being
			// null does not affect the other.
			if (band_list != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_band_list, band_list);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_band_list);
			}
			// Both managed arrays are kept reachable until the Java call and the copy back are
			// finished.
			global::System.GC.KeepAlive (regularArrayIn);
			global::System.GC.KeepAlive (band_list);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This caches the delegate for the WriteRaster form that adds nPixelSpace. The
	/// _JniMarshal_PPIIIIIIILLI_I shape has one trailing int after the two array references.
	/// </summary>
	static Delegate GetWriteRaster_IIIIIIIarrayBarrayIIHandler ()
	{
		if (cb_WriteRaster_IIIIIIIarrayBarrayII == null)
			cb_WriteRaster_IIIIIIIarrayBarrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLI_I) n_WriteRaster_IIIIIIIarrayBarrayII);
		return cb_WriteRaster_IIIIIIIarrayBarrayII;
	}

	/// <summary>
	/// This is the Java-to-managed entry for the 10-argument WriteRaster. It has the same copy-in,
	/// call and copy-back order as the nine-argument entry, with nPixelSpace forwarded unchanged.
	/// </summary>
	static int n_WriteRaster_IIIIIIIarrayBarrayII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, IntPtr native_band_list, int nPixelSpace)
	{
		global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? regularArrayIn = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int[]? band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
		int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, band_list, nPixelSpace);
		if (regularArrayIn != null)
			global::Android.Runtime.JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
		if (band_list != null)
			global::Android.Runtime.JNIEnv.CopyArray (band_list, native_band_list);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// This binds the WriteRaster overload whose Java signature has one int after the int array,
	/// for 10 Java parameters.
	/// </summary>
	[global::Android.Runtime.Register ("WriteRaster", "(IIIIIII[B[II)I", "GetWriteRaster_IIIIIIIarrayBarrayIIHandler")]
	public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, byte[]? regularArrayIn, int[]? band_list, int nPixelSpace)
	{
		global::System.IntPtr native_regularArrayIn = global::Android.Runtime.JNIEnv.NewArray (regularArrayIn);
		global::System.IntPtr native_band_list = global::Android.Runtime.JNIEnv.NewArray (band_list);
		try {
			 const string __id = "WriteRaster.(IIIIIII[B[II)I";
			// There are ten slots, with nPixelSpace last at index 9, after the byte array at 7 and
			// the band list at 8.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [10];
			__args [0] = new Java.Interop.JniArgumentValue (xoff);
			__args [1] = new Java.Interop.JniArgumentValue (yoff);
			__args [2] = new Java.Interop.JniArgumentValue (xsize);
			__args [3] = new Java.Interop.JniArgumentValue (ysize);
			__args [4] = new Java.Interop.JniArgumentValue (buf_xsize);
			__args [5] = new Java.Interop.JniArgumentValue (buf_ysize);
			__args [6] = new Java.Interop.JniArgumentValue (buf_type);
			__args [7] = new Java.Interop.JniArgumentValue (native_regularArrayIn);
			__args [8] = new Java.Interop.JniArgumentValue (native_band_list);
			__args [9] = new Java.Interop.JniArgumentValue (nPixelSpace);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			// Copy back and release follow the same null-guarded pattern as the nine-argument
			// form, one block per array.
			if (regularArrayIn != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_regularArrayIn);
			}
			if (band_list != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_band_list, band_list);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_band_list);
			}
			global::System.GC.KeepAlive (regularArrayIn);
			global::System.GC.KeepAlive (band_list);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This caches the delegate for the WriteRaster form with two trailing ints. The
	/// _JniMarshal_PPIIIIIIILLII_I shape is the same one used for the 11-argument ReadRaster_Direct
	/// callback, because both have seven ints, two references and two ints.
	/// </summary>
	static Delegate GetWriteRaster_IIIIIIIarrayBarrayIIIHandler ()
	{
		if (cb_WriteRaster_IIIIIIIarrayBarrayIII == null)
			cb_WriteRaster_IIIIIIIarrayBarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLII_I) n_WriteRaster_IIIIIIIarrayBarrayIII);
		return cb_WriteRaster_IIIIIIIarrayBarrayIII;
	}
#pragma warning restore 0169
	}
}
