/*
 * Binds the Java class org/gdal/gdal/GCP for managed code, exposing five double values (X, Y, Z,
 * Pixel, Line), two strings (Id, Info), a delete call and several constructors. Each managed
 * accessor forwards to the matching Java getter or setter through the shared static _members
 * table, which finds JNI methods by their "name.signature" keys. Calls can also go the other way:
 * each field, Get...Handler and n_... callback group gives Java a way to call the same accessor on
 * a managed object, so a managed subclass override is honored. The Register attributes tie each
 * Java name and signature to its handler. Constructors create the Java object first and then
 * attach its reference to the managed instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {
	/// <summary>
	/// DoNotGenerateAcw=true stops a Java wrapper class from being produced for this type, because
	/// the Java class already exists and is bound by the registered name.
	/// </summary>
	[Register ("org/gdal/gdal/GCP", DoNotGenerateAcw=true)]
	public class GCP : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Line getter callback. It stays null until GetGetGCPLineHandler first runs and
		/// is then shared by every instance.
		/// </summary>
		static Delegate cb_getGCPLine;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the GCPLine getter, so the runtime calls it when it
		/// wires Java's getGCPLine to managed code. It builds the wrapped delegate on the first
		/// call and returns the cached one after that.
		/// </summary>
		static Delegate GetGetGCPLineHandler ()
		{
			if (cb_getGCPLine == null)
				cb_getGCPLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetGCPLine);
			return cb_getGCPLine;
		}

		/// <summary>
		/// Entry point from Java. It turns the raw object pointer into its managed peer and reads
		/// the virtual property, so a subclass override supplies the value.
		/// </summary>
		static double n_GetGCPLine (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller keeps ownership of native__this. This
			// lookup must not release it.
			Org.Gdal.Gdal.GCP __this = global::Java.Lang.Object.GetObject<Org.Gdal.Gdal.GCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GCPLine;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the Line setter callback in the same lazy, shared way as cb_getGCPLine.
		/// </summary>
		static Delegate cb_setGCPLine_D;
#pragma warning disable 0169
		static Delegate GetSetGCPLine_DHandler ()
		{
			if (cb_setGCPLine_D == null)
				cb_setGCPLine_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetGCPLine_D);
			return cb_setGCPLine_D;
		}

		/// <summary>
		/// Java calls this when it runs setGCPLine on a managed peer. The double arrives unboxed
		/// and is assigned through the virtual property.
		/// </summary>
		static void n_SetGCPLine_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			Org.Gdal.Gdal.GCP __this = global::Java.Lang.Object.GetObject<Org.Gdal.Gdal.GCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GCPLine = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly by name. The ".Z" suffix
		/// is the JNI boolean type code, so the key must change if the Java field type changes.
		/// This property has no callback handler, so Java reads the field itself and never calls
		/// this property.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GCP']/method[@name='getGCPLine' and count(parameter)=0]"
		public virtual unsafe double GCPLine {
			[Register ("getGCPLine", "()D", "GetGetGCPLineHandler")]
			get {
				const string __id = "getGCPLine.()D";
			
				// Passes null as the argument pointer because getGCPLine takes no parameters. The
				// call is virtual, so a Java subclass override runs.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setGCPLine", "(D)V", "GetSetGCPLine_DHandler")]
			set {
				const string __id = "setGCPLine.(D)V";
				// One stack slot holds the single double for "(D)V". It lives only for this call,
				// so nothing needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Pixel uses the same getter-callback pattern as Line: the delegate is created lazily and
		/// cached.
		/// </summary>
		static Delegate cb_getGCPPixel;
#pragma warning disable 0169
		static Delegate GetGetGCPPixelHandler ()
		{
			if (cb_getGCPPixel == null)
				cb_getGCPPixel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetGCPPixel);
			return cb_getGCPPixel;
		}

		static double n_GetGCPPixel (IntPtr jnienv, IntPtr native__this)
		{
			Org.Gdal.Gdal.GCP __this = global::Java.Lang.Object.GetObject<Org.Gdal.Gdal.GCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GCPPixel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pixel setter callback: the same caching as cb_setGCPLine_D.
		/// </summary>
		static Delegate cb_setGCPPixel_D;
#pragma warning disable 0169
		static Delegate GetSetGCPPixel_DHandler ()
		{
			if (cb_setGCPPixel_D == null)
				cb_setGCPPixel_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetGCPPixel_D);
			return cb_setGCPPixel_D;
		}

		static void n_SetGCPPixel_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			Org.Gdal.Gdal.GCP __this = global::Java.Lang.Object.GetObject<Org.Gdal.Gdal.GCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GCPPixel = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GCP']/method[@name='getGCPPixel' and count(parameter)=0]"
		public virtual unsafe double GCPPixel {
			[Register ("getGCPPixel", "()D", "GetGetGCPPixelHandler")]
			get {
				const string __id = "getGCPPixel.()D";
			
				// Calls the Java getter getGCPPixel, whose "()D" signature means no arguments and
				// a double return.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setGCPPixel", "(D)V", "GetSetGCPPixel_DHandler")]
			set {
				const string __id = "setGCPPixel.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// X getter callback: the same caching and dispatch path as the Line and Pixel groups.
		/// </summary>
		static Delegate cb_getGCPX;
#pragma warning disable 0169
		static Delegate GetGetGCPXHandler ()
		{
			if (cb_getGCPX == null)
				cb_getGCPX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetGCPX);
			return cb_getGCPX;
		}

		static double n_GetGCPX (IntPtr jnienv, IntPtr native__this)
		{
			Org.Gdal.Gdal.GCP __this = global::Java.Lang.Object.GetObject<Org.Gdal.Gdal.GCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GCPX;
		}
#pragma warning restore 0169

		/// <summary>
		/// X setter callback, cached the same way.
		/// </summary>
		static Delegate cb_setGCPX_D;
#pragma warning disable 0169
		static Delegate GetSetGCPX_DHandler ()
		{
			if (cb_setGCPX_D == null)
				cb_setGCPX_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetGCPX_D);
			return cb_setGCPX_D;
		}

		static void n_SetGCPX_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			Org.Gdal.Gdal.GCP __this = global::Java.Lang.Object.GetObject<Org.Gdal.Gdal.GCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GCPX = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GCP']/method[@name='getGCPX' and count(parameter)=0]"
		public virtual unsafe double GCPX {
			[Register ("getGCPX", "()D", "GetGetGCPXHandler")]
			get {
				const string __id = "getGCPX.()D";
			
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setGCPX", "(D)V", "GetSetGCPX_DHandler")]
			set {
				const string __id = "setGCPX.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Y getter callback, following the pattern above.
		/// </summary>
		static Delegate cb_getGCPY;
#pragma warning disable 0169
		static Delegate GetGetGCPYHandler ()
		{
			if (cb_getGCPY == null)
				cb_getGCPY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetGCPY);
			return cb_getGCPY;
		}

		static double n_GetGCPY (IntPtr jnienv, IntPtr native__this)
		{
			Org.Gdal.Gdal.GCP __this = global::Java.Lang.Object.GetObject<Org.Gdal.Gdal.GCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GCPY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Y setter callback, following the pattern above.
		/// </summary>
		static Delegate cb_setGCPY_D;
#pragma warning disable 0169
		static Delegate GetSetGCPY_DHandler ()
		{
			if (cb_setGCPY_D == null)
				cb_setGCPY_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetGCPY_D);
			return cb_setGCPY_D;
		}

		static void n_SetGCPY_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			Org.Gdal.Gdal.GCP __this = global::Java.Lang.Object.GetObject<Org.Gdal.Gdal.GCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GCPY = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GCP']/method[@name='getGCPY' and count(parameter)=0]"
		public virtual unsafe double GCPY {
			[Register ("getGCPY", "()D", "GetGetGCPYHandler")]
			get {
				const string __id = "getGCPY.()D";
			
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setGCPY", "(D)V", "GetSetGCPY_DHandler")]
			set {
				const string __id = "setGCPY.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Z getter callback. The Java object carries Z even when it was built by a constructor
		/// that takes no z.
		/// </summary>
		static Delegate cb_getGCPZ;
#pragma warning disable 0169
		static Delegate GetGetGCPZHandler ()
		{
			if (cb_getGCPZ == null)
				cb_getGCPZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetGCPZ);
			return cb_getGCPZ;
		}

		static double n_GetGCPZ (IntPtr jnienv, IntPtr native__this)
		{
			Org.Gdal.Gdal.GCP __this = global::Java.Lang.Object.GetObject<Org.Gdal.Gdal.GCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GCPZ;
		}
#pragma warning restore 0169

		/// <summary>
		/// Z setter callback, cached like the others.
		/// </summary>
		static Delegate cb_setGCPZ_D;
#pragma warning disable 0169
		static Delegate GetSetGCPZ_DHandler ()
		{
			if (cb_setGCPZ_D == null)
				cb_setGCPZ_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetGCPZ_D);
			return cb_setGCPZ_D;
		}

		static void n_SetGCPZ_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			Org.Gdal.Gdal.GCP __this = global::Java.Lang.Object.GetObject<Org.Gdal.Gdal.GCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GCPZ = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GCP']/method[@name='getGCPZ' and count(parameter)=0]"
		public virtual unsafe double GCPZ {
			[Register ("getGCPZ", "()D", "GetGetGCPZHandler")]
			get {
				const string __id = "getGCPZ.()D";
			
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setGCPZ", "(D)V", "GetSetGCPZ_DHandler")]
			set {
				const string __id = "setGCPZ.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Id getter callback. It differs from the double accessors because a string must be turned
		/// into a Java reference before it goes back.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			Org.Gdal.Gdal.GCP __this = global::Java.Lang.Object.GetObject<Org.Gdal.Gdal.GCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java local reference that goes back to the JNI caller as the
			// return value, so it is not deleted here.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Id setter callback: a cached delegate using the one-reference-argument, void-return
		/// marshal shape.
		/// </summary>
		static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Org.Gdal.Gdal.GCP __this = global::Java.Lang.Object.GetObject<Org.Gdal.Gdal.GCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string without taking ownership, since the reference
			// belongs to the calling Java frame.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Id = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GCP']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
			
				// TransferLocalRef lets GetString take over and release the local reference
				// returned by getId after copying the text. The trailing ! only silences the
				// nullable warning and checks nothing.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setId.(Ljava/lang/String;)V";
				// Makes a Java string local reference for the argument. The finally block deletes
				// it even if the Java setter throws, so repeated sets do not pile up local
				// references.
				var native_value = JNIEnv.NewString (value);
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
		/// Info getter callback, the same as the Id getter callback but for getInfo.
		/// </summary>
		static Delegate cb_getInfo;
#pragma warning disable 0169
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfo);
			return cb_getInfo;
		}

		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			Org.Gdal.Gdal.GCP __this = global::Java.Lang.Object.GetObject<Org.Gdal.Gdal.GCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned local reference passes to the Java caller, as in n_GetId.
			return JNIEnv.NewString (__this.Info);
		}
#pragma warning restore 0169

		/// <summary>
		/// Info setter callback, cached like its Id counterpart.
		/// </summary>
		static Delegate cb_setInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setInfo_Ljava_lang_String_ == null)
				cb_setInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInfo_Ljava_lang_String_);
			return cb_setInfo_Ljava_lang_String_;
		}

		static void n_SetInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			Org.Gdal.Gdal.GCP __this = global::Java.Lang.Object.GetObject<Org.Gdal.Gdal.GCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Does not take ownership of native_value. The Java caller still owns it.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Info = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GCP']/method[@name='getInfo' and count(parameter)=0]"
		public virtual unsafe string Info {
			[Register ("getInfo", "()Ljava/lang/String;", "GetGetInfoHandler")]
			get {
				const string __id = "getInfo.()Ljava/lang/String;";
			
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setInfo", "(Ljava/lang/String;)V", "GetSetInfo_Ljava_lang_String_Handler")]
			set {
				const string __id = "setInfo.(Ljava/lang/String;)V";
				// Same lifetime rule as the Id setter: created here, always deleted in finally
				// after the Java call.
				var native_value = JNIEnv.NewString (value);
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
		/// Callback for delete, so Java can reach a managed override of Delete.
		/// </summary>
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
			Org.Gdal.Gdal.GCP __this = global::Java.Lang.Object.GetObject<Org.Gdal.Gdal.GCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual managed method, so an override in a subclass runs.
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GCP']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			
			// Forwards to the Java instance method delete with no arguments. Its effect is decided
			// on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GCP']/constructor[@name='GCP' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register (".ctor", "(DDDD)V", "")]
		public unsafe GCP (double x, double y, double pixel, double line) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance.
			// Returning early avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Four doubles in, void out. Arguments must stay in the order x, y, pixel, line to
			// match the Java parameter list.
			const string __id = "(DDDD)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (pixel);
			__args [3] = new JniArgumentValue (line);
			// StartCreateInstance uses GetType(), so a managed subclass gets its matching Java
			// type. SetHandle attaches the new reference before FinishCreateInstance runs the Java
			// constructor, so any calls the constructor makes back into managed code find this
			// peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GCP']/constructor[@name='GCP' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register (".ctor", "(DDDDD)V", "")]
		public unsafe GCP (double x, double y, double z, double pixel, double line) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the four-value constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Five doubles. z sits at index 2, which moves pixel and line to slots 3 and 4, unlike
			// the four-value form.
			const string __id = "(DDDDD)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			__args [2] = new JniArgumentValue (z);
			__args [3] = new JniArgumentValue (pixel);
			__args [4] = new JniArgumentValue (line);
			// Same create, attach and finish order as the four-value constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GCP']/constructor[@name='GCP' and count(parameter)=7 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register (".ctor", "(DDDDDLjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe GCP (double x, double y, double z, double pixel, double line, string info, string id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the call. They are needed only
			// while the constructor runs and are deleted in finally.
			var native_info = JNIEnv.NewString (info);
			var native_id = JNIEnv.NewString (id);
			// Five doubles followed by two Java strings. Note that info comes before id, so
			// swapping the arguments would silently swap the stored texts.
			const string __id = "(DDDDDLjava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (z);
				__args [3] = new JniArgumentValue (pixel);
				__args [4] = new JniArgumentValue (line);
				__args [5] = new JniArgumentValue (native_info);
				__args [6] = new JniArgumentValue (native_id);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Released whether or not construction succeeded. The Java object keeps its own
				// reference to the strings if it stores them.
				JNIEnv.DeleteLocalRef (native_info);
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GCP']/constructor[@name='GCP' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "(DDDDLjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe GCP (double x, double y, double pixel, double line, string info, string id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already-attached instances return without building a new Java object.
			if (Handle != IntPtr.Zero)
				return;

			var native_info = JNIEnv.NewString (info);
			var native_id = JNIEnv.NewString (id);
			// Like the seven-value form but without z, so the two strings move to slots 4 and 5.
			const string __id = "(DDDDLjava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (pixel);
				__args [3] = new JniArgumentValue (line);
				__args [4] = new JniArgumentValue (native_info);
				__args [5] = new JniArgumentValue (native_id);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees both temporary local references after construction, even on failure.
				JNIEnv.DeleteLocalRef (native_info);
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GCP']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.gdal.gdal.GCP']]"
		[Register ("getCPtr", "(Lorg/gdal/gdal/GCP;)J", "")]
		protected static unsafe long GetCPtr (Org.Gdal.Gdal.GCP obj)
		{
			// Static call to getCPtr, whose signature takes one GCP and returns a Java long that
			// maps to a C# long.
			const string __id = "getCPtr.(Lorg/gdal/gdal/GCP;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as IntPtr.Zero, which Java sees as null. What getCPtr
				// returns in that case is decided by the Java method.
				__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// Keeps obj reachable until the Java call has finished using its handle, so the
				// managed peer and its Java reference cannot be collected mid-call.
				GC.KeepAlive (obj);
			}
		}

// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GCP']/constructor[@name='GCP' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe GCP (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the public constructors.
			if (Handle != IntPtr.Zero)
				return;

			// A Java long and a boolean: cPtr and cMemoryOwn are forwarded unchanged to the Java
			// constructor.
			const string __id = "(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			// Same create, attach and finish sequence as the other constructors.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// One member table for the class, shared by all instances and static calls. Every __id and
		/// field key above is looked up in it, so each key must match the Java method or field
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/gdal/GCP", typeof (GCP));
		/// <summary>
		/// Hides the base class_ref and returns the JNI class reference held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The reference belongs to _members, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor completion. It lets the base Java.Lang.Object reach
		/// this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class of this binding to the base object. It returns the same reference
		/// as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is GCP itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without calling any Java constructor. transfer decides
		/// whether this instance takes ownership of javaReference.
		/// </summary>
		protected GCP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
