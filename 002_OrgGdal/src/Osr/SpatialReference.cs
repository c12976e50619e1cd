/*
 * Exposes the Java methods of org.gdal.osr.SpatialReference to managed callers on Android, and
 * lets Java reach managed overrides of the same methods. Each public method identifies its Java
 * method by name plus JNI signature and converts its arguments to JNI values. It then invokes the
 * Java method on this object through _members and converts the result back. Array parameters are
 * copied into new Java arrays before the call and copied back afterwards, so values written on the
 * Java side reach the caller's array. For calls coming from Java, each static handler getter
 * caches a delegate over an n_ method, which wraps the incoming references and calls the virtual
 * managed method.
 */
using System;


using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Osr {
	public partial class SpatialReference : global::Java.Lang.Object, global::Java.Lang.ICloneable {


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='CopyGeogCSFrom' and count(parameter)=1 and parameter[1][@type='org.gdal.osr.SpatialReference']]"
		[Register ("CopyGeogCSFrom", "(Lorg/gdal/osr/SpatialReference;)I", "GetCopyGeogCSFrom_Lorg_gdal_osr_SpatialReference_Handler")]
		public virtual unsafe int CopyGeogCSFrom (global::Org.Gdal.Osr.SpatialReference? rhs)
		{
			// The id joins the Java method name with its JNI signature: this one takes one
			// SpatialReference and returns an int. The signature part is what tells overloads
			// apart, for example ExportToPrettyWkt's ()Ljava/lang/String; and
			// (I)Ljava/lang/String; forms.
			const string __id = "CopyGeogCSFrom.(Lorg/gdal/osr/SpatialReference;)I";
			try {
				// One argument slot, allocated on the stack, so nothing here needs freeing; the
				// slot count must match the number of parameters in the signature above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rhs is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's existing Java handle is passed, so no new reference is created and
				// nothing has to be released in finally.
				__args [0] = new JniArgumentValue ((rhs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
				// The call dispatches on the Java object behind this, and the int it returns is
				// handed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After its handle was read, rhs is no longer used by this method. Without
				// KeepAlive the wrapper could be collected during the Java call, leaving the
				// handle passed to Java invalid.
				GC.KeepAlive (rhs);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the Register attribute, building it only when the cached
		/// field is still null and reusing it on later requests. The delegate wraps
		/// n_CopyGeogCSFrom so Java can call into managed code.
		/// </summary>
		static Delegate GetCopyGeogCSFrom_Lorg_gdal_osr_SpatialReference_Handler ()
		{
			if (cb_CopyGeogCSFrom_Lorg_gdal_osr_SpatialReference_ == null)
				cb_CopyGeogCSFrom_Lorg_gdal_osr_SpatialReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CopyGeogCSFrom_Lorg_gdal_osr_SpatialReference_);
			return cb_CopyGeogCSFrom_Lorg_gdal_osr_SpatialReference_;
		}

		/// <summary>
		/// Entry point when Java invokes this method on an object whose class is a managed
		/// subclass. It turns the raw JNI pointers back into managed objects before calling the
		/// virtual method.
		/// </summary>
		static int n_CopyGeogCSFrom_Lorg_gdal_osr_SpatialReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rhs)
		{
			// DoNotTransfer is used because the reference to this belongs to the JNI call frame,
			// so the wrapper must not delete it. The ! only asserts non-null, since Java invoked
			// the method on an existing object.
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_rhs yields a null rhs, matching the nullable parameter of the public
			// method.
			global::Org.Gdal.Osr.SpatialReference? rhs = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (native_rhs, JniHandleOwnership.DoNotTransfer);
			// Because CopyGeogCSFrom is virtual, any managed override runs here. This is the path
			// by which Java calls reach overriding code.
			int __ret = __this.CopyGeogCSFrom (rhs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='EPSGTreatsAsLatLong' and count(parameter)=0]"
		[Register ("EPSGTreatsAsLatLong", "()I", "GetEPSGTreatsAsLatLongHandler")]
		public virtual unsafe int EPSGTreatsAsLatLong ()
		{
			// No arguments, so null is passed for the argument pointer and the finally block has
			// nothing to release.
			const string __id = "EPSGTreatsAsLatLong.()I";
			try {
				// The int comes straight from the Java method; no conversion or reference handling
				// is needed for a primitive result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the CopyGeogCSFrom handler getter, here over
		/// n_EPSGTreatsAsLatLong.
		/// </summary>
		static Delegate GetEPSGTreatsAsLatLongHandler ()
		{
			if (cb_EPSGTreatsAsLatLong == null)
				cb_EPSGTreatsAsLatLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EPSGTreatsAsLatLong);
			return cb_EPSGTreatsAsLatLong;
		}

		/// <summary>
		/// Wraps the Java this without taking ownership, then calls the virtual method so that
		/// overrides are honoured, and returns its int as is.
		/// </summary>
		static int n_EPSGTreatsAsLatLong (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EPSGTreatsAsLatLong ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='EPSGTreatsAsNorthingEasting' and count(parameter)=0]"
		[Register ("EPSGTreatsAsNorthingEasting", "()I", "GetEPSGTreatsAsNorthingEastingHandler")]
		public virtual unsafe int EPSGTreatsAsNorthingEasting ()
		{
			// Same shape as EPSGTreatsAsLatLong: a parameterless Java call returning an int, with
			// no references to manage.
			const string __id = "EPSGTreatsAsNorthingEasting.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that lets Java reach
		/// n_EPSGTreatsAsNorthingEasting.
		/// </summary>
		static Delegate GetEPSGTreatsAsNorthingEastingHandler ()
		{
			if (cb_EPSGTreatsAsNorthingEasting == null)
				cb_EPSGTreatsAsNorthingEasting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EPSGTreatsAsNorthingEasting);
			return cb_EPSGTreatsAsNorthingEasting;
		}

		/// <summary>
		/// Java-to-managed bridge: borrows the this reference and returns the managed result
		/// directly as the JNI int.
		/// </summary>
		static int n_EPSGTreatsAsNorthingEasting (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EPSGTreatsAsNorthingEasting ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='ExportToMICoordSys' and count(parameter)=0]"
		[Register ("ExportToMICoordSys", "()Ljava/lang/String;", "GetExportToMICoordSysHandler")]
		public virtual unsafe string ExportToMICoordSys ()
		{
			// The signature returns java.lang.String, so the object-returning invoke is used
			// rather than the Int32 one.
			const string __id = "ExportToMICoordSys.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by the call to GetString,
				// which reads the text and releases the reference. Without it, each call would
				// leave one Java string reference behind.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the string-returning, parameterless ExportToMICoordSys form.
		/// </summary>
		static Delegate GetExportToMICoordSysHandler ()
		{
			if (cb_ExportToMICoordSys == null)
				cb_ExportToMICoordSys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExportToMICoordSys);
			return cb_ExportToMICoordSys;
		}

		/// <summary>
		/// Returns an IntPtr because the Java side expects a string reference as the result of the
		/// native method.
		/// </summary>
		static IntPtr n_ExportToMICoordSys (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.ExportToMICoordSys ();
			// Builds a new Java string from the managed result; the returned reference becomes the
			// Java method's return value.
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='ExportToMICoordSys' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("ExportToMICoordSys", "([Ljava/lang/String;)I", "GetExportToMICoordSys_arrayLjava_lang_String_Handler")]
		public virtual unsafe int ExportToMICoordSys (string?[]? argout)
		{
			// This overload shares the Java name of the parameterless one but returns an int and
			// takes a string array. Only the signature in the id selects it.
			const string __id = "ExportToMICoordSys.([Ljava/lang/String;)I";
			// Created before try so that finally can copy from and release it. The Java array is a
			// separate copy of argout, not shared memory, so anything Java writes lands only in
			// the Java array until it is copied back.
			IntPtr native_argout = global::Android.Runtime.JNIEnv.NewArray (argout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the Java array reference created above, not the managed array
				// itself.
				__args [0] = new JniArgumentValue (native_argout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release run only for a non-null argout. Because this sits in
				// finally, they also run when the Java call throws.
				if (argout != null) {
					// Copies the Java array into the caller's array, which is how the array works
					// as an out parameter. For example, with new string[1], whatever Java stores
					// in element 0 is visible in argout[0] once the method returns.
					global::Android.Runtime.JNIEnv.CopyArray (native_argout, argout);
					// Releases the local reference to the temporary Java array after its contents
					// have been copied out.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_argout);
				}
				// Keeps argout reachable until the copy-back has finished.
				GC.KeepAlive (argout);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the string-array overload of ExportToMICoordSys, whose parameter
		/// arrives from Java as one reference.
		/// </summary>
		static Delegate GetExportToMICoordSys_arrayLjava_lang_String_Handler ()
		{
			if (cb_ExportToMICoordSys_arrayLjava_lang_String_ == null)
				cb_ExportToMICoordSys_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ExportToMICoordSys_arrayLjava_lang_String_);
			return cb_ExportToMICoordSys_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Reverse of the public overload: the Java array is copied into a managed array, passed to
		/// the virtual method, and then copied back out.
		/// </summary>
		static int n_ExportToMICoordSys_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_argout)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray produces a new managed array holding the Java elements. DoNotTransfer
			// leaves the reference owned by the JNI frame, and a null Java array gives null.
			string[]? argout = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.ExportToMICoordSys (argout);
			// Copies in the direction opposite to the public method: managed into Java. An
			// override's writes to argout therefore become visible to the Java caller's array.
			if (argout != null)
				global::Android.Runtime.JNIEnv.CopyArray (argout, native_argout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='ExportToPCI' and count(parameter)=3 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='double[]']]"
		[Register ("ExportToPCI", "([Ljava/lang/String;[Ljava/lang/String;[D)I", "GetExportToPCI_arrayLjava_lang_String_arrayLjava_lang_String_arrayDHandler")]
		public virtual unsafe int ExportToPCI (string?[]? proj, string?[]? units, double[]? parms)
		{
			// Three arrays are marshalled independently, each with its own Java copy, and each is
			// copied back and released on its own in finally.
			const string __id = "ExportToPCI.([Ljava/lang/String;[Ljava/lang/String;[D)I";
			IntPtr native_proj = global::Android.Runtime.JNIEnv.NewArray (proj);
			IntPtr native_units = global::Android.Runtime.JNIEnv.NewArray (units);
			// parms is a double array, so its Java counterpart is a primitive array, while proj
			// and units become string arrays.
			IntPtr native_parms = global::Android.Runtime.JNIEnv.NewArray (parms);
			try {
				// Slot order proj, units, parms must follow the signature's parameter order,
				// [Ljava/lang/String; twice then [D; swapping slots would pass arrays of the wrong
				// element type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_proj);
				__args [1] = new JniArgumentValue (native_units);
				__args [2] = new JniArgumentValue (native_parms);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each array is checked separately. If proj and parms are given but units is null,
				// only proj and parms are copied back and released.
				if (proj != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_proj, proj);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_proj);
				}
				if (units != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_units, units);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_units);
				}
				if (parms != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_parms, parms);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parms);
				}
				// All three arrays are kept alive until after every copy-back in this block.
				GC.KeepAlive (proj);
				GC.KeepAlive (units);
				GC.KeepAlive (parms);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the three-array ExportToPCI bridge.
		/// </summary>
		static Delegate GetExportToPCI_arrayLjava_lang_String_arrayLjava_lang_String_arrayDHandler ()
		{
			if (cb_ExportToPCI_arrayLjava_lang_String_arrayLjava_lang_String_arrayD == null)
				cb_ExportToPCI_arrayLjava_lang_String_arrayLjava_lang_String_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_ExportToPCI_arrayLjava_lang_String_arrayLjava_lang_String_arrayD);
			return cb_ExportToPCI_arrayLjava_lang_String_arrayLjava_lang_String_arrayD;
		}

		/// <summary>
		/// Each incoming array reference is converted to its own managed copy before the virtual
		/// call and written back afterwards.
		/// </summary>
		static int n_ExportToPCI_arrayLjava_lang_String_arrayLjava_lang_String_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_proj, IntPtr native_units, IntPtr native_parms)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Element types match the signature: string for proj and units, double for parms. A
			// null reference for any one leaves only that argument null.
			string[]? proj = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_proj, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[]? units = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_units, JniHandleOwnership.DoNotTransfer, typeof (string));
			double[]? parms = (double[]?) global::Android.Runtime.JNIEnv.GetArray (native_parms, JniHandleOwnership.DoNotTransfer, typeof (double));
			int __ret = __this.ExportToPCI (proj, units, parms);
			// Writes back whatever the managed method left in each array, skipping any array that
			// arrived as null.
			if (proj != null)
				global::Android.Runtime.JNIEnv.CopyArray (proj, native_proj);
			if (units != null)
				global::Android.Runtime.JNIEnv.CopyArray (units, native_units);
			if (parms != null)
				global::Android.Runtime.JNIEnv.CopyArray (parms, native_parms);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='ExportToPrettyWkt' and count(parameter)=0]"
		[Register ("ExportToPrettyWkt", "()Ljava/lang/String;", "GetExportToPrettyWktHandler")]
		public virtual unsafe string ExportToPrettyWkt ()
		{
			// Parameterless string-returning form of ExportToPrettyWkt; the returned local
			// reference is consumed by GetString, as in ExportToMICoordSys.
			const string __id = "ExportToPrettyWkt.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate behind the parameterless ExportToPrettyWkt
		/// bridge.
		/// </summary>
		static Delegate GetExportToPrettyWktHandler ()
		{
			if (cb_ExportToPrettyWkt == null)
				cb_ExportToPrettyWkt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExportToPrettyWkt);
			return cb_ExportToPrettyWkt;
		}

		/// <summary>
		/// Converts the managed string result into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_ExportToPrettyWkt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.ExportToPrettyWkt ();
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='ExportToPrettyWkt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ExportToPrettyWkt", "(I)Ljava/lang/String;", "GetExportToPrettyWkt_IHandler")]
		public virtual unsafe string ExportToPrettyWkt (int simplify)
		{
			// The int parameter is a primitive, so it goes into the argument slot by value and
			// nothing needs releasing or keeping alive.
			const string __id = "ExportToPrettyWkt.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// simplify is passed through unchanged; this code applies no range checks to it.
				__args [0] = new JniArgumentValue (simplify);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the (int) form of ExportToPrettyWkt.
		/// </summary>
		static Delegate GetExportToPrettyWkt_IHandler ()
		{
			if (cb_ExportToPrettyWkt_I == null)
				cb_ExportToPrettyWkt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ExportToPrettyWkt_I);
			return cb_ExportToPrettyWkt_I;
		}

		/// <summary>
		/// The int arrives as a plain parameter rather than a reference, so it is forwarded
		/// directly to the virtual method.
		/// </summary>
		static IntPtr n_ExportToPrettyWkt_I (IntPtr jnienv, IntPtr native__this, int simplify)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.ExportToPrettyWkt (simplify);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='ExportToPrettyWkt' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("ExportToPrettyWkt", "([Ljava/lang/String;)I", "GetExportToPrettyWkt_arrayLjava_lang_String_Handler")]
		public virtual unsafe int ExportToPrettyWkt (string?[]? argout)
		{
			// Same out-array pattern as ExportToMICoordSys: Java fills a temporary copy of argout
			// that is copied back in finally, and the Java method's int result is returned.
			const string __id = "ExportToPrettyWkt.([Ljava/lang/String;)I";
			IntPtr native_argout = global::Android.Runtime.JNIEnv.NewArray (argout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_argout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Skipped for a null argout, so no copy-back or release is attempted for an array
				// that was never supplied.
				if (argout != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_argout, argout);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_argout);
				}
				GC.KeepAlive (argout);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the string-array form of ExportToPrettyWkt.
		/// </summary>
		static Delegate GetExportToPrettyWkt_arrayLjava_lang_String_Handler ()
		{
			if (cb_ExportToPrettyWkt_arrayLjava_lang_String_ == null)
				cb_ExportToPrettyWkt_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ExportToPrettyWkt_arrayLjava_lang_String_);
			return cb_ExportToPrettyWkt_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java array in, calls the override or base method, and copies its changes back
		/// out before returning the int.
		/// </summary>
		static int n_ExportToPrettyWkt_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_argout)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? argout = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.ExportToPrettyWkt (argout);
			if (argout != null)
				global::Android.Runtime.JNIEnv.CopyArray (argout, native_argout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='ExportToPrettyWkt' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int']]"
		[Register ("ExportToPrettyWkt", "([Ljava/lang/String;I)I", "GetExportToPrettyWkt_arrayLjava_lang_String_IHandler")]
		public virtual unsafe int ExportToPrettyWkt (string?[]? argout, int simplify)
		{
			// Combines an out-array with an int. Only the array needs reference handling; simplify
			// travels by value.
			const string __id = "ExportToPrettyWkt.([Ljava/lang/String;I)I";
			IntPtr native_argout = global::Android.Runtime.JNIEnv.NewArray (argout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the array and slot 1 the int, matching the ([Ljava/lang/String;I)
				// order of the signature.
				__args [0] = new JniArgumentValue (native_argout);
				__args [1] = new JniArgumentValue (simplify);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (argout != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_argout, argout);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_argout);
				}
				GC.KeepAlive (argout);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the (String[], int) form of ExportToPrettyWkt.
		/// </summary>
		static Delegate GetExportToPrettyWkt_arrayLjava_lang_String_IHandler ()
		{
			if (cb_ExportToPrettyWkt_arrayLjava_lang_String_I == null)
				cb_ExportToPrettyWkt_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_ExportToPrettyWkt_arrayLjava_lang_String_I);
			return cb_ExportToPrettyWkt_arrayLjava_lang_String_I;
		}

		/// <summary>
		/// The array is copied in and back out around the virtual call; simplify is forwarded
		/// unchanged.
		/// </summary>
		static int n_ExportToPrettyWkt_arrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_argout, int simplify)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? argout = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.ExportToPrettyWkt (argout, simplify);
			if (argout != null)
				global::Android.Runtime.JNIEnv.CopyArray (argout, native_argout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='ExportToProj4' and count(parameter)=0]"
		[Register ("ExportToProj4", "()Ljava/lang/String;", "GetExportToProj4Handler")]
		public virtual unsafe string ExportToProj4 ()
		{
			// Parameterless, string-returning ExportToProj4; ownership of the result reference
			// passes to GetString, which releases it.
			const string __id = "ExportToProj4.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate behind the parameterless ExportToProj4 bridge.
		/// </summary>
		static Delegate GetExportToProj4Handler ()
		{
			if (cb_ExportToProj4 == null)
				cb_ExportToProj4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExportToProj4);
			return cb_ExportToProj4;
		}

		/// <summary>
		/// Returns a new Java string built from the managed result.
		/// </summary>
		static IntPtr n_ExportToProj4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.ExportToProj4 ();
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='ExportToProj4' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("ExportToProj4", "([Ljava/lang/String;)I", "GetExportToProj4_arrayLjava_lang_String_Handler")]
		public virtual unsafe int ExportToProj4 (string?[]? argout)
		{
			// Out-array form of ExportToProj4: contents written on the Java side reach the caller
			// only through the CopyArray in finally.
			const string __id = "ExportToProj4.([Ljava/lang/String;)I";
			IntPtr native_argout = global::Android.Runtime.JNIEnv.NewArray (argout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_argout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (argout != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_argout, argout);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_argout);
				}
				GC.KeepAlive (argout);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the string-array ExportToProj4 bridge.
		/// </summary>
		static Delegate GetExportToProj4_arrayLjava_lang_String_Handler ()
		{
			if (cb_ExportToProj4_arrayLjava_lang_String_ == null)
				cb_ExportToProj4_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ExportToProj4_arrayLjava_lang_String_);
			return cb_ExportToProj4_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Mirrors the public overload: the Java array becomes a managed copy, then managed changes
		/// are copied back into the Java array.
		/// </summary>
		static int n_ExportToProj4_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_argout)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? argout = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.ExportToProj4 (argout);
			if (argout != null)
				global::Android.Runtime.JNIEnv.CopyArray (argout, native_argout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='ExportToUSGS' and count(parameter)=4 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='double[]'] and parameter[4][@type='int[]']]"
		[Register ("ExportToUSGS", "([I[I[D[I)I", "GetExportToUSGS_arrayIarrayIarrayDarrayIHandler")]
		public virtual unsafe int ExportToUSGS (int[]? code, int[]? zone, double[]? parms, int[]? datum)
		{
			// Four arrays, three int and one double, each converted to its own Java array before
			// the call.
			const string __id = "ExportToUSGS.([I[I[D[I)I";
			IntPtr native_code = global::Android.Runtime.JNIEnv.NewArray (code);
			IntPtr native_zone = global::Android.Runtime.JNIEnv.NewArray (zone);
			IntPtr native_parms = global::Android.Runtime.JNIEnv.NewArray (parms);
			IntPtr native_datum = global::Android.Runtime.JNIEnv.NewArray (datum);
			try {
				// Four slots whose order code, zone, parms, datum follows the signature
				// ([I[I[D[I)I; parms is the only double array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (native_zone);
				__args [2] = new JniArgumentValue (native_parms);
				__args [3] = new JniArgumentValue (native_datum);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each array is copied back and released on its own. If only zone is null, code,
				// parms and datum are still copied back.
				if (code != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_code, code);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				}
				if (zone != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_zone, zone);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_zone);
				}
				if (parms != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_parms, parms);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parms);
				}
				if (datum != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_datum, datum);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_datum);
				}
				// Every array stays reachable until all four copy-backs have finished.
				GC.KeepAlive (code);
				GC.KeepAlive (zone);
				GC.KeepAlive (parms);
				GC.KeepAlive (datum);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the four-array ExportToUSGS bridge.
		/// </summary>
		static Delegate GetExportToUSGS_arrayIarrayIarrayDarrayIHandler ()
		{
			if (cb_ExportToUSGS_arrayIarrayIarrayDarrayI == null)
				cb_ExportToUSGS_arrayIarrayIarrayDarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_ExportToUSGS_arrayIarrayIarrayDarrayI);
			return cb_ExportToUSGS_arrayIarrayIarrayDarrayI;
		}

		/// <summary>
		/// Converts four Java array references to managed copies, calls the virtual method, and
		/// writes each non-null array back.
		/// </summary>
		static int n_ExportToUSGS_arrayIarrayIarrayDarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_zone, IntPtr native_parms, IntPtr native_datum)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// typeof(int) tells GetArray which element type to produce; parms uses typeof(double)
			// to match its [D parameter.
			int[]? code = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_code, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? zone = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_zone, JniHandleOwnership.DoNotTransfer, typeof (int));
			double[]? parms = (double[]?) global::Android.Runtime.JNIEnv.GetArray (native_parms, JniHandleOwnership.DoNotTransfer, typeof (double));
			int[]? datum = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_datum, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Overrides receive managed copies, so their writes reach Java only through the
			// CopyArray calls that follow.
			int __ret = __this.ExportToUSGS (code, zone, parms, datum);
			if (code != null)
				global::Android.Runtime.JNIEnv.CopyArray (code, native_code);
			if (zone != null)
				global::Android.Runtime.JNIEnv.CopyArray (zone, native_zone);
			if (parms != null)
				global::Android.Runtime.JNIEnv.CopyArray (parms, native_parms);
			if (datum != null)
				global::Android.Runtime.JNIEnv.CopyArray (datum, native_datum);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='ExportToWkt' and count(parameter)=0]"
		[Register ("ExportToWkt", "()Ljava/lang/String;", "GetExportToWktHandler")]
		public virtual unsafe string ExportToWkt ()
		{
			// Parameterless, string-returning ExportToWkt; the returned reference is read and
			// released by GetString.
			const string __id = "ExportToWkt.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate behind the parameterless ExportToWkt bridge.
		/// </summary>
		static Delegate GetExportToWktHandler ()
		{
			if (cb_ExportToWkt == null)
				cb_ExportToWkt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExportToWkt);
			return cb_ExportToWkt;
		}

		/// <summary>
		/// Builds a Java string from the managed result and returns its reference to the Java
		/// caller.
		/// </summary>
		static IntPtr n_ExportToWkt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.ExportToWkt ();
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='ExportToWkt' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("ExportToWkt", "([Ljava/lang/String;)I", "GetExportToWkt_arrayLjava_lang_String_Handler")]
		public virtual unsafe int ExportToWkt (string?[]? argout)
		{
			// Out-array form of ExportToWkt, with the same create, call, copy-back and release
			// order as the other string-array overloads.
			const string __id = "ExportToWkt.([Ljava/lang/String;)I";
			IntPtr native_argout = global::Android.Runtime.JNIEnv.NewArray (argout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_argout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (argout != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_argout, argout);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_argout);
				}
				GC.KeepAlive (argout);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the string-array ExportToWkt bridge.
		/// </summary>
		static Delegate GetExportToWkt_arrayLjava_lang_String_Handler ()
		{
			if (cb_ExportToWkt_arrayLjava_lang_String_ == null)
				cb_ExportToWkt_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ExportToWkt_arrayLjava_lang_String_);
			return cb_ExportToWkt_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java array in, runs the virtual method, and copies the result array back
		/// before returning its int.
		/// </summary>
		static int n_ExportToWkt_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_argout)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? argout = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.ExportToWkt (argout);
			if (argout != null)
				global::Android.Runtime.JNIEnv.CopyArray (argout, native_argout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='ExportToXML' and count(parameter)=0]"
		[Register ("ExportToXML", "()Ljava/lang/String;", "GetExportToXMLHandler")]
		public virtual unsafe string ExportToXML ()
		{
			// Parameterless, string-returning ExportToXML; GetString takes the returned local
			// reference and releases it.
			const string __id = "ExportToXML.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate behind the parameterless ExportToXML bridge.
		/// </summary>
		static Delegate GetExportToXMLHandler ()
		{
			if (cb_ExportToXML == null)
				cb_ExportToXML = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExportToXML);
			return cb_ExportToXML;
		}

		/// <summary>
		/// Returns the managed result as a new Java string reference.
		/// </summary>
		static IntPtr n_ExportToXML (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.ExportToXML ();
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='ExportToXML' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ExportToXML", "(Ljava/lang/String;)Ljava/lang/String;", "GetExportToXML_Ljava_lang_String_Handler")]
		public virtual unsafe string ExportToXML (string dialect)
		{
			// Takes a string argument and returns a string, so a Java string is created for the
			// input and the returned reference is consumed.
			const string __id = "ExportToXML.(Ljava/lang/String;)Ljava/lang/String;";
			// Created before try so that finally can delete it whether the call succeeds or
			// throws.
			IntPtr native_dialect = Android.Runtime.JNIEnv.NewString (dialect);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dialect);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result reference is owned and released by GetString, while native_dialect is
				// released separately in finally.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the Java string created for dialect. Without this, every call would leak
				// one local reference.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_dialect);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the (String) form of ExportToXML.
		/// </summary>
		static Delegate GetExportToXML_Ljava_lang_String_Handler ()
		{
			if (cb_ExportToXML_Ljava_lang_String_ == null)
				cb_ExportToXML_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportToXML_Ljava_lang_String_);
			return cb_ExportToXML_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to managed text, calls the virtual method, and returns
		/// the managed result as a new Java string.
		/// </summary>
		static IntPtr n_ExportToXML_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialect)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the JNI frame of this call;
			// GetString only reads it.
			string dialect = Android.Runtime.JNIEnv.GetString (native_dialect, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.ExportToXML (dialect);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the string-array form of ExportToXML, following the same pattern
		/// as the other out-array bridges.
		/// </summary>
		static Delegate GetExportToXML_arrayLjava_lang_String_Handler ()
		{
			if (cb_ExportToXML_arrayLjava_lang_String_ == null)
				cb_ExportToXML_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ExportToXML_arrayLjava_lang_String_);
			return cb_ExportToXML_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence as the other string-array bridges.
		/// </summary>
		static int n_ExportToXML_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_argout)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? argout = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The managed array is a copy, so changes made by the called method reach Java only
			// through the CopyArray that follows.
			int __ret = __this.ExportToXML (argout);
			if (argout != null)
				global::Android.Runtime.JNIEnv.CopyArray (argout, native_argout);
			return __ret;
		}
#pragma warning restore 0169
	}
}
