/*
 * Binds a set of Java SpatialReference methods to managed C# code, working in both directions.
 * Each public virtual method turns managed arguments into JNI local references or primitive
 * argument values. It then calls the Java method named by its JNI signature string through
 * _members, converts the result back, and releases the string references it created in a finally
 * block. Each static Get…Handler builds a delegate around the matching n_ method on first request
 * and caches it in a cb_ field; a Register attribute names that handler so Java calls can reach
 * managed overrides. An n_ callback maps the Java this pointer to its managed peer, reads borrowed
 * arguments, calls the virtual method and converts the return value back for Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Org.Gdal.Osr {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']"
	public partial class SpatialReference : global::Java.Lang.Object, global::Java.Lang.ICloneable {
#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the callback for the two-argument ExportToXML. The delegate is built
		/// only when the cb_ field is still null, and the cached one is returned afterwards. The
		/// cast to _JniMarshal_PPLL_I fixes the native shape: env, this, two object references and
		/// an int result.
		/// </summary>
		static Delegate GetExportToXML_arrayLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ExportToXML_arrayLjava_lang_String_Ljava_lang_String_ == null)
				cb_ExportToXML_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ExportToXML_arrayLjava_lang_String_Ljava_lang_String_);
			return cb_ExportToXML_arrayLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reaches this callback when ExportToXML(String[], String) runs on an object whose
		/// managed class overrides it. All handles are borrowed (DoNotTransfer), so this method
		/// must not delete them, because the Java caller still owns them.
		/// </summary>
		static int n_ExportToXML_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_argout, IntPtr native_dialect)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray produces a managed copy of the Java array. Writes the override makes to
			// argout therefore reach Java only through the CopyArray below.
			string[] argout = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (string));
			string dialect = global::Android.Runtime.JNIEnv.GetString (native_dialect, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ExportToXML (argout, dialect);
			// The copy back is skipped when no managed array was produced. Otherwise the elements
			// written by the managed override are pushed into the caller's Java array, so it sees
			// the output.
			if (argout != null)
				global::Android.Runtime.JNIEnv.CopyArray (argout, native_argout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='ExportToXML' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("ExportToXML", "([Ljava/lang/String;)I", "GetExportToXML_arrayLjava_lang_String_Handler")]
		public virtual unsafe int ExportToXML (string[] argout)
		{
			const string __id = "ExportToXML.([Ljava/lang/String;)I";
			// NewArray makes a separate Java array holding argout's elements. The Java method
			// fills that array, not argout itself, which is why a copy back follows the call.
			IntPtr native_argout = global::Android.Runtime.JNIEnv.NewArray (argout);
			try {
				// One argument slot per parameter in the signature. The slot count and order must
				// match ([Ljava/lang/String;) exactly, or the JNI call receives the wrong
				// arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_argout);
				// The call is dispatched virtually, so a Java subclass override of ExportToXML
				// runs instead of the base implementation. The int it returns passes through
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// This runs in finally, so argout receives whatever the Java side wrote even when
				// the call throws. The local reference is deleted only after the copy, because the
				// copy reads from it.
				if (argout != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_argout, argout);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_argout);
				}
				// Keeps argout reachable until the copy into it has finished.
				global::System.GC.KeepAlive (argout);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='ExportToXML' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("ExportToXML", "([Ljava/lang/String;Ljava/lang/String;)I", "GetExportToXML_arrayLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ExportToXML (string[] argout, string dialect)
		{
			// This signature adds a String dialect after the String[] output parameter and still
			// returns an int. That distinguishes it from the one-argument overload above.
			const string __id = "ExportToXML.([Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_argout = global::Android.Runtime.JNIEnv.NewArray (argout);
			// The dialect string becomes its own Java local reference. It is freed separately in
			// the finally block.
			IntPtr native_dialect = global::Android.Runtime.JNIEnv.NewString (dialect);
			try {
				// Two slots, in signature order: the output array first, then the dialect string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_argout);
				__args [1] = new JniArgumentValue (native_dialect);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// As in the one-argument overload, the Java array's contents are copied into
				// argout before its reference is deleted. That way output written by the Java
				// method becomes visible to the managed caller.
				if (argout != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_argout, argout);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_argout);
				}
				// The dialect reference is released on every exit path. Each call creates a new
				// one, so skipping this would leave one local reference behind per call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dialect);
				global::System.GC.KeepAlive (argout);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for Fixup. _JniMarshal_PP_I carries only env and this and returns an
		/// int, since the method takes no arguments.
		/// </summary>
		static Delegate GetFixupHandler ()
		{
			if (cb_Fixup == null)
				cb_Fixup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Fixup);
			return cb_Fixup;
		}

		/// <summary>
		/// No arguments need converting. Only the this pointer is resolved, and the int result goes
		/// back to Java as is.
		/// </summary>
		static int n_Fixup (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Fixup ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='Fixup' and count(parameter)=0]"
		[Register ("Fixup", "()I", "GetFixupHandler")]
		public virtual unsafe int Fixup ()
		{
			const string __id = "Fixup.()I";
			try {
				// A null argument pointer is passed because the signature has no parameters. The
				// finally block is empty because nothing is allocated here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the Fixup handler: no arguments, int result, delegate cached in
		/// cb_FixupOrdering after its first creation.
		/// </summary>
		static Delegate GetFixupOrderingHandler ()
		{
			if (cb_FixupOrdering == null)
				cb_FixupOrdering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FixupOrdering);
			return cb_FixupOrdering;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the call. A managed override of FixupOrdering
		/// therefore answers Java callers too.
		/// </summary>
		static int n_FixupOrdering (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FixupOrdering ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='FixupOrdering' and count(parameter)=0]"
		[Register ("FixupOrdering", "()I", "GetFixupOrderingHandler")]
		public virtual unsafe int FixupOrdering ()
		{
			// Parameterless int-returning signature; nothing is marshalled in or released
			// afterwards.
			const string __id = "FixupOrdering.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L describes one object argument and an object result, matching
		/// GetAttrValue(String) returning String.
		/// </summary>
		static Delegate GetGetAttrValue_Ljava_lang_String_Handler ()
		{
			if (cb_GetAttrValue_Ljava_lang_String_ == null)
				cb_GetAttrValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAttrValue_Ljava_lang_String_);
			return cb_GetAttrValue_Ljava_lang_String_;
		}

		/// <summary>
		/// The name handle is borrowed from Java. The managed result is turned into a new Java
		/// string, which becomes the return value handed back to the caller.
		/// </summary>
		static IntPtr n_GetAttrValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh local reference for the result. Java receives it as the
			// method's return value, so it is not deleted here.
			return JNIEnv.NewString (__this.GetAttrValue (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='GetAttrValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetAttrValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAttrValue_Ljava_lang_String_Handler")]
		public virtual unsafe string GetAttrValue (string name)
		{
			const string __id = "GetAttrValue.(Ljava/lang/String;)Ljava/lang/String;";
			// The name is copied into a Java string local reference for the duration of the call.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// InvokeVirtualObjectMethod returns a reference to the Java String result, not the
				// text itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString read the text and then release the returned
				// reference, so no Java reference outlives this call. The ! only silences the
				// nullable warning.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the argument string whether the call returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the overload taking a name and an int child. _JniMarshal_PPLI_L carries one
		/// object, one int and returns an object.
		/// </summary>
		static Delegate GetGetAttrValue_Ljava_lang_String_IHandler ()
		{
			if (cb_GetAttrValue_Ljava_lang_String_I == null)
				cb_GetAttrValue_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetAttrValue_Ljava_lang_String_I);
			return cb_GetAttrValue_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int child arrives as a plain value and needs no conversion. Only the name handle is
		/// turned into a managed string.
		/// </summary>
		static IntPtr n_GetAttrValue_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int child)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAttrValue (name, child));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='GetAttrValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("GetAttrValue", "(Ljava/lang/String;I)Ljava/lang/String;", "GetGetAttrValue_Ljava_lang_String_IHandler")]
		public virtual unsafe string GetAttrValue (string name, int child)
		{
			// (Ljava/lang/String;I) puts the String first and the int second. The argument slots
			// below follow that order.
			const string __id = "GetAttrValue.(Ljava/lang/String;I)Ljava/lang/String;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A primitive int is stored directly in the slot, so no reference is created or
				// released for it.
				__args [1] = new JniArgumentValue (child);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned string reference is taken over and released by GetString after it
				// has been read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for GetAuthorityCode, with the same PPL_L shape as the one-argument
		/// GetAttrValue.
		/// </summary>
		static Delegate GetGetAuthorityCode_Ljava_lang_String_Handler ()
		{
			if (cb_GetAuthorityCode_Ljava_lang_String_ == null)
				cb_GetAuthorityCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAuthorityCode_Ljava_lang_String_);
			return cb_GetAuthorityCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the borrowed target_key, calls the virtual method and wraps the managed result in
		/// a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetAuthorityCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target_key)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string target_key = global::Android.Runtime.JNIEnv.GetString (native_target_key, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAuthorityCode (target_key));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='GetAuthorityCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetAuthorityCode", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAuthorityCode_Ljava_lang_String_Handler")]
		public virtual unsafe string GetAuthorityCode (string target_key)
		{
			// Takes one String and returns a String.
			const string __id = "GetAuthorityCode.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_target_key = global::Android.Runtime.JNIEnv.NewString (target_key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_target_key);
				// The result comes back as an object reference, which the next line converts and
				// releases.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the target_key reference is created by this method, so it is the only one
				// freed here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for GetAuthorityName; its shape is identical to that of
		/// GetAuthorityCode.
		/// </summary>
		static Delegate GetGetAuthorityName_Ljava_lang_String_Handler ()
		{
			if (cb_GetAuthorityName_Ljava_lang_String_ == null)
				cb_GetAuthorityName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAuthorityName_Ljava_lang_String_);
			return cb_GetAuthorityName_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the borrowed target_key handle, runs the managed override and returns a new Java
		/// string holding its result.
		/// </summary>
		static IntPtr n_GetAuthorityName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target_key)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string target_key = global::Android.Runtime.JNIEnv.GetString (native_target_key, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAuthorityName (target_key));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='GetAuthorityName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetAuthorityName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAuthorityName_Ljava_lang_String_Handler")]
		public virtual unsafe string GetAuthorityName (string target_key)
		{
			// Takes one String and returns a String, matching GetAuthorityCode's signature under a
			// different method name.
			const string __id = "GetAuthorityName.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_target_key = global::Android.Runtime.JNIEnv.NewString (target_key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_target_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString takes ownership of the returned reference, so it is released once the
				// text has been read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_L: a String key, an int axis index and a String result.
		/// </summary>
		static Delegate GetGetAxisName_Ljava_lang_String_IHandler ()
		{
			if (cb_GetAxisName_Ljava_lang_String_I == null)
				cb_GetAxisName_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetAxisName_Ljava_lang_String_I);
			return cb_GetAxisName_Ljava_lang_String_I;
		}

		/// <summary>
		/// iAxis is passed through untouched, and the managed result becomes a new Java string.
		/// </summary>
		static IntPtr n_GetAxisName_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target_key, int iAxis)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string target_key = global::Android.Runtime.JNIEnv.GetString (native_target_key, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAxisName (target_key, iAxis));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='GetAxisName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("GetAxisName", "(Ljava/lang/String;I)Ljava/lang/String;", "GetGetAxisName_Ljava_lang_String_IHandler")]
		public virtual unsafe string GetAxisName (string target_key, int iAxis)
		{
			// String and int in, String out. The int is forwarded without any range check at this
			// layer.
			const string __id = "GetAxisName.(Ljava/lang/String;I)Ljava/lang/String;";
			IntPtr native_target_key = global::Android.Runtime.JNIEnv.NewString (target_key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target_key);
				__args [1] = new JniArgumentValue (iAxis);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned string reference is consumed by GetString, while the target_key
				// reference is freed in finally.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_I: the same inputs as GetAxisName, but the result is an int, not a
		/// string.
		/// </summary>
		static Delegate GetGetAxisOrientation_Ljava_lang_String_IHandler ()
		{
			if (cb_GetAxisOrientation_Ljava_lang_String_I == null)
				cb_GetAxisOrientation_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetAxisOrientation_Ljava_lang_String_I);
			return cb_GetAxisOrientation_Ljava_lang_String_I;
		}

		/// <summary>
		/// Because the result is an int, it is returned directly with no Java object created.
		/// </summary>
		static int n_GetAxisOrientation_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target_key, int iAxis)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string target_key = global::Android.Runtime.JNIEnv.GetString (native_target_key, JniHandleOwnership.DoNotTransfer);
			return __this.GetAxisOrientation (target_key, iAxis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='GetAxisOrientation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("GetAxisOrientation", "(Ljava/lang/String;I)I", "GetGetAxisOrientation_Ljava_lang_String_IHandler")]
		public virtual unsafe int GetAxisOrientation (string target_key, int iAxis)
		{
			// ([String], int) in, int out, invoked through InvokeVirtualInt32Method, not the
			// object-returning call.
			const string __id = "GetAxisOrientation.(Ljava/lang/String;I)I";
			IntPtr native_target_key = global::Android.Runtime.JNIEnv.NewString (target_key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target_key);
				__args [1] = new JniArgumentValue (iAxis);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// The int result needs no conversion or release, unlike the string getters above.
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_D: one object argument and a double result.
		/// </summary>
		static Delegate GetGetNormProjParm_Ljava_lang_String_Handler ()
		{
			if (cb_GetNormProjParm_Ljava_lang_String_ == null)
				cb_GetNormProjParm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_D) n_GetNormProjParm_Ljava_lang_String_);
			return cb_GetNormProjParm_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts only the name. The double result crosses JNI as a primitive.
		/// </summary>
		static double n_GetNormProjParm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.GetNormProjParm (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='GetNormProjParm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetNormProjParm", "(Ljava/lang/String;)D", "GetGetNormProjParm_Ljava_lang_String_Handler")]
		public virtual unsafe double GetNormProjParm (string name)
		{
			// (Ljava/lang/String;)D selects the one-argument overload returning a double.
			const string __id = "GetNormProjParm.(Ljava/lang/String;)D";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// InvokeVirtualDoubleMethod matches the D return type in the signature. Calling a
				// different Invoke variant would read the wrong return type.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLD_D adds a double parameter for default_val ahead of the double result.
		/// </summary>
		static Delegate GetGetNormProjParm_Ljava_lang_String_DHandler ()
		{
			if (cb_GetNormProjParm_Ljava_lang_String_D == null)
				cb_GetNormProjParm_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_D) n_GetNormProjParm_Ljava_lang_String_D);
			return cb_GetNormProjParm_Ljava_lang_String_D;
		}

		/// <summary>
		/// Both name and default_val come from Java. Only name needs converting, because
		/// default_val is already a primitive double.
		/// </summary>
		static double n_GetNormProjParm_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_name, double default_val)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.GetNormProjParm (name, default_val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='GetNormProjParm' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register ("GetNormProjParm", "(Ljava/lang/String;D)D", "GetGetNormProjParm_Ljava_lang_String_DHandler")]
		public virtual unsafe double GetNormProjParm (string name, double default_val)
		{
			// The trailing D inside the parentheses is the default_val parameter, and the D after
			// them is the return type.
			const string __id = "GetNormProjParm.(Ljava/lang/String;D)D";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// default_val is stored as a primitive slot and forwarded unchanged to the Java
				// method.
				__args [1] = new JniArgumentValue (default_val);
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the one-argument GetProjParm, with the same PPL_D shape as the
		/// one-argument GetNormProjParm.
		/// </summary>
		static Delegate GetGetProjParm_Ljava_lang_String_Handler ()
		{
			if (cb_GetProjParm_Ljava_lang_String_ == null)
				cb_GetProjParm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_D) n_GetProjParm_Ljava_lang_String_);
			return cb_GetProjParm_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the borrowed name, calls the managed override and returns its double directly.
		/// </summary>
		static double n_GetProjParm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.GetProjParm (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='GetProjParm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetProjParm", "(Ljava/lang/String;)D", "GetGetProjParm_Ljava_lang_String_Handler")]
		public virtual unsafe double GetProjParm (string name)
		{
			// One String in, double out.
			const string __id = "GetProjParm.(Ljava/lang/String;)D";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				// The double is returned as received. Only the name reference needs cleanup.
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the overload with a default value: String plus double in, double out.
		/// </summary>
		static Delegate GetGetProjParm_Ljava_lang_String_DHandler ()
		{
			if (cb_GetProjParm_Ljava_lang_String_D == null)
				cb_GetProjParm_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_D) n_GetProjParm_Ljava_lang_String_D);
			return cb_GetProjParm_Ljava_lang_String_D;
		}

		/// <summary>
		/// Forwards name and default_val to the virtual method. Subclass overrides therefore answer
		/// Java callers.
		/// </summary>
		static double n_GetProjParm_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_name, double default_val)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.GetProjParm (name, default_val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='GetProjParm' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register ("GetProjParm", "(Ljava/lang/String;D)D", "GetGetProjParm_Ljava_lang_String_DHandler")]
		public virtual unsafe double GetProjParm (string name, double default_val)
		{
			// Same parameter layout as the two-argument GetNormProjParm, but under the GetProjParm
			// name.
			const string __id = "GetProjParm.(Ljava/lang/String;D)D";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// default_val fills the second slot, matching its position in the signature.
				__args [1] = new JniArgumentValue (default_val);
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L: no arguments and an object result, here a Java double array.
		/// </summary>
		static Delegate GetGetTOWGS84Handler ()
		{
			if (cb_GetTOWGS84 == null)
				cb_GetTOWGS84 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTOWGS84);
			return cb_GetTOWGS84;
		}

		/// <summary>
		/// NewArray copies the managed double[] into a new Java array. That local reference is
		/// returned to Java as the result.
		/// </summary>
		static IntPtr n_GetTOWGS84 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTOWGS84 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='GetTOWGS84' and count(parameter)=0]"
		[Register ("GetTOWGS84", "()[D", "GetGetTOWGS84Handler")]
		public virtual unsafe double[] GetTOWGS84 ()
		{
			// ()[D means no parameters and a double[] result.
			const string __id = "GetTOWGS84.()[D";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed double[] and, with
				// TransferLocalRef, releases the returned reference. The cast is needed because
				// GetArray returns a general Array.
				return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the output-array overload: a double[] argument and an int result.
		/// </summary>
		static Delegate GetGetTOWGS84_arrayDHandler ()
		{
			if (cb_GetTOWGS84_arrayD == null)
				cb_GetTOWGS84_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetTOWGS84_arrayD);
			return cb_GetTOWGS84_arrayD;
		}

		/// <summary>
		/// The caller's Java array is borrowed. Its elements are copied into a managed array for
		/// the override to fill.
		/// </summary>
		static int n_GetTOWGS84_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_argout)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is a managed copy, so the override's writes are not visible to Java until the
			// copy back below.
			double[] argout = (double[]) global::Android.Runtime.JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (double));
			int __ret = __this.GetTOWGS84 (argout);
			// Pushes the values written by the override into the caller's Java array, so the Java
			// side sees the output.
			if (argout != null)
				global::Android.Runtime.JNIEnv.CopyArray (argout, native_argout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='GetTOWGS84' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("GetTOWGS84", "([D)I", "GetGetTOWGS84_arrayDHandler")]
		public virtual unsafe int GetTOWGS84 (double[] argout)
		{
			const string __id = "GetTOWGS84.([D)I";
			// The Java method writes into this Java copy, and the finally block transfers those
			// values into argout.
			IntPtr native_argout = global::Android.Runtime.JNIEnv.NewArray (argout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_argout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copying in finally keeps argout in step with the Java array even when the call
				// throws. The reference is deleted after the copy, because the copy reads from it.
				if (argout != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_argout, argout);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_argout);
				}
				// Keeps argout alive until the copy into it has finished.
				global::System.GC.KeepAlive (argout);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_D: a String key in and a double out.
		/// </summary>
		static Delegate GetGetTargetLinearUnits_Ljava_lang_String_Handler ()
		{
			if (cb_GetTargetLinearUnits_Ljava_lang_String_ == null)
				cb_GetTargetLinearUnits_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_D) n_GetTargetLinearUnits_Ljava_lang_String_);
			return cb_GetTargetLinearUnits_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed key and returns the managed override's double unchanged.
		/// </summary>
		static double n_GetTargetLinearUnits_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target_key)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string target_key = global::Android.Runtime.JNIEnv.GetString (native_target_key, JniHandleOwnership.DoNotTransfer);
			return __this.GetTargetLinearUnits (target_key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='GetTargetLinearUnits' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetTargetLinearUnits", "(Ljava/lang/String;)D", "GetGetTargetLinearUnits_Ljava_lang_String_Handler")]
		public virtual unsafe double GetTargetLinearUnits (string target_key)
		{
			// One String parameter and a double result.
			const string __id = "GetTargetLinearUnits.(Ljava/lang/String;)D";
			IntPtr native_target_key = global::Android.Runtime.JNIEnv.NewString (target_key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_target_key);
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the key reference created above on every exit path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_I: a single int argument and an int result, so no object marshalling
		/// takes place in either direction.
		/// </summary>
		static Delegate GetImportFromEPSG_IHandler ()
		{
			if (cb_ImportFromEPSG_I == null)
				cb_ImportFromEPSG_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ImportFromEPSG_I);
			return cb_ImportFromEPSG_I;
		}

		/// <summary>
		/// Both the argument and the result are primitive ints, so the call is forwarded with no
		/// conversion.
		/// </summary>
		static int n_ImportFromEPSG_I (IntPtr jnienv, IntPtr native__this, int arg)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ImportFromEPSG (arg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='ImportFromEPSG' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ImportFromEPSG", "(I)I", "GetImportFromEPSG_IHandler")]
		public virtual unsafe int ImportFromEPSG (int arg)
		{
			const string __id = "ImportFromEPSG.(I)I";
			// The finally block is empty because no JNI references are created for an int
			// argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (arg);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same int-to-int shape as the ImportFromEPSG handler, cached in its own
		/// cb_ImportFromEPSGA_I field.
		/// </summary>
		static Delegate GetImportFromEPSGA_IHandler ()
		{
			if (cb_ImportFromEPSGA_I == null)
				cb_ImportFromEPSGA_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ImportFromEPSGA_I);
			return cb_ImportFromEPSGA_I;
		}

		/// <summary>
		/// Forwards the int argument straight to the managed override and returns its int result.
		/// </summary>
		static int n_ImportFromEPSGA_I (IntPtr jnienv, IntPtr native__this, int arg)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ImportFromEPSGA (arg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='ImportFromEPSGA' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ImportFromEPSGA", "(I)I", "GetImportFromEPSGA_IHandler")]
		public virtual unsafe int ImportFromEPSGA (int arg)
		{
			const string __id = "ImportFromEPSGA.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (arg);
				// The int comes back as received, and no cleanup is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_I: three object arguments, the proj, datum and units strings, and an
		/// int result.
		/// </summary>
		static Delegate GetImportFromERM_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ImportFromERM_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ImportFromERM_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_ImportFromERM_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_ImportFromERM_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All three string handles are borrowed from the Java caller, so they are read but never
		/// deleted here.
		/// </summary>
		static int n_ImportFromERM_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_proj, IntPtr native_datum, IntPtr native_units)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string proj = global::Android.Runtime.JNIEnv.GetString (native_proj, JniHandleOwnership.DoNotTransfer);
			string datum = global::Android.Runtime.JNIEnv.GetString (native_datum, JniHandleOwnership.DoNotTransfer);
			string units = global::Android.Runtime.JNIEnv.GetString (native_units, JniHandleOwnership.DoNotTransfer);
			// The three strings are passed in the same order as the JNI parameters, and the int
			// result goes back to Java directly.
			return __this.ImportFromERM (proj, datum, units);
		}
#pragma warning restore 0169
	}
}
