/*
 * Wraps the Java class org.gdal.ogr.FieldDefn so managed code can read and change a field
 * definition's name, type, subtype, width, precision, justification, default value, nullability
 * and ignored flag. Each public member forwards to the Java method of the same name through the
 * shared _members table, which is keyed by a "name.signature" string, and marshals strings to and
 * from JNI local references. Calls also run the other way. Each registered member has a lazily
 * cached delegate and a static n_ callback that the runtime binds when Java calls an overridden
 * method. The callback finds the managed peer and calls the virtual member, so a managed override
 * answers Java callers too. Constructors create the Java object in a start step and a finish step,
 * and adopt its handle in between.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Ogr {

	/// <summary>
	/// A managed peer for <c>org.gdal.ogr.FieldDefn</c>.
	/// </summary>
	[global::Android.Runtime.Register("org/gdal/ogr/FieldDefn", DoNotGenerateAcw=true)]
	public class FieldDefn : global::Java.Lang.Object {

			/// <summary>
			/// Cached delegate for the Java-to-managed GetDefault call. It stays null until
			/// GetGetDefaultHandler first runs and is reused for every later registration after
			/// that.
			/// </summary>
			static Delegate cb_GetDefault;
				
			static Delegate cb_SetDefault_Ljava_lang_String_;
		#pragma warning disable 0169

			/// <summary>
			/// The Register attribute on the Default getter names this method. The runtime calls it
			/// when binding a Java subclass's native method, and the null check builds the wrapper
			/// delegate only on the first request.
			/// </summary>
			static Delegate GetGetDefaultHandler ()
			{
				if (cb_GetDefault == null)
					cb_GetDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefault);
				return cb_GetDefault;
			}

			/// <summary>
			/// Entry point from Java. It resolves the managed peer for the Java object, reads the
			/// virtual Default property, and returns a new Java string local reference that Java
			/// then owns.
			/// </summary>
			static IntPtr n_GetDefault (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the incoming reference alone, because JNI frees local
				// references passed to a native method when that method returns.
				global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Default);
			}

			static Delegate GetSetDefault_Ljava_lang_String_Handler ()
			{
				if (cb_SetDefault_Ljava_lang_String_ == null)
					cb_SetDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefault_Ljava_lang_String_);
				return cb_SetDefault_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed setter. It copies the incoming Java string into a managed string and
			/// assigns it through the virtual Default property, so an override sees the call.
			/// </summary>
			static void n_SetDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszValue)
			{
				global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer is used here because the argument reference belongs to the JNI
				// call frame, not to this method.
				var pszValue = JNIEnv.GetString (native_pszValue, JniHandleOwnership.DoNotTransfer);
				__this.Default = pszValue;
			}

		#pragma warning restore 0169
		/// <summary>
		/// Reads and writes the field's default value as a string by calling the Java GetDefault
		/// and SetDefault methods on the peer.
		/// </summary>
		public virtual unsafe string Default {
			[Register ("GetDefault", "()Ljava/lang/String;", "GetGetDefaultHandler")]
			get {
				// The id joins the Java method name and its JNI signature, and _members uses it to
				// look up and cache the method ID.
				const string __id = "GetDefault.()Ljava/lang/String;";

				try {
					// The call returns a JniObjectReference that holds a local reference to the
					// Java string result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString delete the returned local reference after
					// copying the text, so repeated reads do not pile up references. A Java null
					// comes back as a managed null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("SetDefault", "(Ljava/lang/String;)V", "GetSetDefault_Ljava_lang_String_Handler")]
			set {
				const string __id = "SetDefault.(Ljava/lang/String;)V";

				// The local reference is created before the try, so the finally block only deletes
				// a reference that exists.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// stackalloc keeps the single argument off the heap. The buffer lives only
					// until this setter returns, which covers the whole Java call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally frees the reference even when the Java call throws.
					// Leaking it would use up the limited JNI local reference table in a long
					// loop.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

			/// <summary>
			/// Cached delegate for the FieldType getter callback. It is filled the first time
			/// GetGetFieldTypeHandler runs.
			/// </summary>
			static Delegate cb_GetFieldType;
		#pragma warning disable 0169

			static Delegate GetGetFieldTypeHandler ()
			{
				if (cb_GetFieldType == null)
					cb_GetFieldType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldType);
				return cb_GetFieldType;
			}

			/// <summary>
			/// Returns the int from the virtual FieldType getter straight to Java. Primitives need
			/// no reference handling.
			/// </summary>
			static int n_GetFieldType (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FieldType;
			}

		#pragma warning restore 0169
		/// <summary>
		/// Field type as the raw int from Java GetFieldType. It is read-only here; it changes
		/// through SetType or the two-argument constructor.
		/// </summary>
		public virtual unsafe int FieldType {
			[Register ("GetFieldType", "()I", "GetGetFieldTypeHandler")]
			get {
				const string __id = "GetFieldType.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

			/// <summary>
			/// Cached delegates for the Justify getter and setter callbacks. Each is built
			/// separately on first use.
			/// </summary>
			static Delegate cb_GetJustify;

			static Delegate cb_SetJustify_I;
		#pragma warning disable 0169

			static Delegate GetGetJustifyHandler ()
			{
				if (cb_GetJustify == null)
					cb_GetJustify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetJustify);
				return cb_GetJustify;
			}

			/// <summary>
			/// Gives Java the int from the virtual Justify getter, so an override can supply the
			/// value.
			/// </summary>
			static int n_GetJustify (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Justify;
			}

			static Delegate GetSetJustify_IHandler ()
			{
				if (cb_SetJustify_I == null)
					cb_SetJustify_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetJustify_I);
				return cb_SetJustify_I;
			}

			/// <summary>
			/// Forwards the int from Java into the virtual Justify setter unchanged.
			/// </summary>
			static void n_SetJustify_I (IntPtr jnienv, IntPtr native__this, int justify)
			{
				global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Justify = justify;
			}

		#pragma warning restore 0169
		/// <summary>
		/// Justification code as an int. The managed side checks no range; the value passes
		/// unchanged in both directions.
		/// </summary>
		public virtual unsafe int Justify {
			[Register ("GetJustify", "()I", "GetGetJustifyHandler")]
			get {
				const string __id = "GetJustify.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("SetJustify", "(I)V", "GetSetJustify_IHandler")]
			set {
				const string __id = "SetJustify.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes by value inside a JniArgumentValue, so unlike the string
					// setters there is no reference to free afterward.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

			/// <summary>
			/// Cached delegates for the Name callbacks, which follow the same lazy pattern as
			/// Default.
			/// </summary>
			static Delegate cb_GetName;

			static Delegate cb_SetName_Ljava_lang_String_;
		#pragma warning disable 0169

			static Delegate GetGetNameHandler ()
			{
				if (cb_GetName == null)
					cb_GetName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
				return cb_GetName;
			}

			/// <summary>
			/// Returns a new Java string built from the virtual Name getter. Ownership of that
			/// local reference passes to the Java caller.
			/// </summary>
			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Name);
			}

			static Delegate GetSetName_Ljava_lang_String_Handler ()
			{
				if (cb_SetName_Ljava_lang_String_ == null)
					cb_SetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
				return cb_SetName_Ljava_lang_String_;
			}

			static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The copy is made before the assignment, so the setter never touches the JNI
				// argument reference itself.
				var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				__this.Name = name;
			}

		#pragma warning restore 0169
		/// <summary>
		/// Field name, read and written through Java GetName and SetName, with the same string
		/// marshaling as Default.
		/// </summary>
		public virtual unsafe string Name {
			[Register ("GetName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "GetName.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("SetName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "SetName.(Ljava/lang/String;)V";

				// Each assignment makes a fresh Java string, and the finally block below releases
				// it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

			/// <summary>
			/// Cached delegate for the NameRef callback.
			/// </summary>
			static Delegate cb_GetNameRef;
		#pragma warning disable 0169

			static Delegate GetGetNameRefHandler ()
			{
				if (cb_GetNameRef == null)
					cb_GetNameRef = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNameRef);
				return cb_GetNameRef;
			}

			/// <summary>
			/// Java-to-managed callback for GetNameRef. It reads the virtual NameRef property and
			/// returns a new Java string.
			/// </summary>
			static IntPtr n_GetNameRef (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.NameRef);
			}

		#pragma warning restore 0169
		/// <summary>
		/// A second read-only name getter, backed by Java GetNameRef. It marshals exactly like
		/// Name, so each read returns a fresh managed copy.
		/// </summary>
		public virtual unsafe string NameRef {
			[Register ("GetNameRef", "()Ljava/lang/String;", "GetGetNameRefHandler")]
			get {
				const string __id = "GetNameRef.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

			/// <summary>
			/// Cached delegates for the Precision getter and setter callbacks.
			/// </summary>
			static Delegate cb_GetPrecision;

			static Delegate cb_SetPrecision_I;
		#pragma warning disable 0169

			static Delegate GetGetPrecisionHandler ()
			{
				if (cb_GetPrecision == null)
					cb_GetPrecision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrecision);
				return cb_GetPrecision;
			}

			/// <summary>
			/// Hands Java the int from the virtual Precision getter.
			/// </summary>
			static int n_GetPrecision (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Precision;
			}

			static Delegate GetSetPrecision_IHandler ()
			{
				if (cb_SetPrecision_I == null)
					cb_SetPrecision_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrecision_I);
				return cb_SetPrecision_I;
			}

			/// <summary>
			/// Forwards the precision int from Java to the virtual setter.
			/// </summary>
			static void n_SetPrecision_I (IntPtr jnienv, IntPtr native__this, int precision)
			{
				global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Precision = precision;
			}

		#pragma warning restore 0169
		/// <summary>
		/// Precision as an int, passed unchanged to and from Java GetPrecision and SetPrecision.
		/// </summary>
		public virtual unsafe int Precision {
			[Register ("GetPrecision", "()I", "GetGetPrecisionHandler")]
			get {
				const string __id = "GetPrecision.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("SetPrecision", "(I)V", "GetSetPrecision_IHandler")]
			set {
				const string __id = "SetPrecision.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

			/// <summary>
			/// Cached delegates for the SubType callbacks.
			/// </summary>
			static Delegate cb_GetSubType;

			static Delegate cb_SetSubType_I;
		#pragma warning disable 0169

			static Delegate GetGetSubTypeHandler ()
			{
				if (cb_GetSubType == null)
					cb_GetSubType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSubType);
				return cb_GetSubType;
			}

			static int n_GetSubType (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SubType;
			}

			static Delegate GetSetSubType_IHandler ()
			{
				if (cb_SetSubType_I == null)
					cb_SetSubType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSubType_I);
				return cb_SetSubType_I;
			}

			/// <summary>
			/// The Java parameter, called type, becomes the value given to the SubType setter.
			/// </summary>
			static void n_SetSubType_I (IntPtr jnienv, IntPtr native__this, int type)
			{
				global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SubType = type;
			}

		#pragma warning restore 0169
		/// <summary>
		/// Subtype code as an int, marshaled like Width and Precision with no managed-side checks.
		/// </summary>
		public virtual unsafe int SubType {
			[Register ("GetSubType", "()I", "GetGetSubTypeHandler")]
			get {
				const string __id = "GetSubType.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("SetSubType", "(I)V", "GetSetSubType_IHandler")]
			set {
				const string __id = "SetSubType.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

			/// <summary>
			/// Cached delegate for the TypeName callback.
			/// </summary>
			static Delegate cb_GetTypeName;
		#pragma warning disable 0169

			static Delegate GetGetTypeNameHandler ()
			{
				if (cb_GetTypeName == null)
					cb_GetTypeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeName);
				return cb_GetTypeName;
			}

			static IntPtr n_GetTypeName (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.TypeName);
			}

		#pragma warning restore 0169
		/// <summary>
		/// Read-only string from Java GetTypeName. Unlike GetFieldTypeName, it takes no type
		/// argument.
		/// </summary>
		public virtual unsafe string TypeName {
			[Register ("GetTypeName", "()Ljava/lang/String;", "GetGetTypeNameHandler")]
			get {
				const string __id = "GetTypeName.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

			/// <summary>
			/// Cached delegates for the Width callbacks.
			/// </summary>
			static Delegate cb_GetWidth;

			static Delegate cb_SetWidth_I;
		#pragma warning disable 0169

			static Delegate GetGetWidthHandler ()
			{
				if (cb_GetWidth == null)
					cb_GetWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
				return cb_GetWidth;
			}

			static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Width;
			}

			static Delegate GetSetWidth_IHandler ()
			{
				if (cb_SetWidth_I == null)
					cb_SetWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWidth_I);
				return cb_SetWidth_I;
			}

			/// <summary>
			/// Forwards the width int from Java into the virtual Width setter.
			/// </summary>
			static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int width)
			{
				global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Width = width;
			}

		#pragma warning restore 0169
		/// <summary>
		/// Width as an int, passed through Java GetWidth and SetWidth without conversion.
		/// </summary>
		public virtual unsafe int Width {
			[Register ("GetWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "GetWidth.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("SetWidth", "(I)V", "GetSetWidth_IHandler")]
			set {
				const string __id = "SetWidth.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument GetFieldTypeName callback.
		/// </summary>
		static Delegate cb_GetFieldTypeName_I;
		#pragma warning disable 0169

		static Delegate GetGetFieldTypeName_IHandler ()
		{
			if (cb_GetFieldTypeName_I == null)
				cb_GetFieldTypeName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetFieldTypeName_I);
			return cb_GetFieldTypeName_I;
		}

		/// <summary>
		/// Java-to-managed callback that carries one int argument. It calls the virtual
		/// GetFieldTypeName and gives Java a new string reference for the result.
		/// </summary>
		static IntPtr n_GetFieldTypeName_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetFieldTypeName (type));
		}
	#pragma warning restore 0169

		/// <summary>
		/// Passes the type code to Java GetFieldTypeName and returns the string it produces, or
		/// null if Java returns null.
		/// </summary>
		[Register ("GetFieldTypeName", "(I)Ljava/lang/String;", "GetGetFieldTypeName_IHandler")]
		public virtual unsafe string GetFieldTypeName (int type)
		{
			const string __id = "GetFieldTypeName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This is the only argument, so a one-slot stack buffer is enough.
				__args [0] = new JniArgumentValue (type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the IsDefaultDriverSpecific callback.
		/// </summary>
		static Delegate cb_IsDefaultDriverSpecific;
		#pragma warning disable 0169

		static Delegate GetIsDefaultDriverSpecificHandler ()
		{
			if (cb_IsDefaultDriverSpecific == null)
				cb_IsDefaultDriverSpecific = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsDefaultDriverSpecific);
			return cb_IsDefaultDriverSpecific;
		}

		static int n_IsDefaultDriverSpecific (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDefaultDriverSpecific ();
		}
	#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int result unchanged. It is not turned into a bool, so callers apply
		/// Java's convention themselves.
		/// </summary>
		[Register ("IsDefaultDriverSpecific", "()I", "GetIsDefaultDriverSpecificHandler")]
		public virtual unsafe int IsDefaultDriverSpecific ()
		{
			const string __id = "IsDefaultDriverSpecific.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the IsIgnored callback.
		/// </summary>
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
			global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIgnored ();
		}
	#pragma warning restore 0169

		/// <summary>
		/// Ignored flag as the raw int from Java IsIgnored. It pairs with SetIgnored.
		/// </summary>
		[Register ("IsIgnored", "()I", "GetIsIgnoredHandler")]
		public virtual unsafe int IsIgnored ()
		{
			const string __id = "IsIgnored.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the IsNullable callback.
		/// </summary>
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
			global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNullable ();
		}
	#pragma warning restore 0169

		/// <summary>
		/// Nullable flag as the raw int from Java IsNullable. It pairs with SetNullable.
		/// </summary>
		[Register ("IsNullable", "()I", "GetIsNullableHandler")]
		public virtual unsafe int IsNullable ()
		{
			const string __id = "IsNullable.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the SetIgnored callback.
		/// </summary>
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
			global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIgnored (bIgnored);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends the ignored flag to Java as the int that Java declares. The value is not
		/// normalized.
		/// </summary>
		[Register ("SetIgnored", "(I)V", "GetSetIgnored_IHandler")]
		public virtual unsafe void SetIgnored (int bIgnored)
		{
			const string __id = "SetIgnored.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bIgnored);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the SetNullable callback.
		/// </summary>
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
			global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNullable (bNullable);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sends the nullable flag to Java SetNullable as an int, passed unchanged.
		/// </summary>
		[Register ("SetNullable", "(I)V", "GetSetNullable_IHandler")]
		public virtual unsafe void SetNullable (int bNullable)
		{
			const string __id = "SetNullable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bNullable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the SetType callback.
		/// </summary>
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
			global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetType (type);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Sets the field type through Java SetType. A later read of FieldType goes back to Java
		/// and reports whatever Java then holds.
		/// </summary>
		[Register ("SetType", "(I)V", "GetSetType_IHandler")]
		public virtual unsafe void SetType (int type)
		{
			const string __id = "SetType.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the addReference callback. Its key uses the lowercase Java name,
		/// while the managed method is AddReference.
		/// </summary>
		static Delegate cb_addReference_Ljava_lang_Object_;
		#pragma warning disable 0169

		static Delegate GetAddReference_Ljava_lang_Object_Handler ()
		{
			if (cb_addReference_Ljava_lang_Object_ == null)
				cb_addReference_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReference_Ljava_lang_Object_);
			return cb_addReference_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed addReference. Both handles are resolved without taking ownership, and
		/// GetObject either finds the existing managed wrapper for the argument or creates one.
		/// </summary>
		static void n_AddReference_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference)
		{
			global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object reference = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_reference, JniHandleOwnership.DoNotTransfer);
			__this.AddReference (reference);
		}
	#pragma warning restore 0169

		/// <summary>
		/// Protected method that mirrors Java addReference. It passes another Java object to the
		/// Java side, and a null argument becomes a Java null.
		/// </summary>
		[Register ("addReference", "(Ljava/lang/Object;)V", "GetAddReference_Ljava_lang_Object_Handler")]
		protected virtual unsafe void AddReference (global::Java.Lang.Object reference)
		{
			const string __id = "addReference.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reference is sent as IntPtr.Zero, which JNI reads as a Java null.
				__args [0] = new JniArgumentValue ((reference == null) ? IntPtr.Zero : reference.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed wrapper reachable until the Java call has used its
				// handle, so a collection cannot release the handle mid-call.
				global::System.GC.KeepAlive (reference);
			}
		}

			/// <summary>
			/// Cached delegate for the delete callback.
			/// </summary>
			static Delegate cb_delete;
		#pragma warning disable 0169

			static Delegate GetDeleteHandler ()
			{
				if (cb_delete == null)
					cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
				return cb_delete;
			}

			/// <summary>
			/// Lets Java's delete reach a managed override of Delete.
			/// </summary>
			static void n_Delete (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Gdal.Ogr.FieldDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Delete ();
			}

		#pragma warning restore 0169

		/// <summary>
		/// Calls Java delete on the peer. Nothing here disposes the managed wrapper or clears its
		/// handle.
		/// </summary>
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static call to Java getCPtr with the peer's handle, or a Java null when obj is null. It
		/// returns the long that Java gives back. The handler name is empty because static methods
		/// cannot be overridden.
		/// </summary>
		[Register ("getCPtr", "(Lorg/gdal/ogr/FieldDefn;)J", "")]
		protected unsafe static long GetCPtr (global::Org.Gdal.Ogr.FieldDefn obj)
		{
			const string __id = "getCPtr.(Lorg/gdal/ogr/FieldDefn;)J";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);

				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// Keeps obj reachable until the static call has finished with its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Same marshaling as GetCPtr, but it calls Java getCPtrAndDisown. The returned long is
		/// passed through unchanged.
		/// </summary>
		[Register ("getCPtrAndDisown", "(Lorg/gdal/ogr/FieldDefn;)J", "")]
		protected unsafe static long GetCPtrAndDisown (global::Org.Gdal.Ogr.FieldDefn obj)
		{
			const string __id = "getCPtrAndDisown.(Lorg/gdal/ogr/FieldDefn;)J";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);

				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly by name and the JNI type
		/// code Z, with no Java method in between.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Peer members for binding methods and fields.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/ogr/FieldDefn", typeof (global::Org.Gdal.Ogr.FieldDefn));

		/// <summary>
		/// JNI handle of the Java class, taken from the type that _members resolved. The new
		/// modifier hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes the base class's invocation helpers use this class's
		/// method and field table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1045:MarkSymbolVisible", Justification = "Symbol is visible through base class 'IJavaPeerable.JniPeerMembers' property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1045:MarkSymbolVisible", Justification = "Symbol is visible through base class 'IJavaPeerable.JniPeerType' property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the FieldDefn Java class handle.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1045:MarkSymbolVisible", Justification = "Symbol is visible through base class 'IJavaPeerable.JniPeerType' property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the base class the managed FieldDefn type that _members was built with.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the Android runtime to create a new instance.
		/// </summary>
		/// <param name="javaReference">
		/// The JNI handle to the unmanaged peer.
		/// </param>
		/// <param name="transfer">
		/// The JNI handle transfer style.
		/// </param>
		protected FieldDefn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Default constructor. The base call installs no handle, so the check below returns early
		/// only if a handle was already attached to this instance before the body ran. In that case
		/// no second Java object is created.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe FieldDefn () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses this.GetType(), so a managed subclass gets the Java
				// class registered for it rather than plain FieldDefn.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef lets SetHandle take over the local reference and release it
				// once the peer holds its own reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance then runs the Java constructor with the same signature.
				// Because the handle is set first, a Java callback made during construction can
				// already find this managed object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Constructor that passes a name to the Java constructor that takes a String, using the
		/// same two-step creation as the default constructor.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FieldDefn (string name_null_ok) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is made before the try, so the finally block always has a reference
			// to delete.
			IntPtr native_name_null_ok = JNIEnv.NewString (name_null_ok);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name_null_ok);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The name reference is freed after both creation steps, since
				// FinishCreateInstance still reads it from the argument buffer.
				JNIEnv.DeleteLocalRef (native_name_null_ok);
			}
		}

		/// <summary>
		/// Constructor taking a name and a field type code. Both go to the Java (String, int)
		/// constructor.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe FieldDefn (string name_null_ok, int field_type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name_null_ok = JNIEnv.NewString (name_null_ok);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name_null_ok);
				// The type code is a plain int, so only the name needs freeing afterward.
				__args [1] = new JniArgumentValue (field_type);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name_null_ok);
			}
		}

		/// <summary>
		/// Passes the long and the bool to the Java (long, boolean) constructor unchanged. It is
		/// protected, so only subclasses can build a peer from a raw long.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe FieldDefn (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the public constructors when a handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

	}
}
