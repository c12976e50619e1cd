/*
 * Binds the Java AdviseRead and BuildOverviews overloads of Dataset to managed methods, in both
 * directions. Each public virtual method packs its arguments into JNI values, turns managed
 * strings and int arrays into Java local references, calls the Java method through _members, and
 * then copies arrays back and releases references in a finally block. Each Register attribute
 * names a static connector that builds a delegate to a matching static n_ method once and caches
 * it. That n_ method is how a call from Java reaches a managed override: it rebuilds managed
 * objects from the raw handles, calls the virtual method and copies arrays back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal;

public partial class Dataset : global::Org.Gdal.Gdal.MajorObject {

#pragma warning disable 0169
	/// <summary>
	/// The runtime calls this connector, named in the Register attribute, to get the delegate
	/// through which Java reaches the five-argument n_AdviseRead. The delegate is built on first
	/// use and stored in the static field, so later calls return the same instance.
	/// </summary>
	static Delegate GetAdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Handler ()
	{
		if (cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_ == null)
			cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_I) n_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_);
		return cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_;
	}

	/// <summary>
	/// Entry point for calls that come from Java. GetObject finds or creates the managed Dataset
	/// for native__this, so if a managed subclass overrides AdviseRead, that override is what runs.
	/// Its int result goes back to Java unchanged.
	/// </summary>
	static int n_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_buf_xsize)
	{
		// DoNotTransfer leaves the JNI reference owned by the caller, so this wrapper must not
		// delete it. The ! operator only silences the nullability warning and does no check at run
		// time.
		var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A zero handle from Java gives null here, and that null is passed on to AdviseRead as is.
		var p_buf_xsize = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.SWIGTYPE_p_int> (native_buf_xsize, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.AdviseRead (xoff, yoff, xsize, ysize, p_buf_xsize);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// The second string is the JNI signature: four ints, one SWIGTYPE_p_int object and an int
	/// result. It must agree with the parameter list here and with the descriptor passed to
	/// InvokeVirtualInt32Method below.
	/// </summary>
	[global::Android.Runtime.Register ("AdviseRead", "(IIIILorg/gdal/gdal/SWIGTYPE_p_int;)I", "GetAdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Handler")]
	public virtual unsafe int AdviseRead (int xoff, int yoff, int xsize, int ysize, global::Org.Gdal.Gdal.SWIGTYPE_p_int? buf_xsize)
	{
		try {
			// One slot per Java parameter, in Java order. The block lives on the stack only for
			// this call, so nothing has to be freed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (xoff);
			__args [1] = new JniArgumentValue (yoff);
			__args [2] = new JniArgumentValue (xsize);
			__args [3] = new JniArgumentValue (ysize);
			// A null wrapper becomes a zero handle, which Java sees as null. Otherwise the
			// wrapper's own Java reference is passed.
			__args [4] = new JniArgumentValue ((buf_xsize is null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_xsize).Handle);
			// The text before the dot is the Java method name and the rest is its signature.
			// _members uses it to find the method and invokes it virtually, so a Java-side
			// override would run too.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("AdviseRead.(IIIILorg/gdal/gdal/SWIGTYPE_p_int;)I", this, __args);
			return __rm;
		} finally {
			// Keeps buf_xsize reachable until the Java call returns. Without it the wrapper could
			// be collected while Java still used its handle.
			global::System.GC.KeepAlive (buf_xsize);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Same lazy caching as the five-argument connector, for the overload that adds buf_ysize. The
	/// delegate type cast must match the n_ method's parameters exactly.
	/// </summary>
	static Delegate GetAdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Handler ()
	{
		if (cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_ == null)
			cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILL_I) n_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_);
		return cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_;
	}

	/// <summary>
	/// Like the five-argument entry point, but with a second SWIGTYPE_p_int rebuilt from
	/// native_buf_ysize before the managed call.
	/// </summary>
	static int n_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_buf_xsize, IntPtr native_buf_ysize)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p_buf_xsize = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.SWIGTYPE_p_int> (native_buf_xsize, JniHandleOwnership.DoNotTransfer)!;
		var p_buf_ysize = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.SWIGTYPE_p_int> (native_buf_ysize, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.AdviseRead (xoff, yoff, xsize, ysize, p_buf_xsize, p_buf_ysize);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("AdviseRead", "(IIIILorg/gdal/gdal/SWIGTYPE_p_int;Lorg/gdal/gdal/SWIGTYPE_p_int;)I", "GetAdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Handler")]
	public virtual unsafe int AdviseRead (int xoff, int yoff, int xsize, int ysize, global::Org.Gdal.Gdal.SWIGTYPE_p_int? buf_xsize, global::Org.Gdal.Gdal.SWIGTYPE_p_int? buf_ysize)
	{
		try {
			// Six slots: the four region ints at 0 to 3, buf_xsize at 4 and buf_ysize at 5.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (xoff);
			__args [1] = new JniArgumentValue (yoff);
			__args [2] = new JniArgumentValue (xsize);
			__args [3] = new JniArgumentValue (ysize);
			__args [4] = new JniArgumentValue ((buf_xsize is null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_xsize).Handle);
			__args [5] = new JniArgumentValue ((buf_ysize is null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_ysize).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("AdviseRead.(IIIILorg/gdal/gdal/SWIGTYPE_p_int;Lorg/gdal/gdal/SWIGTYPE_p_int;)I", this, __args);
			return __rm;
		} finally {
			// Every wrapper whose handle went into the argument block is kept alive, not only the
			// first.
			global::System.GC.KeepAlive (buf_xsize);
			global::System.GC.KeepAlive (buf_ysize);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for the seven-argument overload, which adds buf_type. It keeps its own cached
	/// delegate, separate from the shorter overloads.
	/// </summary>
	static Delegate GetAdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Handler ()
	{
		if (cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_ == null)
			cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILLL_I) n_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_);
		return cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_;
	}

	/// <summary>
	/// Rebuilds all three SWIGTYPE_p_int wrappers from their handles, in Java parameter order, and
	/// passes them to the managed method.
	/// </summary>
	static int n_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_buf_xsize, IntPtr native_buf_ysize, IntPtr native_buf_type)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p_buf_xsize = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.SWIGTYPE_p_int> (native_buf_xsize, JniHandleOwnership.DoNotTransfer)!;
		var p_buf_ysize = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.SWIGTYPE_p_int> (native_buf_ysize, JniHandleOwnership.DoNotTransfer)!;
		var p_buf_type = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.SWIGTYPE_p_int> (native_buf_type, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.AdviseRead (xoff, yoff, xsize, ysize, p_buf_xsize, p_buf_ysize, p_buf_type);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("AdviseRead", "(IIIILorg/gdal/gdal/SWIGTYPE_p_int;Lorg/gdal/gdal/SWIGTYPE_p_int;Lorg/gdal/gdal/SWIGTYPE_p_int;)I", "GetAdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Handler")]
	public virtual unsafe int AdviseRead (int xoff, int yoff, int xsize, int ysize, global::Org.Gdal.Gdal.SWIGTYPE_p_int? buf_xsize, global::Org.Gdal.Gdal.SWIGTYPE_p_int? buf_ysize, global::Org.Gdal.Gdal.SWIGTYPE_p_int? buf_type)
	{
		try {
			// Seven slots. buf_type takes slot 6, after buf_xsize and buf_ysize.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (xoff);
			__args [1] = new JniArgumentValue (yoff);
			__args [2] = new JniArgumentValue (xsize);
			__args [3] = new JniArgumentValue (ysize);
			__args [4] = new JniArgumentValue ((buf_xsize is null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_xsize).Handle);
			__args [5] = new JniArgumentValue ((buf_ysize is null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_ysize).Handle);
			__args [6] = new JniArgumentValue ((buf_type is null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_type).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("AdviseRead.(IIIILorg/gdal/gdal/SWIGTYPE_p_int;Lorg/gdal/gdal/SWIGTYPE_p_int;Lorg/gdal/gdal/SWIGTYPE_p_int;)I", this, __args);
			return __rm;
		} finally {
			// The three KeepAlive calls together cover every object handle placed in slots 4 to 6.
			global::System.GC.KeepAlive (buf_xsize);
			global::System.GC.KeepAlive (buf_ysize);
			global::System.GC.KeepAlive (buf_type);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for the overload with a trailing int array.
	/// </summary>
	static Delegate GetAdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_arrayIHandler ()
	{
		if (cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_arrayI == null)
			cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILLLL_I) n_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_arrayI);
		return cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_arrayI;
	}

	/// <summary>
	/// Adds an int array to the previous form. The array is copied in before the managed call and
	/// copied back after it.
	/// </summary>
	static int n_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_arrayI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_buf_xsize, IntPtr native_buf_ysize, IntPtr native_buf_type, IntPtr native_band_list)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p_buf_xsize = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.SWIGTYPE_p_int> (native_buf_xsize, JniHandleOwnership.DoNotTransfer)!;
		var p_buf_ysize = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.SWIGTYPE_p_int> (native_buf_ysize, JniHandleOwnership.DoNotTransfer)!;
		var p_buf_type = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.SWIGTYPE_p_int> (native_buf_type, JniHandleOwnership.DoNotTransfer)!;
		// GetArray copies the Java int[] into a new managed array. A zero handle gives null.
		var p_band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
		int __ret = __this.AdviseRead (xoff, yoff, xsize, ysize, p_buf_xsize, p_buf_ysize, p_buf_type, p_band_list);
		// Writes the managed array back into the Java array, so elements a managed override
		// changed reach the Java caller. This is skipped when Java passed null.
		if (p_band_list != null)
			global::Android.Runtime.JNIEnv.CopyArray (p_band_list, native_band_list);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("AdviseRead", "(IIIILorg/gdal/gdal/SWIGTYPE_p_int;Lorg/gdal/gdal/SWIGTYPE_p_int;Lorg/gdal/gdal/SWIGTYPE_p_int;[I)I", "GetAdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_arrayIHandler")]
	public virtual unsafe int AdviseRead (int xoff, int yoff, int xsize, int ysize, global::Org.Gdal.Gdal.SWIGTYPE_p_int? buf_xsize, global::Org.Gdal.Gdal.SWIGTYPE_p_int? buf_ysize, global::Org.Gdal.Gdal.SWIGTYPE_p_int? buf_type, int[]? band_list)
	{
		// NewArray copies band_list into a new Java int[] local reference. For band_list {1, 2,
		// 3}, Java gets its own three-element copy, not a view of the managed array.
		var native_band_list = global::Android.Runtime.JNIEnv.NewArray (band_list);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (xoff);
			__args [1] = new JniArgumentValue (yoff);
			__args [2] = new JniArgumentValue (xsize);
			__args [3] = new JniArgumentValue (ysize);
			__args [4] = new JniArgumentValue ((buf_xsize is null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_xsize).Handle);
			__args [5] = new JniArgumentValue ((buf_ysize is null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_ysize).Handle);
			__args [6] = new JniArgumentValue ((buf_type is null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_type).Handle);
			// The Java array handle goes in slot 7, after the three object slots.
			__args [7] = new JniArgumentValue (native_band_list);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("AdviseRead.(IIIILorg/gdal/gdal/SWIGTYPE_p_int;Lorg/gdal/gdal/SWIGTYPE_p_int;Lorg/gdal/gdal/SWIGTYPE_p_int;[I)I", this, __args);
			return __rm;
		} finally {
			// Copy-back and release run only when band_list was given.
			if (band_list != null) {
			{  // Scope for JNIEnv, marshalBack flag
				// Copies the elements of the Java array into band_list, so writes made on the Java
				// side during the call appear in the caller's array. This must happen before the
				// reference is deleted, because the handle is invalid afterwards.
				global::Android.Runtime.JNIEnv.CopyArray (native_band_list, band_list);
				// Frees the local reference now rather than when control returns to Java. This
				// keeps repeated calls from one native frame from filling the local reference
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_band_list);
			}
			}
			global::System.GC.KeepAlive (buf_xsize);
			global::System.GC.KeepAlive (buf_ysize);
			global::System.GC.KeepAlive (buf_type);
			global::System.GC.KeepAlive (band_list);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for the longest AdviseRead overload, which adds a Vector of options after the band
	/// list.
	/// </summary>
	static Delegate GetAdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_arrayILjava_util_Vector_Handler ()
	{
		if (cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_arrayILjava_util_Vector_ == null)
			cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_arrayILjava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILLLLL_I) n_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_arrayILjava_util_Vector_);
		return cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_arrayILjava_util_Vector_;
	}

	/// <summary>
	/// Rebuilds the three int wrappers, the band array and the options Vector, then copies the band
	/// array back after the managed call just as the previous entry point does.
	/// </summary>
	static int n_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_arrayILjava_util_Vector_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_buf_xsize, IntPtr native_buf_ysize, IntPtr native_buf_type, IntPtr native_band_list, IntPtr native_options)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p_buf_xsize = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.SWIGTYPE_p_int> (native_buf_xsize, JniHandleOwnership.DoNotTransfer)!;
		var p_buf_ysize = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.SWIGTYPE_p_int> (native_buf_ysize, JniHandleOwnership.DoNotTransfer)!;
		var p_buf_type = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.SWIGTYPE_p_int> (native_buf_type, JniHandleOwnership.DoNotTransfer)!;
		var p_band_list = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
		// The Vector wrapper is found or created for the Java handle, again without taking
		// ownership of it.
		var p_options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.AdviseRead (xoff, yoff, xsize, ysize, p_buf_xsize, p_buf_ysize, p_buf_type, p_band_list, p_options);
		if (p_band_list != null)
			global::Android.Runtime.JNIEnv.CopyArray (p_band_list, native_band_list);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("AdviseRead", "(IIIILorg/gdal/gdal/SWIGTYPE_p_int;Lorg/gdal/gdal/SWIGTYPE_p_int;Lorg/gdal/gdal/SWIGTYPE_p_int;[ILjava/util/Vector;)I", "GetAdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_arrayILjava_util_Vector_Handler")]
	public virtual unsafe int AdviseRead (int xoff, int yoff, int xsize, int ysize, global::Org.Gdal.Gdal.SWIGTYPE_p_int? buf_xsize, global::Org.Gdal.Gdal.SWIGTYPE_p_int? buf_ysize, global::Org.Gdal.Gdal.SWIGTYPE_p_int? buf_type, int[]? band_list, global::Java.Util.Vector? options)
	{
		// The Java copy of band_list is created before the try, so the finally block can always
		// refer to it.
		var native_band_list = global::Android.Runtime.JNIEnv.NewArray (band_list);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (xoff);
			__args [1] = new JniArgumentValue (yoff);
			__args [2] = new JniArgumentValue (xsize);
			__args [3] = new JniArgumentValue (ysize);
			__args [4] = new JniArgumentValue ((buf_xsize is null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_xsize).Handle);
			__args [5] = new JniArgumentValue ((buf_ysize is null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_ysize).Handle);
			__args [6] = new JniArgumentValue ((buf_type is null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_type).Handle);
			__args [7] = new JniArgumentValue (native_band_list);
			// options takes the last slot, 8, as a reference that is either null or a handle, like
			// the other objects.
			__args [8] = new JniArgumentValue ((options is null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("AdviseRead.(IIIILorg/gdal/gdal/SWIGTYPE_p_int;Lorg/gdal/gdal/SWIGTYPE_p_int;Lorg/gdal/gdal/SWIGTYPE_p_int;[ILjava/util/Vector;)I", this, __args);
			return __rm;
		} finally {
			if (band_list != null) {
			{  // Scope for JNIEnv, marshalBack flag
				// The band list is copied back here as well. The options Vector needs no copy-back
				// because its Java object itself was passed.
				global::Android.Runtime.JNIEnv.CopyArray (native_band_list, band_list);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_band_list);
			}
			}
			global::System.GC.KeepAlive (buf_xsize);
			global::System.GC.KeepAlive (buf_ysize);
			global::System.GC.KeepAlive (buf_type);
			global::System.GC.KeepAlive (band_list);
			// options is kept alive with the other wrappers, since its handle was in the argument
			// block.
			global::System.GC.KeepAlive (options);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for the BuildOverviews overload that takes only an int array.
	/// </summary>
	static Delegate GetBuildOverviews_arrayIHandler ()
	{
		if (cb_BuildOverviews_arrayI == null)
			cb_BuildOverviews_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_BuildOverviews_arrayI);
		return cb_BuildOverviews_arrayI;
	}

	/// <summary>
	/// Java-to-managed path for BuildOverviews(int[]): copy the array in, call the managed virtual
	/// method, copy the array back and return its int unchanged.
	/// </summary>
	static int n_BuildOverviews_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_overviewlist)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// For a Java array {2, 4, 8}, the managed side gets a new three-element int[] with the
		// same values.
		var p_overviewlist = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_overviewlist, JniHandleOwnership.DoNotTransfer, typeof (int));
		int __ret = __this.BuildOverviews (p_overviewlist);
		if (p_overviewlist != null)
			global::Android.Runtime.JNIEnv.CopyArray (p_overviewlist, native_overviewlist);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("BuildOverviews", "([I)I", "GetBuildOverviews_arrayIHandler")]
	public virtual unsafe int BuildOverviews (int[]? overviewlist)
	{
		// Converts overviewlist before the try. For null there is nothing to copy back later,
		// which the finally block's null check reflects.
		var native_overviewlist = global::Android.Runtime.JNIEnv.NewArray (overviewlist);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// With one parameter, the block needs a single slot.
			__args [0] = new JniArgumentValue (native_overviewlist);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("BuildOverviews.([I)I", this, __args);
			return __rm;
		} finally {
			// Only a caller-supplied array is copied back and its local reference deleted.
			if (overviewlist != null) {
			{  // Scope for JNIEnv, marshalBack flag
				// Copy first, then delete: after DeleteLocalRef the handle can no longer be read.
				global::Android.Runtime.JNIEnv.CopyArray (native_overviewlist, overviewlist);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_overviewlist);
			}
			}
			global::System.GC.KeepAlive (overviewlist);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for the overload that adds a ProgressCallback after the array.
	/// </summary>
	static Delegate GetBuildOverviews_arrayILorg_gdal_gdal_ProgressCallback_Handler ()
	{
		if (cb_BuildOverviews_arrayILorg_gdal_gdal_ProgressCallback_ == null)
			cb_BuildOverviews_arrayILorg_gdal_gdal_ProgressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_BuildOverviews_arrayILorg_gdal_gdal_ProgressCallback_);
		return cb_BuildOverviews_arrayILorg_gdal_gdal_ProgressCallback_;
	}

	/// <summary>
	/// Same as the single-array entry point, plus a ProgressCallback wrapper rebuilt from
	/// native__callback.
	/// </summary>
	static int n_BuildOverviews_arrayILorg_gdal_gdal_ProgressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overviewlist, IntPtr native__callback)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p_overviewlist = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_overviewlist, JniHandleOwnership.DoNotTransfer, typeof (int));
		// A zero callback handle gives null, which is passed on to the managed method.
		var p__callback = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.ProgressCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.BuildOverviews (p_overviewlist, p__callback);
		if (p_overviewlist != null)
			global::Android.Runtime.JNIEnv.CopyArray (p_overviewlist, native_overviewlist);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("BuildOverviews", "([ILorg/gdal/gdal/ProgressCallback;)I", "GetBuildOverviews_arrayILorg_gdal_gdal_ProgressCallback_Handler")]
	public virtual unsafe int BuildOverviews (int[]? overviewlist, global::Org.Gdal.Gdal.ProgressCallback? callback)
	{
		var native_overviewlist = global::Android.Runtime.JNIEnv.NewArray (overviewlist);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_overviewlist);
			// The callback is passed as a handle in slot 1, or as zero when it is null.
			__args [1] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("BuildOverviews.([ILorg/gdal/gdal/ProgressCallback;)I", this, __args);
			return __rm;
		} finally {
			if (overviewlist != null) {
			{  // Scope for JNIEnv, marshalBack flag
				global::Android.Runtime.JNIEnv.CopyArray (native_overviewlist, overviewlist);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_overviewlist);
			}
			}
			global::System.GC.KeepAlive (overviewlist);
			// The callback wrapper stays reachable for the whole Java call, since Java may hold
			// its handle throughout.
			global::System.GC.KeepAlive (callback);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for the overload that takes a resampling string before the array.
	/// </summary>
	static Delegate GetBuildOverviews_Ljava_lang_String_arrayIHandler ()
	{
		if (cb_BuildOverviews_Ljava_lang_String_arrayI == null)
			cb_BuildOverviews_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_BuildOverviews_Ljava_lang_String_arrayI);
		return cb_BuildOverviews_Ljava_lang_String_arrayI;
	}

	/// <summary>
	/// Entry point that takes a Java string and an int array. Only the array is copied back,
	/// because the string is read-only input.
	/// </summary>
	static int n_BuildOverviews_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_resampling, IntPtr native_overviewlist)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString copies the Java string into a managed string. DoNotTransfer leaves the
		// reference with the caller, so nothing is deleted here.
		var p_resampling = global::Android.Runtime.JNIEnv.GetString (native_resampling, JniHandleOwnership.DoNotTransfer)!;
		var p_overviewlist = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_overviewlist, JniHandleOwnership.DoNotTransfer, typeof (int));
		int __ret = __this.BuildOverviews (p_resampling, p_overviewlist);
		if (p_overviewlist != null)
			global::Android.Runtime.JNIEnv.CopyArray (p_overviewlist, native_overviewlist);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("BuildOverviews", "(Ljava/lang/String;[I)I", "GetBuildOverviews_Ljava_lang_String_arrayIHandler")]
	public virtual unsafe int BuildOverviews (string? resampling, int[]? overviewlist)
	{
		// NewString creates a Java string local reference from resampling. It is deleted in the
		// finally block whatever the call's outcome.
		var native_resampling = global::Android.Runtime.JNIEnv.NewString (resampling);
		var native_overviewlist = global::Android.Runtime.JNIEnv.NewArray (overviewlist);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order follows the Java signature: the string first, then the array.
			__args [0] = new JniArgumentValue (native_resampling);
			__args [1] = new JniArgumentValue (native_overviewlist);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("BuildOverviews.(Ljava/lang/String;[I)I", this, __args);
			return __rm;
		} finally {
			// The string reference is released with no copy-back, because Java strings cannot
			// change.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resampling);
			if (overviewlist != null) {
			{  // Scope for JNIEnv, marshalBack flag
				global::Android.Runtime.JNIEnv.CopyArray (native_overviewlist, overviewlist);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_overviewlist);
			}
			}
			// resampling needs no KeepAlive: only its new Java copy was passed, not a handle owned
			// by a managed wrapper.
			global::System.GC.KeepAlive (overviewlist);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for the fullest BuildOverviews overload: resampling string, int array and
	/// ProgressCallback.
	/// </summary>
	static Delegate GetBuildOverviews_Ljava_lang_String_arrayILorg_gdal_gdal_ProgressCallback_Handler ()
	{
		if (cb_BuildOverviews_Ljava_lang_String_arrayILorg_gdal_gdal_ProgressCallback_ == null)
			cb_BuildOverviews_Ljava_lang_String_arrayILorg_gdal_gdal_ProgressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_BuildOverviews_Ljava_lang_String_arrayILorg_gdal_gdal_ProgressCallback_);
		return cb_BuildOverviews_Ljava_lang_String_arrayILorg_gdal_gdal_ProgressCallback_;
	}

	/// <summary>
	/// Combines the string conversion, the array copy-in and copy-back, and the callback lookup of
	/// the simpler entry points.
	/// </summary>
	static int n_BuildOverviews_Ljava_lang_String_arrayILorg_gdal_gdal_ProgressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resampling, IntPtr native_overviewlist, IntPtr native__callback)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p_resampling = global::Android.Runtime.JNIEnv.GetString (native_resampling, JniHandleOwnership.DoNotTransfer)!;
		var p_overviewlist = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_overviewlist, JniHandleOwnership.DoNotTransfer, typeof (int));
		var p__callback = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.ProgressCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.BuildOverviews (p_resampling, p_overviewlist, p__callback);
		if (p_overviewlist != null)
			global::Android.Runtime.JNIEnv.CopyArray (p_overviewlist, native_overviewlist);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("BuildOverviews", "(Ljava/lang/String;[ILorg/gdal/gdal/ProgressCallback;)I", "GetBuildOverviews_Ljava_lang_String_arrayILorg_gdal_gdal_ProgressCallback_Handler")]
	public virtual unsafe int BuildOverviews (string? resampling, int[]? overviewlist, global::Org.Gdal.Gdal.ProgressCallback? callback)
	{
		// Both Java references are created before the try, so the finally block can release them.
		var native_resampling = global::Android.Runtime.JNIEnv.NewString (resampling);
		var native_overviewlist = global::Android.Runtime.JNIEnv.NewArray (overviewlist);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_resampling);
			__args [1] = new JniArgumentValue (native_overviewlist);
			// The callback is slot 2, after the string and the array.
			__args [2] = new JniArgumentValue ((callback is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("BuildOverviews.(Ljava/lang/String;[ILorg/gdal/gdal/ProgressCallback;)I", this, __args);
			return __rm;
		} finally {
			// The string is always released. The array is copied back and released only when
			// overviewlist was given.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resampling);
			if (overviewlist != null) {
			{  // Scope for JNIEnv, marshalBack flag
				global::Android.Runtime.JNIEnv.CopyArray (native_overviewlist, overviewlist);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_overviewlist);
			}
			}
			global::System.GC.KeepAlive (overviewlist);
			// The callback wrapper is kept alive last, along with the array, until the Java call
			// has finished.
			global::System.GC.KeepAlive (callback);
		}
	}

}
