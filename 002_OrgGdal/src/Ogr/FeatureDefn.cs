/*
 * Exposes the Java class org.gdal.ogr.FeatureDefn to managed code through JNI, so C# callers can
 * read its field counts, name and geometry type, add, look up and delete field definitions, and
 * set the geometry and style ignore flags. Calls from C# go through the shared static _members
 * table, which finds each Java method by its name and JNI signature and invokes it on this
 * object's Java handle. Calls from Java go the other way through the n_ callbacks: the runtime
 * uses the handler named in each Register attribute, builds a delegate once, finds the managed
 * peer for the Java pointer and calls the virtual member, so a managed subclass's override
 * answers. Wrapper arguments are passed as raw handles and kept alive until the Java call returns,
 * and strings become Java local references that are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Ogr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']"
	[Register ("org/gdal/ogr/FeatureDefn", DoNotGenerateAcw=true)]
	public partial class FeatureDefn : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the delegate that lets Java reach GetFieldCount on a managed subclass. It stays
		/// null until its handler first runs, and every other cb_ field below works the same way
		/// for its own method.
		/// </summary>
		static Delegate cb_GetFieldCount;

#pragma warning disable 0169
		/// <summary>
		/// Nothing in C# calls this directly; it is reached only by the name string in the Register
		/// attribute on FieldCount, which is why warning 0169 is disabled around it. The null check
		/// builds the delegate on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetFieldCountHandler ()
		{
			if (cb_GetFieldCount == null)
				cb_GetFieldCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldCount);
			return cb_GetFieldCount;
		}

		/// <summary>
		/// Runs when Java calls GetFieldCount on an object backed by a managed subclass.
		/// native__this is mapped back to its managed peer without taking ownership of the
		/// reference that Java still holds, and the virtual property is then read so that any
		/// override supplies the value.
		/// </summary>
		static int n_GetFieldCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FeatureDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FieldCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a subclass can override it. The Register attribute ties the getter to
		/// the Java method GetFieldCount with JNI signature ()I, meaning no arguments and an int
		/// result.
		/// </summary>
		public unsafe virtual int FieldCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='GetFieldCount' and count(parameter)=0]"
			[Register ("GetFieldCount", "()I", "GetGetFieldCountHandler")]
			get {
				// The key joins the method name and the JNI signature, and _members uses it to
				// look up the Java method ID. null is passed because the method takes no
				// arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetFieldCount.()I", this, null);
			}
		}

		static Delegate cb_GetGeomFieldCount;

#pragma warning disable 0169
		static Delegate GetGetGeomFieldCountHandler ()
		{
			if (cb_GetGeomFieldCount == null)
				cb_GetGeomFieldCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGeomFieldCount);
			return cb_GetGeomFieldCount;
		}

		static int n_GetGeomFieldCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FeatureDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GeomFieldCount;
		}
#pragma warning restore 0169

		public unsafe virtual int GeomFieldCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='GetGeomFieldCount' and count(parameter)=0]"
			[Register ("GetGeomFieldCount", "()I", "GetGetGeomFieldCountHandler")]
			get {
				// Each read asks the Java object again and nothing is cached in managed code, so a
				// geometry field added through AddGeomFieldDefn shows up on the next read.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetGeomFieldCount.()I", this, null);
			}
		}

		static Delegate cb_GetGeomType;

#pragma warning disable 0169
		static Delegate GetGetGeomTypeHandler ()
		{
			if (cb_GetGeomType == null)
				cb_GetGeomType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGeomType);
			return cb_GetGeomType;
		}

		static int n_GetGeomType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FeatureDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GeomType;
		}
#pragma warning restore 0169

		static Delegate cb_SetGeomType_I;

#pragma warning disable 0169
		static Delegate GetSetGeomType_IHandler ()
		{
			if (cb_SetGeomType_I == null)
				cb_SetGeomType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGeomType_I);
			return cb_SetGeomType_I;
		}

		/// <summary>
		/// A Java call to SetGeomType lands here and goes to the property setter, so a managed
		/// override of the setter also sees writes made from Java.
		/// </summary>
		static void n_SetGeomType_I (IntPtr jnienv, IntPtr native__this, int geom_type)
		{
			global::Java.Lang.Object.GetObject<FeatureDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GeomType = geom_type;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter map to two separate Java methods, GetGeomType and SetGeomType,
		/// each with its own handler and cached delegate.
		/// </summary>
		public unsafe virtual int GeomType {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='GetGeomType' and count(parameter)=0]"
			[Register ("GetGeomType", "()I", "GetGetGeomTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetGeomType.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='SetGeomType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("SetGeomType", "(I)V", "GetSetGeomType_IHandler")]
			set {
				// The single argument slot lives on the stack. That is enough because the JNI call
				// finishes before the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetGeomType.(I)V", this, __args);
			}
		}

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
			// Java expects a java.lang.String reference, so the managed string is copied into a
			// new Java local reference, and that reference is returned to the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<FeatureDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}
#pragma warning restore 0169

		public unsafe virtual string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='GetName' and count(parameter)=0]"
			[Register ("GetName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The Java string comes back as a local reference. TransferLocalRef lets GetString
				// release that reference once the text has been copied into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetReferenceCount;

#pragma warning disable 0169
		static Delegate GetGetReferenceCountHandler ()
		{
			if (cb_GetReferenceCount == null)
				cb_GetReferenceCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReferenceCount);
			return cb_GetReferenceCount;
		}

		static int n_GetReferenceCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FeatureDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReferenceCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java on every access, with no managed copy kept.
		/// </summary>
		public unsafe virtual int ReferenceCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='GetReferenceCount' and count(parameter)=0]"
			[Register ("GetReferenceCount", "()I", "GetGetReferenceCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetReferenceCount.()I", this, null);
			}
		}

		static Delegate cb_AddFieldDefn_Lorg_gdal_ogr_FieldDefn_;

#pragma warning disable 0169
		static Delegate GetAddFieldDefn_Lorg_gdal_ogr_FieldDefn_Handler ()
		{
			if (cb_AddFieldDefn_Lorg_gdal_ogr_FieldDefn_ == null)
				cb_AddFieldDefn_Lorg_gdal_ogr_FieldDefn_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddFieldDefn_Lorg_gdal_ogr_FieldDefn_);
			return cb_AddFieldDefn_Lorg_gdal_ogr_FieldDefn_;
		}

		/// <summary>
		/// native_defn is wrapped without taking ownership, because that reference belongs to the
		/// Java caller's frame. The managed AddFieldDefn is then called so that an override
		/// receives a typed FieldDefn.
		/// </summary>
		static void n_AddFieldDefn_Lorg_gdal_ogr_FieldDefn_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defn)
		{
			global::Org.Gdal.Ogr.FeatureDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FeatureDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.FieldDefn defn = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (native_defn, JniHandleOwnership.DoNotTransfer);
			__this.AddFieldDefn (defn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='AddFieldDefn' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.FieldDefn']]"
		[Register ("AddFieldDefn", "(Lorg/gdal/ogr/FieldDefn;)V", "GetAddFieldDefn_Lorg_gdal_ogr_FieldDefn_Handler")]
		public unsafe virtual void AddFieldDefn (global::Org.Gdal.Ogr.FieldDefn? defn)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null defn becomes IntPtr.Zero, which Java receives as null. Any other wrapper
				// passes its own JNI handle unchanged.
				__args [0] = new JniArgumentValue ((defn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defn).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AddFieldDefn.(Lorg/gdal/ogr/FieldDefn;)V", this, __args);
			} finally {
				// Keeps the defn wrapper reachable until the Java call returns. Without it, the
				// wrapper could be collected after its handle is read, and the handle could be
				// released while Java still uses it.
				global::System.GC.KeepAlive (defn);
			}
		}

		static Delegate cb_AddGeomFieldDefn_Lorg_gdal_ogr_GeomFieldDefn_;

#pragma warning disable 0169
		static Delegate GetAddGeomFieldDefn_Lorg_gdal_ogr_GeomFieldDefn_Handler ()
		{
			if (cb_AddGeomFieldDefn_Lorg_gdal_ogr_GeomFieldDefn_ == null)
				cb_AddGeomFieldDefn_Lorg_gdal_ogr_GeomFieldDefn_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddGeomFieldDefn_Lorg_gdal_ogr_GeomFieldDefn_);
			return cb_AddGeomFieldDefn_Lorg_gdal_ogr_GeomFieldDefn_;
		}

		static void n_AddGeomFieldDefn_Lorg_gdal_ogr_GeomFieldDefn_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defn)
		{
			global::Org.Gdal.Ogr.FeatureDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FeatureDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.GeomFieldDefn defn = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.GeomFieldDefn> (native_defn, JniHandleOwnership.DoNotTransfer);
			__this.AddGeomFieldDefn (defn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='AddGeomFieldDefn' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.GeomFieldDefn']]"
		[Register ("AddGeomFieldDefn", "(Lorg/gdal/ogr/GeomFieldDefn;)V", "GetAddGeomFieldDefn_Lorg_gdal_ogr_GeomFieldDefn_Handler")]
		public unsafe virtual void AddGeomFieldDefn (global::Org.Gdal.Ogr.GeomFieldDefn? defn)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling and keep-alive as AddFieldDefn, applied to a GeomFieldDefn
				// argument.
				__args [0] = new JniArgumentValue ((defn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defn).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AddGeomFieldDefn.(Lorg/gdal/ogr/GeomFieldDefn;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (defn);
			}
		}

		static Delegate cb_DeleteGeomFieldDefn_I;

#pragma warning disable 0169
		static Delegate GetDeleteGeomFieldDefn_IHandler ()
		{
			if (cb_DeleteGeomFieldDefn_I == null)
				cb_DeleteGeomFieldDefn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_DeleteGeomFieldDefn_I);
			return cb_DeleteGeomFieldDefn_I;
		}

		static int n_DeleteGeomFieldDefn_I (IntPtr jnienv, IntPtr native__this, int idx)
		{
			// The int that Java receives is whatever the managed DeleteGeomFieldDefn returns, so
			// an override decides the reported result.
			return global::Java.Lang.Object.GetObject<FeatureDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteGeomFieldDefn (idx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='DeleteGeomFieldDefn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("DeleteGeomFieldDefn", "(I)I", "GetDeleteGeomFieldDefn_IHandler")]
		public unsafe virtual int DeleteGeomFieldDefn (int idx)
		{
			// No range check is made here; idx reaches Java unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (idx);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("DeleteGeomFieldDefn.(I)I", this, __args);
		}

		static Delegate cb_GetFieldDefn_I;

#pragma warning disable 0169
		static Delegate GetGetFieldDefn_IHandler ()
		{
			if (cb_GetFieldDefn_I == null)
				cb_GetFieldDefn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetFieldDefn_I);
			return cb_GetFieldDefn_I;
		}

		static IntPtr n_GetFieldDefn_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			// ToLocalJniHandle gives the Java caller a new local reference to the returned
			// wrapper's Java object. The caller can then use the object after this callback
			// returns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<FeatureDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetFieldDefn (i));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='GetFieldDefn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("GetFieldDefn", "(I)Lorg/gdal/ogr/FieldDefn;", "GetGetFieldDefn_IHandler")]
		public unsafe virtual global::Org.Gdal.Ogr.FieldDefn? GetFieldDefn (int i)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			// The result's local reference is handed to the wrapper that GetObject returns. The
			// return type is nullable because a zero handle from Java produces no wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetFieldDefn.(I)Lorg/gdal/ogr/FieldDefn;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_GetFieldIndex_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetGetFieldIndex_Ljava_lang_String_Handler ()
		{
			if (cb_GetFieldIndex_Ljava_lang_String_ == null)
				cb_GetFieldIndex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetFieldIndex_Ljava_lang_String_);
			return cb_GetFieldIndex_Ljava_lang_String_;
		}

		static int n_GetFieldIndex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field_name)
		{
			global::Org.Gdal.Ogr.FeatureDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FeatureDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string and the caller's reference is left
			// alone. The ! after field_name only silences the nullable warning and checks nothing,
			// so a null name from Java is passed on as null.
			string? field_name = JNIEnv.GetString (native_field_name, JniHandleOwnership.DoNotTransfer);
			return __this.GetFieldIndex (field_name!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='GetFieldIndex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetFieldIndex", "(Ljava/lang/String;)I", "GetGetFieldIndex_Ljava_lang_String_Handler")]
		public unsafe virtual int GetFieldIndex (string? field_name)
		{
			// The name is copied into a new Java local reference. This method owns that reference
			// and must release it after the call.
			IntPtr native_field_name = JNIEnv.NewString (field_name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_field_name);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetFieldIndex.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference is always freed. This
				// matters when lookups run in a loop, because a thread's JNI local reference table
				// is limited.
				JNIEnv.DeleteLocalRef (native_field_name);
			}
		}

		static Delegate cb_GetGeomFieldDefn_I;

#pragma warning disable 0169
		static Delegate GetGetGeomFieldDefn_IHandler ()
		{
			if (cb_GetGeomFieldDefn_I == null)
				cb_GetGeomFieldDefn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetGeomFieldDefn_I);
			return cb_GetGeomFieldDefn_I;
		}

		static IntPtr n_GetGeomFieldDefn_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			// Same return path as n_GetFieldDefn_I, returning a GeomFieldDefn to Java as a fresh
			// local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<FeatureDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetGeomFieldDefn (i));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='GetGeomFieldDefn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("GetGeomFieldDefn", "(I)Lorg/gdal/ogr/GeomFieldDefn;", "GetGetGeomFieldDefn_IHandler")]
		public unsafe virtual global::Org.Gdal.Ogr.GeomFieldDefn? GetGeomFieldDefn (int i)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.GeomFieldDefn> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetGeomFieldDefn.(I)Lorg/gdal/ogr/GeomFieldDefn;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_GetGeomFieldIndex_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetGetGeomFieldIndex_Ljava_lang_String_Handler ()
		{
			if (cb_GetGeomFieldIndex_Ljava_lang_String_ == null)
				cb_GetGeomFieldIndex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetGeomFieldIndex_Ljava_lang_String_);
			return cb_GetGeomFieldIndex_Ljava_lang_String_;
		}

		static int n_GetGeomFieldIndex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field_name)
		{
			global::Org.Gdal.Ogr.FeatureDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FeatureDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? field_name = JNIEnv.GetString (native_field_name, JniHandleOwnership.DoNotTransfer);
			return __this.GetGeomFieldIndex (field_name!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='GetGeomFieldIndex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetGeomFieldIndex", "(Ljava/lang/String;)I", "GetGetGeomFieldIndex_Ljava_lang_String_Handler")]
		public unsafe virtual int GetGeomFieldIndex (string? field_name)
		{
			// Uses the same string ownership as GetFieldIndex, but calls GetGeomFieldIndex on the
			// Java object.
			IntPtr native_field_name = JNIEnv.NewString (field_name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_field_name);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetGeomFieldIndex.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_field_name);
			}
		}

		static Delegate cb_IsGeometryIgnored;

#pragma warning disable 0169
		static Delegate GetIsGeometryIgnoredHandler ()
		{
			if (cb_IsGeometryIgnored == null)
				cb_IsGeometryIgnored = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsGeometryIgnored);
			return cb_IsGeometryIgnored;
		}

		static int n_IsGeometryIgnored (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FeatureDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsGeometryIgnored ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='IsGeometryIgnored' and count(parameter)=0]"
		[Register ("IsGeometryIgnored", "()I", "GetIsGeometryIgnoredHandler")]
		public unsafe virtual int IsGeometryIgnored ()
		{
			// The flag comes back as an int, as the Java signature requires, so callers interpret
			// the number themselves.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("IsGeometryIgnored.()I", this, null);
		}

		static Delegate cb_IsSame_Lorg_gdal_ogr_FeatureDefn_;

#pragma warning disable 0169
		static Delegate GetIsSame_Lorg_gdal_ogr_FeatureDefn_Handler ()
		{
			if (cb_IsSame_Lorg_gdal_ogr_FeatureDefn_ == null)
				cb_IsSame_Lorg_gdal_ogr_FeatureDefn_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IsSame_Lorg_gdal_ogr_FeatureDefn_);
			return cb_IsSame_Lorg_gdal_ogr_FeatureDefn_;
		}

		static int n_IsSame_Lorg_gdal_ogr_FeatureDefn_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other_defn)
		{
			global::Org.Gdal.Ogr.FeatureDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FeatureDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.FeatureDefn other_defn = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FeatureDefn> (native_other_defn, JniHandleOwnership.DoNotTransfer);
			// Both the receiver and other_defn are resolved to managed peers without taking
			// ownership, and the comparison is left to the virtual IsSame.
			return __this.IsSame (other_defn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='IsSame' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.FeatureDefn']]"
		[Register ("IsSame", "(Lorg/gdal/ogr/FeatureDefn;)I", "GetIsSame_Lorg_gdal_ogr_FeatureDefn_Handler")]
		public unsafe virtual int IsSame (global::Org.Gdal.Ogr.FeatureDefn? other_defn)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other_defn is sent to Java as null instead of raising an error here.
				__args [0] = new JniArgumentValue ((other_defn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other_defn).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("IsSame.(Lorg/gdal/ogr/FeatureDefn;)I", this, __args);
			} finally {
				// other_defn must stay alive until Java has finished with its handle, as in
				// AddFieldDefn.
				global::System.GC.KeepAlive (other_defn);
			}
		}

		static Delegate cb_IsStyleIgnored;

#pragma warning disable 0169
		static Delegate GetIsStyleIgnoredHandler ()
		{
			if (cb_IsStyleIgnored == null)
				cb_IsStyleIgnored = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsStyleIgnored);
			return cb_IsStyleIgnored;
		}

		static int n_IsStyleIgnored (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FeatureDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsStyleIgnored ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='IsStyleIgnored' and count(parameter)=0]"
		[Register ("IsStyleIgnored", "()I", "GetIsStyleIgnoredHandler")]
		public unsafe virtual int IsStyleIgnored ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("IsStyleIgnored.()I", this, null);
		}

		static Delegate cb_SetGeometryIgnored_I;

#pragma warning disable 0169
		static Delegate GetSetGeometryIgnored_IHandler ()
		{
			if (cb_SetGeometryIgnored_I == null)
				cb_SetGeometryIgnored_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGeometryIgnored_I);
			return cb_SetGeometryIgnored_I;
		}

		static void n_SetGeometryIgnored_I (IntPtr jnienv, IntPtr native__this, int bIgnored)
		{
			// bIgnored is forwarded exactly as received.
			global::Java.Lang.Object.GetObject<FeatureDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetGeometryIgnored (bIgnored);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='SetGeometryIgnored' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetGeometryIgnored", "(I)V", "GetSetGeometryIgnored_IHandler")]
		public unsafe virtual void SetGeometryIgnored (int bIgnored)
		{
			// The flag travels as an int to match the Java signature (I)V; any nonzero meaning is
			// decided in Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bIgnored);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetGeometryIgnored.(I)V", this, __args);
		}

		static Delegate cb_SetStyleIgnored_I;

#pragma warning disable 0169
		static Delegate GetSetStyleIgnored_IHandler ()
		{
			if (cb_SetStyleIgnored_I == null)
				cb_SetStyleIgnored_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStyleIgnored_I);
			return cb_SetStyleIgnored_I;
		}

		static void n_SetStyleIgnored_I (IntPtr jnienv, IntPtr native__this, int bIgnored)
		{
			global::Java.Lang.Object.GetObject<FeatureDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetStyleIgnored (bIgnored);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='SetStyleIgnored' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetStyleIgnored", "(I)V", "GetSetStyleIgnored_IHandler")]
		public unsafe virtual void SetStyleIgnored (int bIgnored)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bIgnored);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetStyleIgnored.(I)V", this, __args);
		}

		/// <summary>
		/// The field keeps the Java spelling addReference while the managed method is AddReference.
		/// The runtime matches the Java name given in the Register attribute, not the C# name.
		/// </summary>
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
			global::Org.Gdal.Ogr.FeatureDefn __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FeatureDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved as Java.Lang.Object, the declared type of the Java
			// parameter.
			global::Java.Lang.Object reference = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_reference, JniHandleOwnership.DoNotTransfer);
			__this.AddReference (reference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='addReference' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("addReference", "(Ljava/lang/Object;)V", "GetAddReference_Ljava_lang_Object_Handler")]
		protected unsafe virtual void AddReference (global::Java.Lang.Object? reference)
		{
			// Protected, so only this class and its subclasses can call it. The null handling and
			// keep-alive match AddFieldDefn.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addReference.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (reference);
			}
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
			// A Java call to delete on a subclass instance goes to the managed Delete override.
			global::Java.Lang.Object.GetObject<FeatureDefn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public unsafe virtual void Delete ()
		{
			// Calls the Java delete method only. It does not dispose this wrapper or release its
			// JNI handle; those still follow Java.Lang.Object's normal lifetime.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.FeatureDefn']]"
		[Register ("getCPtr", "(Lorg/gdal/ogr/FeatureDefn;)J", "")]
		protected unsafe static long GetCPtr (global::Org.Gdal.Ogr.FeatureDefn? obj)
		{
			// Static, with an empty connector in its Register attribute, so Java cannot route it
			// to a managed override. A null obj becomes a Java null argument, and the long result
			// is returned unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/gdal/ogr/FeatureDefn;)J", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/method[@name='getCPtrAndDisown' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.FeatureDefn']]"
		[Register ("getCPtrAndDisown", "(Lorg/gdal/ogr/FeatureDefn;)J", "")]
		protected unsafe static long GetCPtrAndDisown (global::Org.Gdal.Ogr.FeatureDefn? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Same argument handling as GetCPtr, but it calls getCPtrAndDisown and returns
				// that long.
				return _members.StaticMethods.InvokeInt64Method ("getCPtrAndDisown.(Lorg/gdal/ogr/FeatureDefn;)J", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// Reads the Java boolean field swigCMemOwn directly through JNI; Z is the JNI type
				// code for boolean.
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				// Writes the Java field directly, so no Java method runs on the write.
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				// The JNI class reference for org/gdal/ogr/FeatureDefn, taken from the same
				// _members table that serves all the method lookups.
				return FeatureDefn._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base class access to this type's member table.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base machinery which Java class and managed
			// type this wrapper binds. InvokeVirtual calls use this to tell a plain FeatureDefn
			// from a managed subclass, and they use a non-virtual Java call where a virtual one
			// would loop back into a managed override.
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once for the type from the Java class name and the managed type. Every accessor
		/// and constructor here resolves its Java members through this table, which caches the IDs
		/// it finds.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/gdal/ogr/FeatureDefn", typeof (global::Org.Gdal.Ogr.FeatureDefn));

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. It binds javaReference
		/// with the given ownership and creates no new Java instance.
		/// </summary>
		protected FeatureDefn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/constructor[@name='FeatureDefn' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe FeatureDefn (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object is being built to back a Java instance
			// created from the Java side, so construction stops here and no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// (JZ)V is the JNI signature of a constructor that takes a long and a boolean, filled
			// from cPtr and cMemoryOwn in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			// Creation happens in three steps. StartCreateInstance yields a reference, SetHandle
			// binds it to this wrapper, and only then does FinishCreateInstance run the Java
			// constructor, so the managed peer exists if that constructor calls overridden
			// methods.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			// TransferLocalRef lets the wrapper take over the local reference returned above and
			// replace it with one it owns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/constructor[@name='FeatureDefn' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FeatureDefn () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same three-step creation as the long-and-boolean constructor, with no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.ogr']/class[@name='FeatureDefn']/constructor[@name='FeatureDefn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FeatureDefn (string? name_null_ok) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A null name_null_ok is sent as a Java null argument; any other value becomes a Java
			// string local reference for the constructor call.
			IntPtr native_name_null_ok = JNIEnv.NewString (name_null_ok);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name_null_ok);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released only after FinishCreateInstance, because the Java constructor needs the
				// string until then. The finally also frees it if creation throws.
				JNIEnv.DeleteLocalRef (native_name_null_ok);
			}
		}
	}
}
