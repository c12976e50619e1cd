/*
 * Exposes Java raster-band operations to managed code over JNI, in both directions. Each public
 * virtual method packs its arguments into a stack-allocated JniArgumentValue block, invokes the
 * Java method named by a JNI id string such as "Checksum.(IIII)I", and returns the Java int
 * unchanged. Each Get...Handler builds a delegate to a static n_ callback on first request and
 * caches it in a static field, so Java can call back into managed code. The callback rewraps the
 * Java object and calls the virtual method, so managed overrides run. Double arrays are copied
 * across before and after each call, so values written on one side are seen on the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {
	public partial class Band : MajorObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='AdviseRead' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("AdviseRead", "(IIII)I", "GetAdviseRead_IIIIHandler")]
		public virtual unsafe int AdviseRead (int xoff, int yoff, int xsize, int ysize)
		{
			const string __id = "AdviseRead.(IIII)I";
			// stackalloc keeps the four argument slots on this frame, so no heap allocation is
			// made. The pointer stays valid until this method returns, which is after the Java
			// call completes.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Slots are positional and follow the signature order, xoff in slot 0 through ysize in
			// slot 3. For example, a window at (10, 20) of 256 by 128 is sent as 10, 20, 256, 128.
			__args [0] = new JniArgumentValue (xoff);
			__args [1] = new JniArgumentValue (yoff);
			__args [2] = new JniArgumentValue (xsize);
			__args [3] = new JniArgumentValue (ysize);
			// Dispatches a virtual Java call on this object's handle and returns the Java int as
			// is; the managed side adds no interpretation of it.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Registration hook named in the Register attribute. It returns the delegate Java uses to
		/// reach n_AdviseRead_IIII.
		/// </summary>
		static Delegate GetAdviseRead_IIIIHandler ()
		{
			// The delegate is created only when the cached field is still null, so later lookups
			// reuse the same instance. JNINativeWrapper.CreateDelegate wraps the static callback
			// so native code can invoke it.
			if (cb_AdviseRead_IIII == null)
				cb_AdviseRead_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_I) n_AdviseRead_IIII);
			return cb_AdviseRead_IIII;
		}

		/// <summary>
		/// Entry point for calls started on the Java side. jnienv and native__this are raw JNI
		/// pointers, and the four ints arrive as plain values.
		/// </summary>
		static int n_AdviseRead_IIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize)
		{
			// GetObject finds or creates the managed peer for the Java instance. DoNotTransfer
			// leaves ownership of the JNI reference with the caller, so this code must not release
			// it, and the ! only silences the nullability warning.
			var __this = global::Java.Lang.Object.GetObject<Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method lets a managed subclass override handle the Java call. A
			// plain Band instance goes back to Java through the public method above.
			return __this.AdviseRead (xoff, yoff, xsize, ysize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='AdviseRead' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='org.gdal.gdal.SWIGTYPE_p_int']]"
		[Register ("AdviseRead", "(IIII" + "Lorg/gdal/gdal/SWIGTYPE_p_int;" + ")I", "GetAdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Handler")]
		public virtual unsafe int AdviseRead (int xoff, int yoff, int xsize, int ysize, SWIGTYPE_p_int? buf_xsize)
		{
			// Object parameters appear as L<class>; in the signature, so this id selects the
			// five-argument overload that ends with one SWIGTYPE_p_int.
			const string __id = "AdviseRead.(IIII" + "Lorg/gdal/gdal/SWIGTYPE_p_int;" + ")I";
			// The try/finally makes GC.KeepAlive run after the Java call, whether that call
			// returns or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				// A null wrapper is passed as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's JNI handle is passed, so Java works on the same object the caller
				// holds.
				__args [4] = new JniArgumentValue ((buf_xsize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_xsize).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps buf_xsize reachable until the Java call has returned. Without it, the
				// wrapper could be collected while only its raw Handle is in use, and its Java
				// reference could be released mid-call.
				GC.KeepAlive (buf_xsize);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy, cached delegate pattern as the four-int overload, for the callback
		/// that also receives one object argument.
		/// </summary>
		static Delegate GetAdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Handler ()
		{
			if (cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_ == null)
				cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_I) n_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_);
			return cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_;
		}

		/// <summary>
		/// The object argument arrives as a raw JNI reference, native_buf_xsize, and must be mapped
		/// to a managed wrapper before the virtual method can take it.
		/// </summary>
		static int n_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_buf_xsize)
		{
			var __this = global::Java.Lang.Object.GetObject<Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the reference to an SWIGTYPE_p_int peer without taking ownership. The ! does
			// not check the value; it only suppresses the nullability warning.
			var buf_xsize = global::Java.Lang.Object.GetObject<SWIGTYPE_p_int> (native_buf_xsize, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the five-argument virtual overload so that any managed override
			// receives the mapped wrapper.
			return __this.AdviseRead (xoff, yoff, xsize, ysize, buf_xsize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='AdviseRead' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='org.gdal.gdal.SWIGTYPE_p_int'] and parameter[6][@type='org.gdal.gdal.SWIGTYPE_p_int']]"
		[Register ("AdviseRead", "(IIII" + "Lorg/gdal/gdal/SWIGTYPE_p_int;" + "Lorg/gdal/gdal/SWIGTYPE_p_int;" + ")I", "GetAdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Handler")]
		public virtual unsafe int AdviseRead (int xoff, int yoff, int xsize, int ysize, SWIGTYPE_p_int? buf_xsize, SWIGTYPE_p_int? buf_ysize)
		{
			// The signature has two object parameters, and the id must list each L...; entry in
			// parameter order.
			const string __id = "AdviseRead.(IIII" + "Lorg/gdal/gdal/SWIGTYPE_p_int;" + "Lorg/gdal/gdal/SWIGTYPE_p_int;" + ")I";
			// The finally block below keeps both wrappers alive through the Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue ((buf_xsize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_xsize).Handle);
				// buf_ysize follows the same null-to-IntPtr.Zero rule as buf_xsize, but
				// independently, so either one may be null on its own.
				__args [5] = new JniArgumentValue ((buf_ysize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_ysize).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Each KeepAlive covers only its own argument, so every wrapper whose handle went
				// into the block needs its own call.
				GC.KeepAlive (buf_xsize);
				GC.KeepAlive (buf_ysize);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the two-wrapper callback, creating it on first use.
		/// </summary>
		static Delegate GetAdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Handler ()
		{
			if (cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_ == null)
				cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILL_I) n_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_);
			return cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_;
		}

		/// <summary>
		/// Each extra Java object argument adds one IntPtr parameter after the four ints, in
		/// signature order.
		/// </summary>
		static int n_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_buf_xsize, IntPtr native_buf_ysize)
		{
			// The instance and both wrappers are mapped with DoNotTransfer, so none of the
			// incoming references is released here.
			var __this = global::Java.Lang.Object.GetObject<Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buf_xsize = global::Java.Lang.Object.GetObject<SWIGTYPE_p_int> (native_buf_xsize, JniHandleOwnership.DoNotTransfer)!;
			var buf_ysize = global::Java.Lang.Object.GetObject<SWIGTYPE_p_int> (native_buf_ysize, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all six values unchanged to the virtual overload.
			return __this.AdviseRead (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='AdviseRead' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='org.gdal.gdal.SWIGTYPE_p_int'] and parameter[6][@type='org.gdal.gdal.SWIGTYPE_p_int'] and parameter[7][@type='org.gdal.gdal.SWIGTYPE_p_int']]"
		[Register ("AdviseRead", "(IIII" + "Lorg/gdal/gdal/SWIGTYPE_p_int;" + "Lorg/gdal/gdal/SWIGTYPE_p_int;" + "Lorg/gdal/gdal/SWIGTYPE_p_int;" + ")I", "GetAdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Handler")]
		public virtual unsafe int AdviseRead (int xoff, int yoff, int xsize, int ysize, SWIGTYPE_p_int? buf_xsize, SWIGTYPE_p_int? buf_ysize, SWIGTYPE_p_int? buf_type)
		{
			// Three wrapper arguments follow the four window ints. buf_xsize, buf_ysize and
			// buf_type go into slots 4 to 6 after the ints in slots 0 to 3.
			const string __id = "AdviseRead.(IIII" + "Lorg/gdal/gdal/SWIGTYPE_p_int;" + "Lorg/gdal/gdal/SWIGTYPE_p_int;" + "Lorg/gdal/gdal/SWIGTYPE_p_int;" + ")I";
			// The try/finally guarantees the three KeepAlive calls run even if the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue ((buf_xsize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_xsize).Handle);
				__args [5] = new JniArgumentValue ((buf_ysize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_ysize).Handle);
				// buf_type uses the same null handling as the other wrappers.
				__args [6] = new JniArgumentValue ((buf_type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_type).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// All three wrappers stay reachable until the Java call has returned.
				GC.KeepAlive (buf_xsize);
				GC.KeepAlive (buf_ysize);
				GC.KeepAlive (buf_type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the three-wrapper callback.
		/// </summary>
		static Delegate GetAdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Handler ()
		{
			if (cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_ == null)
				cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILLL_I) n_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_);
			return cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_;
		}

		/// <summary>
		/// Java calls this with the four ints and three raw object references.
		/// </summary>
		static int n_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_buf_xsize, IntPtr native_buf_ysize, IntPtr native_buf_type)
		{
			// Each reference is mapped to its managed peer without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buf_xsize = global::Java.Lang.Object.GetObject<SWIGTYPE_p_int> (native_buf_xsize, JniHandleOwnership.DoNotTransfer)!;
			var buf_ysize = global::Java.Lang.Object.GetObject<SWIGTYPE_p_int> (native_buf_ysize, JniHandleOwnership.DoNotTransfer)!;
			var buf_type = global::Java.Lang.Object.GetObject<SWIGTYPE_p_int> (native_buf_type, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the seven-argument virtual overload.
			return __this.AdviseRead (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='AdviseRead' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='org.gdal.gdal.SWIGTYPE_p_int'] and parameter[6][@type='org.gdal.gdal.SWIGTYPE_p_int'] and parameter[7][@type='org.gdal.gdal.SWIGTYPE_p_int'] and parameter[8][@type='java.util.Vector']]"
		[Register ("AdviseRead", "(IIII" + "Lorg/gdal/gdal/SWIGTYPE_p_int;" + "Lorg/gdal/gdal/SWIGTYPE_p_int;" + "Lorg/gdal/gdal/SWIGTYPE_p_int;" + "Ljava/util/Vector;" + ")I", "GetAdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Ljava_util_Vector_Handler")]
		public virtual unsafe int AdviseRead (int xoff, int yoff, int xsize, int ysize, SWIGTYPE_p_int? buf_xsize, SWIGTYPE_p_int? buf_ysize, SWIGTYPE_p_int? buf_type, global::Java.Util.Vector? options)
		{
			// The eighth argument is a java.util.Vector, so the signature ends with
			// Ljava/util/Vector; before the int result.
			const string __id = "AdviseRead.(IIII" + "Lorg/gdal/gdal/SWIGTYPE_p_int;" + "Lorg/gdal/gdal/SWIGTYPE_p_int;" + "Lorg/gdal/gdal/SWIGTYPE_p_int;" + "Ljava/util/Vector;" + ")I";
			try {
				// Eight slots are used: four ints, three wrapper handles and the Vector handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue ((buf_xsize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_xsize).Handle);
				__args [5] = new JniArgumentValue ((buf_ysize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_ysize).Handle);
				__args [6] = new JniArgumentValue ((buf_type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buf_type).Handle);
				// options uses the same null handling as the wrappers, so a null Vector becomes
				// IntPtr.Zero.
				__args [7] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (buf_xsize);
				GC.KeepAlive (buf_ysize);
				GC.KeepAlive (buf_type);
				// options is kept alive too, because Java reads it through its handle during the
				// call.
				GC.KeepAlive (options);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the eight-argument callback, creating it when the field
		/// is null.
		/// </summary>
		static Delegate GetAdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Ljava_util_Vector_Handler ()
		{
			if (cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Ljava_util_Vector_ == null)
				cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILLLL_I) n_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Ljava_util_Vector_);
			return cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Ljava_util_Vector_;
		}

		/// <summary>
		/// This is the widest AdviseRead callback, with four ints and four raw references including
		/// the Vector.
		/// </summary>
		static int n_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_buf_xsize, IntPtr native_buf_ysize, IntPtr native_buf_type, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buf_xsize = global::Java.Lang.Object.GetObject<SWIGTYPE_p_int> (native_buf_xsize, JniHandleOwnership.DoNotTransfer)!;
			var buf_ysize = global::Java.Lang.Object.GetObject<SWIGTYPE_p_int> (native_buf_ysize, JniHandleOwnership.DoNotTransfer)!;
			var buf_type = global::Java.Lang.Object.GetObject<SWIGTYPE_p_int> (native_buf_type, JniHandleOwnership.DoNotTransfer)!;
			// The options reference is mapped to a Java.Util.Vector peer, so the override gets a
			// managed view of the same Java object.
			var options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all eight values to the virtual overload.
			return __this.AdviseRead (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, options);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='Checksum' and count(parameter)=0]"
		[Register ("Checksum", "()I", "GetChecksumHandler")]
		public virtual unsafe int Checksum ()
		{
			const string __id = "Checksum.()I";
			// null is passed as the argument block because there is nothing to marshal.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the parameterless Checksum callback.
		/// </summary>
		static Delegate GetChecksumHandler ()
		{
			if (cb_Checksum == null)
				cb_Checksum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Checksum);
			return cb_Checksum;
		}

		/// <summary>
		/// Callback for the parameterless Checksum. Only the instance pointer needs mapping.
		/// </summary>
		static int n_Checksum (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of the reference.
			var __this = global::Java.Lang.Object.GetObject<Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Checksum ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='Checksum' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("Checksum", "(IIII)I", "GetChecksum_IIIIHandler")]
		public virtual unsafe int Checksum (int xoff, int yoff, int xsize, int ysize)
		{
			const string __id = "Checksum.(IIII)I";
			// The four ints are packed in the same order as in AdviseRead.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (xoff);
			__args [1] = new JniArgumentValue (yoff);
			__args [2] = new JniArgumentValue (xsize);
			__args [3] = new JniArgumentValue (ysize);
			// Returns the Java int unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the four-int Checksum callback.
		/// </summary>
		static Delegate GetChecksum_IIIIHandler ()
		{
			if (cb_Checksum_IIII == null)
				cb_Checksum_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_I) n_Checksum_IIII);
			return cb_Checksum_IIII;
		}

		/// <summary>
		/// Java passes the four ints by value, so no mapping is needed beyond the instance pointer.
		/// </summary>
		static int n_Checksum_IIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize)
		{
			var __this = global::Java.Lang.Object.GetObject<Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Checksum (xoff, yoff, xsize, ysize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ComputeBandStats' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("ComputeBandStats", "([D)V", "GetComputeBandStats_arrayDHandler")]
		public virtual unsafe void ComputeBandStats (double[]? argout)
		{
			// [D is a Java double array and V a void result. The only data that can come back is
			// what Java writes into the array.
			const string __id = "ComputeBandStats.([D)V";
			// NewArray makes a separate Java double[] holding a copy of argout's current values,
			// which is why a copy-back is needed afterwards. For example, a managed double[2] {0,
			// 0} becomes a new Java double[2] {0, 0}.
			IntPtr native_argout = global::Android.Runtime.JNIEnv.NewArray (argout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the Java array's handle, not the managed array.
				__args [0] = new JniArgumentValue (native_argout);
				// The Java method fills the Java array in place and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release of the local reference happen only for a non-null array.
				// Because they sit in finally, they still run if the Java call throws.
				if (argout != null) {
					// Copies Java's values into the caller's array in place. If Java stored {1.5,
					// 9.0}, argout now holds {1.5, 9.0}; the array's length cannot change.
					global::Android.Runtime.JNIEnv.CopyArray (native_argout, argout);
					// Frees the local reference created by NewArray rather than leaving it held
					// after the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_argout);
				}
				// Keeps argout reachable until the copy-back above is done.
				GC.KeepAlive (argout);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the one-array ComputeBandStats callback.
		/// </summary>
		static Delegate GetComputeBandStats_arrayDHandler ()
		{
			if (cb_ComputeBandStats_arrayD == null)
				cb_ComputeBandStats_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ComputeBandStats_arrayD);
			return cb_ComputeBandStats_arrayD;
		}

		/// <summary>
		/// In the Java-to-managed direction, Java passes its array as native_argout.
		/// </summary>
		static void n_ComputeBandStats_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_argout)
		{
			var __this = global::Java.Lang.Object.GetObject<Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed double[] copy of the Java array for the override to fill.
			var argout = (double[]?) global::Android.Runtime.JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (double));
			// The override writes into the managed copy, not into the Java array.
			__this.ComputeBandStats (argout);
			// Writes the override's values back into the Java array so the Java caller sees them.
			// The array belongs to the caller and is not deleted here.
			if (argout != null)
				global::Android.Runtime.JNIEnv.CopyArray (argout, native_argout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ComputeBandStats' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='int']]"
		[Register ("ComputeBandStats", "([DI)V", "GetComputeBandStats_arrayDIHandler")]
		public virtual unsafe void ComputeBandStats (double[]? argout, int samplestep)
		{
			// Uses the same array round trip as the one-argument ComputeBandStats, with an int
			// added after the array handle.
			const string __id = "ComputeBandStats.([DI)V";
			IntPtr native_argout = global::Android.Runtime.JNIEnv.NewArray (argout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_argout);
				// samplestep is passed by value in slot 1.
				__args [1] = new JniArgumentValue (samplestep);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// As in the one-argument form, a null array skips both copy-back and reference
				// release.
				if (argout != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_argout, argout);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_argout);
				}
				// Holds argout alive until the copy-back completes.
				GC.KeepAlive (argout);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the array-plus-int callback.
		/// </summary>
		static Delegate GetComputeBandStats_arrayDIHandler ()
		{
			if (cb_ComputeBandStats_arrayDI == null)
				cb_ComputeBandStats_arrayDI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ComputeBandStats_arrayDI);
			return cb_ComputeBandStats_arrayDI;
		}

		/// <summary>
		/// Java supplies its array reference and the int step.
		/// </summary>
		static void n_ComputeBandStats_arrayDI (IntPtr jnienv, IntPtr native__this, IntPtr native_argout, int samplestep)
		{
			var __this = global::Java.Lang.Object.GetObject<Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the incoming Java array.
			var argout = (double[]?) global::Android.Runtime.JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.ComputeBandStats (argout, samplestep);
			// Copies the override's results back so the Java caller's array is updated.
			if (argout != null)
				global::Android.Runtime.JNIEnv.CopyArray (argout, native_argout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ComputeRasterMinMax' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("ComputeRasterMinMax", "([D)V", "GetComputeRasterMinMax_arrayDHandler")]
		public virtual unsafe void ComputeRasterMinMax (double[]? argout)
		{
			// Same void, array-out pattern as ComputeBandStats: results return only through the
			// double array.
			const string __id = "ComputeRasterMinMax.([D)V";
			// Copies argout into a new Java array before the call.
			IntPtr native_argout = global::Android.Runtime.JNIEnv.NewArray (argout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_argout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs copy-back and release for a non-null array even when the Java call throws.
				if (argout != null) {
					// Refreshes the caller's array with the values Java wrote.
					global::Android.Runtime.JNIEnv.CopyArray (native_argout, argout);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_argout);
				}
				// Keeps the managed array alive through the copy-back.
				GC.KeepAlive (argout);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the one-array ComputeRasterMinMax callback.
		/// </summary>
		static Delegate GetComputeRasterMinMax_arrayDHandler ()
		{
			if (cb_ComputeRasterMinMax_arrayD == null)
				cb_ComputeRasterMinMax_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ComputeRasterMinMax_arrayD);
			return cb_ComputeRasterMinMax_arrayD;
		}

		/// <summary>
		/// Java-side entry point for the one-array form.
		/// </summary>
		static void n_ComputeRasterMinMax_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_argout)
		{
			var __this = global::Java.Lang.Object.GetObject<Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed copy of the Java array for the override.
			var argout = (double[]?) global::Android.Runtime.JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.ComputeRasterMinMax (argout);
			// Pushes the override's values back into Java's array.
			if (argout != null)
				global::Android.Runtime.JNIEnv.CopyArray (argout, native_argout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ComputeRasterMinMax' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='int']]"
		[Register ("ComputeRasterMinMax", "([DI)V", "GetComputeRasterMinMax_arrayDIHandler")]
		public virtual unsafe void ComputeRasterMinMax (double[]? argout, int approx_ok)
		{
			const string __id = "ComputeRasterMinMax.([DI)V";
			IntPtr native_argout = global::Android.Runtime.JNIEnv.NewArray (argout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_argout);
				// The int flag goes in slot 1 after the array handle.
				__args [1] = new JniArgumentValue (approx_ok);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release happen only for a non-null array.
				if (argout != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_argout, argout);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_argout);
				}
				// Holds argout alive until the copy-back is done.
				GC.KeepAlive (argout);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the array-plus-int ComputeRasterMinMax
		/// callback.
		/// </summary>
		static Delegate GetComputeRasterMinMax_arrayDIHandler ()
		{
			if (cb_ComputeRasterMinMax_arrayDI == null)
				cb_ComputeRasterMinMax_arrayDI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ComputeRasterMinMax_arrayDI);
			return cb_ComputeRasterMinMax_arrayDI;
		}

		/// <summary>
		/// Java supplies the array reference and the int flag.
		/// </summary>
		static void n_ComputeRasterMinMax_arrayDI (IntPtr jnienv, IntPtr native__this, IntPtr native_argout, int approx_ok)
		{
			var __this = global::Java.Lang.Object.GetObject<Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java array for the override to fill.
			var argout = (double[]?) global::Android.Runtime.JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.ComputeRasterMinMax (argout, approx_ok);
			// Copies results back to the Java array for the caller.
			if (argout != null)
				global::Android.Runtime.JNIEnv.CopyArray (argout, native_argout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ComputeStatistics' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("ComputeStatistics", "(Z)I", "GetComputeStatistics_ZHandler")]
		public virtual unsafe int ComputeStatistics (bool approx_ok)
		{
			// Z is the JNI boolean, so the managed bool is sent as a Java boolean argument.
			const string __id = "ComputeStatistics.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (approx_ok);
			// Returns the Java int result unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the bool-only ComputeStatistics callback.
		/// </summary>
		static Delegate GetComputeStatistics_ZHandler ()
		{
			if (cb_ComputeStatistics_Z == null)
				cb_ComputeStatistics_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_ComputeStatistics_Z);
			return cb_ComputeStatistics_Z;
		}

		/// <summary>
		/// Java passes the boolean already converted to a managed bool.
		/// </summary>
		static int n_ComputeStatistics_Z (IntPtr jnienv, IntPtr native__this, bool approx_ok)
		{
			var __this = global::Java.Lang.Object.GetObject<Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ComputeStatistics (approx_ok);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='ComputeStatistics' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='double[]']]"
		[Register ("ComputeStatistics", "(Z[D)I", "GetComputeStatistics_ZarrayDHandler")]
		public virtual unsafe int ComputeStatistics (bool approx_ok, double[]? min)
		{
			// This overload returns an int and also fills a double array, so it needs both the
			// return value and a copy-back.
			const string __id = "ComputeStatistics.(Z[D)I";
			// Copies min into a new Java array before the call.
			IntPtr native_min = global::Android.Runtime.JNIEnv.NewArray (min);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (approx_ok);
				__args [1] = new JniArgumentValue (native_min);
				// The return expression is evaluated first, but finally runs before the value
				// reaches the caller, so min is already refreshed when the int comes back.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// A null min skips copy-back and release.
				if (min != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_min, min);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_min);
				}
				// Keeps min alive until the copy-back completes.
				GC.KeepAlive (min);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the bool-plus-array callback.
		/// </summary>
		static Delegate GetComputeStatistics_ZarrayDHandler ()
		{
			if (cb_ComputeStatistics_ZarrayD == null)
				cb_ComputeStatistics_ZarrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_I) n_ComputeStatistics_ZarrayD);
			return cb_ComputeStatistics_ZarrayD;
		}

		/// <summary>
		/// Java passes the boolean and its array reference.
		/// </summary>
		static int n_ComputeStatistics_ZarrayD (IntPtr jnienv, IntPtr native__this, bool approx_ok, IntPtr native_min)
		{
			var __this = global::Java.Lang.Object.GetObject<Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java array for the override to fill.
			var min = (double[]?) global::Android.Runtime.JNIEnv.GetArray (native_min, JniHandleOwnership.DoNotTransfer, typeof (double));
			// The result is held in __ret so the array copy-back can run before returning.
			int __ret = __this.ComputeStatistics (approx_ok, min);
			if (min != null)
				global::Android.Runtime.JNIEnv.CopyArray (min, native_min);
			// Returns the override's int after Java's array has been updated.
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for a Java overload that takes a boolean and two double arrays. Its callback
		/// dispatches to a three-argument ComputeStatistics on the managed peer.
		/// </summary>
		static Delegate GetComputeStatistics_ZarrayDarrayDHandler ()
		{
			if (cb_ComputeStatistics_ZarrayDarrayD == null)
				cb_ComputeStatistics_ZarrayDarrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_I) n_ComputeStatistics_ZarrayDarrayD);
			return cb_ComputeStatistics_ZarrayDarrayD;
		}

		/// <summary>
		/// Java passes the boolean and two array references.
		/// </summary>
		static int n_ComputeStatistics_ZarrayDarrayD (IntPtr jnienv, IntPtr native__this, bool approx_ok, IntPtr native_min, IntPtr native_max)
		{
			var __this = global::Java.Lang.Object.GetObject<Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// min and max each get their own managed copy.
			var min = (double[]?) global::Android.Runtime.JNIEnv.GetArray (native_min, JniHandleOwnership.DoNotTransfer, typeof (double));
			var max = (double[]?) global::Android.Runtime.JNIEnv.GetArray (native_max, JniHandleOwnership.DoNotTransfer, typeof (double));
			// The result is saved before either array is copied back.
			int __ret = __this.ComputeStatistics (approx_ok, min, max);
			// min and max are copied back independently, so a null one is skipped without
			// affecting the other.
			if (min != null)
				global::Android.Runtime.JNIEnv.CopyArray (min, native_min);
			if (max != null)
				global::Android.Runtime.JNIEnv.CopyArray (max, native_max);
			// Returns the override's result after both arrays are updated.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/property[@name='YSize']"
		public virtual unsafe int YSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='getYSize' and count(parameter)=0]"
			[Register ("GetYSize", "()I", "GetGetYSizeHandler")]
			get {
				// The property has only a getter, so it is read-only from managed code. Each read
				// makes a fresh Java call; the size is not cached.
				const string __id = "GetYSize.()I";
				// null is passed as the argument block because the call takes no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
	}
}
