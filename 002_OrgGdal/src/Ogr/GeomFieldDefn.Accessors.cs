/*
 * Binds the Java class `org/gdal/ogr/GeomFieldDefn` to managed members through JNI, in both
 * directions. Each managed property or method calls its Java counterpart through the shared static
 * `_members` table, keyed by the method name plus its JNI signature. Calls coming from Java enter
 * through a static `n_` method. A `Get...Handler` method, named in the member's `Register`
 * attribute, builds that method's delegate lazily. The `n_` method finds the managed wrapper for
 * the Java `this` and forwards to the virtual member, so managed overrides also see Java-side
 * calls. Local string refs created here are deleted after each call, and managed object arguments
 * are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Ogr {
	public partial class GeomFieldDefn {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']/method[@name='GetFieldType' and count(parameter)=0]"
		public virtual unsafe int FieldType {
			[Register ("GetFieldType", "()I", "GetGetFieldTypeHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature; `()I` means no
				// arguments and an `int` result, and it must match the Java declaration for the
				// method to be found.
				const string __id = "GetFieldType.()I";
				// Virtual invocation, so a Java subclass override of `GetFieldType` runs; `null`
				// is passed because there are no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the handler below is first asked for it,
		/// then is reused for every later request.
		/// </summary>
		static Delegate cb_GetFieldType;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the `Register` attribute on `FieldType`; the runtime calls it
		/// to get the delegate bound to the Java native method.
		/// </summary>
		static Delegate GetGetFieldTypeHandler ()
		{
			// The `_JniMarshal_PP_I` cast fixes the delegate shape: two pointers (JNI env and Java
			// `this`) in, `int` out.
			if (cb_GetFieldType == null)
				cb_GetFieldType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldType);
			return cb_GetFieldType;
		}

		static int n_GetFieldType (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because the `this` handle belongs to the JNI caller; the wrapper
			// must not release it. The `!` asserts that a wrapper exists.
			GeomFieldDefn __this = Java.Lang.Object.GetObject<GeomFieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FieldType;
		}
#pragma warning restore 0169

		static Delegate cb_GetName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_GetName == null)
				cb_GetName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_GetName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			GeomFieldDefn __this = Java.Lang.Object.GetObject<GeomFieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed name into a new Java string handle that is handed back to the Java
			// caller as the return value.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']/method[@name='GetName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("GetName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "GetName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` lets `GetString` take the returned local reference, copy it
				// into a managed string and release it, so no JNI ref is leaked per call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']/method[@name='SetName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("SetName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "SetName.(Ljava/lang/String;)V";
				// Creates a JNI local reference to a Java copy of `value`; the `finally` below
				// deletes it whether or not the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot argument buffer on the stack; it only has to live for the single
					// `InvokeVirtualVoidMethod` call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_SetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_SetName_Ljava_lang_String_ == null)
				cb_SetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_SetName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			GeomFieldDefn __this = Java.Lang.Object.GetObject<GeomFieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string handle is owned by the Java caller, so it is read with `DoNotTransfer`
			// and not freed here.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Routes through the virtual `Name` setter, so a managed override handles the
			// Java-side call.
			__this.Name = name;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']/method[@name='GetNameRef' and count(parameter)=0]"
		public virtual unsafe string NameRef {
			[Register ("GetNameRef", "()Ljava/lang/String;", "GetGetNameRefHandler")]
			get {
				const string __id = "GetNameRef.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetNameRef;
#pragma warning disable 0169
		static Delegate GetGetNameRefHandler ()
		{
			if (cb_GetNameRef == null)
				cb_GetNameRef = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNameRef);
			return cb_GetNameRef;
		}

		static IntPtr n_GetNameRef (IntPtr jnienv, IntPtr native__this)
		{
			GeomFieldDefn __this = Java.Lang.Object.GetObject<GeomFieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as `n_GetName`, but reads `NameRef`, which has a getter only and no
			// Java-side setter binding.
			return JNIEnv.NewString (__this.NameRef);
		}
#pragma warning restore 0169

		static Delegate cb_GetSpatialRef;
#pragma warning disable 0169
		static Delegate GetGetSpatialRefHandler ()
		{
			if (cb_GetSpatialRef == null)
				cb_GetSpatialRef = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpatialRef);
			return cb_GetSpatialRef;
		}

		static IntPtr n_GetSpatialRef (IntPtr jnienv, IntPtr native__this)
		{
			GeomFieldDefn __this = Java.Lang.Object.GetObject<GeomFieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed `SpatialReference` wrapper into a JNI local handle for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.SpatialRef);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']/method[@name='GetSpatialRef' and count(parameter)=0]"
		public virtual unsafe global::Org.Gdal.Osr.SpatialReference? SpatialRef {
			[Register ("GetSpatialRef", "()Lorg/gdal/osr/SpatialReference;", "GetGetSpatialRefHandler")]
			get {
				const string __id = "GetSpatialRef.()Lorg/gdal/osr/SpatialReference;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the managed wrapper for the returned Java object, taking ownership of
				// the local reference; the property is nullable because Java may return null.
				return Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']/method[@name='SetSpatialRef' and count(parameter)=1 and parameter[1][@type='org.gdal.osr.SpatialReference']]"
			[Register ("SetSpatialRef", "(Lorg/gdal/osr/SpatialReference;)V", "GetSetSpatialRef_Lorg_gdal_osr_SpatialReference_Handler")]
			set {
				const string __id = "SetSpatialRef.(Lorg/gdal/osr/SpatialReference;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null `value` is passed to Java as a zero handle, which JNI treats as Java
					// `null`.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps `value` reachable until the Java call has finished, so its handle
					// cannot be released by collection or finalization while Java is still using
					// it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_SetSpatialRef_Lorg_gdal_osr_SpatialReference_;
#pragma warning disable 0169
		static Delegate GetSetSpatialRef_Lorg_gdal_osr_SpatialReference_Handler ()
		{
			if (cb_SetSpatialRef_Lorg_gdal_osr_SpatialReference_ == null)
				cb_SetSpatialRef_Lorg_gdal_osr_SpatialReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSpatialRef_Lorg_gdal_osr_SpatialReference_);
			return cb_SetSpatialRef_Lorg_gdal_osr_SpatialReference_;
		}

		static void n_SetSpatialRef_Lorg_gdal_osr_SpatialReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_srs)
		{
			GeomFieldDefn __this = Java.Lang.Object.GetObject<GeomFieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `srs` is null when Java passed a null reference; it is forwarded to the setter
			// unchanged.
			global::Org.Gdal.Osr.SpatialReference? srs = Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (native_srs, JniHandleOwnership.DoNotTransfer);
			__this.SpatialRef = srs;
		}
#pragma warning restore 0169

		static Delegate cb_IsIgnored;
#pragma warning disable 0169
		static Delegate GetIsIgnoredHandler ()
		{
			if (cb_IsIgnored == null)
				cb_IsIgnored = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsIgnored);
			return cb_IsIgnored;
		}

		static int n_IsIgnored (IntPtr jnienv, IntPtr native__this)
		{
			GeomFieldDefn __this = Java.Lang.Object.GetObject<GeomFieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java method returns `int` (signature `()I`), not a boolean, so the raw integer
			// is passed back as is.
			return __this.IsIgnored ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']/method[@name='IsIgnored' and count(parameter)=0]"
		[Register ("IsIgnored", "()I", "GetIsIgnoredHandler")]
		public virtual unsafe int IsIgnored ()
		{
			// Zero-argument `int` call; the integer result is returned untouched, with no mapping
			// to `bool`.
			const string __id = "IsIgnored.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_IsNullable;
#pragma warning disable 0169
		static Delegate GetIsNullableHandler ()
		{
			if (cb_IsNullable == null)
				cb_IsNullable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsNullable);
			return cb_IsNullable;
		}

		static int n_IsNullable (IntPtr jnienv, IntPtr native__this)
		{
			GeomFieldDefn __this = Java.Lang.Object.GetObject<GeomFieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual managed `IsNullable`, so a managed override answers calls
			// made from Java.
			return __this.IsNullable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']/method[@name='IsNullable' and count(parameter)=0]"
		[Register ("IsNullable", "()I", "GetIsNullableHandler")]
		public virtual unsafe int IsNullable ()
		{
			const string __id = "IsNullable.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']/method[@name='SetIgnored' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetIgnored", "(I)V", "GetSetIgnored_IHandler")]
		public virtual unsafe void SetIgnored (int bIgnored)
		{
			// Setters with a primitive argument need no `try`/`finally`, since no JNI reference is
			// created or kept alive.
			const string __id = "SetIgnored.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The `int` flag is sent to Java as is; no conversion to or from `bool` happens here.
			__args [0] = new JniArgumentValue (bIgnored);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_SetIgnored_I;
#pragma warning disable 0169
		static Delegate GetSetIgnored_IHandler ()
		{
			if (cb_SetIgnored_I == null)
				cb_SetIgnored_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIgnored_I);
			return cb_SetIgnored_I;
		}

		static void n_SetIgnored_I (IntPtr jnienv, IntPtr native__this, int bIgnored)
		{
			GeomFieldDefn __this = Java.Lang.Object.GetObject<GeomFieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The integer comes straight from Java and reaches the virtual managed method
			// unchanged.
			__this.SetIgnored (bIgnored);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']/method[@name='SetNullable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetNullable", "(I)V", "GetSetNullable_IHandler")]
		public virtual unsafe void SetNullable (int bNullable)
		{
			const string __id = "SetNullable.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bNullable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_SetNullable_I;
#pragma warning disable 0169
		static Delegate GetSetNullable_IHandler ()
		{
			if (cb_SetNullable_I == null)
				cb_SetNullable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNullable_I);
			return cb_SetNullable_I;
		}

		static void n_SetNullable_I (IntPtr jnienv, IntPtr native__this, int bNullable)
		{
			GeomFieldDefn __this = Java.Lang.Object.GetObject<GeomFieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNullable (bNullable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']/method[@name='SetType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetType", "(I)V", "GetSetType_IHandler")]
		public virtual unsafe void SetType (int type)
		{
			const string __id = "SetType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// `type` is passed straight through as a Java `int`; no range check is made on the
			// managed side.
			__args [0] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_SetType_I;
#pragma warning disable 0169
		static Delegate GetSetType_IHandler ()
		{
			if (cb_SetType_I == null)
				cb_SetType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetType_I);
			return cb_SetType_I;
		}

		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			GeomFieldDefn __this = Java.Lang.Object.GetObject<GeomFieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetType (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']/method[@name='addReference' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("addReference", "(Ljava/lang/Object;)V", "GetAddReference_Ljava_lang_Object_Handler")]
		protected virtual unsafe void AddReference (global::Java.Lang.Object? reference)
		{
			// The Java name starts with lowercase `addReference`, and the key must use that
			// spelling even though the managed method is `AddReference`.
			const string __id = "addReference.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java `null`; otherwise the wrapper's existing handle is passed,
				// with no new reference created.
				__args [0] = new JniArgumentValue ((reference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (reference);
			}
		}

		static Delegate cb_addReference_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAddReference_Ljava_lang_Object_Handler ()
		{
			if (cb_addReference_Ljava_lang_Object_ == null)
				cb_addReference_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReference_Ljava_lang_Object_);
			return cb_addReference_Ljava_lang_Object_;
		}

		static void n_AddReference_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference)
		{
			GeomFieldDefn __this = Java.Lang.Object.GetObject<GeomFieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or creates a managed wrapper for whatever Java object was passed; null
			// stays null.
			global::Java.Lang.Object? reference = Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_reference, JniHandleOwnership.DoNotTransfer);
			__this.AddReference (reference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			// Only calls Java `delete()`; the managed wrapper and its handle are not touched here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			GeomFieldDefn __this = Java.Lang.Object.GetObject<GeomFieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual managed `Delete`, so an override also runs for calls that
			// start in Java.
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.GeomFieldDefn']]"
		[Register ("getCPtr", "(Lorg/gdal/ogr/GeomFieldDefn;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Gdal.Ogr.GeomFieldDefn? obj)
		{
			// Static binding with an empty connector in `Register`, so Java cannot call back into
			// a managed override of it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// `J` in the signature means Java `long`, read here as a 64-bit `long`; a null
				// `obj` is sent as Java `null`.
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/gdal/ogr/GeomFieldDefn;)J", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']/method[@name='getCPtrAndDisown' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.GeomFieldDefn']]"
		[Register ("getCPtrAndDisown", "(Lorg/gdal/ogr/GeomFieldDefn;)J", "")]
		protected static unsafe long GetCPtrAndDisown (global::Org.Gdal.Ogr.GeomFieldDefn? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Same call shape as `GetCPtr`; only the Java method name in the key differs.
				return _members.StaticMethods.InvokeInt64Method ("getCPtrAndDisown.(Lorg/gdal/ogr/GeomFieldDefn;)J", __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

	}
}
