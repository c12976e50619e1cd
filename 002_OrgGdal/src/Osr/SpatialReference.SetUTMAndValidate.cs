/*
 * Connects a managed SpatialReference to its Java peer for a set of instance methods, in both
 * directions. Each public virtual method packs its arguments into a stack-allocated
 * JniArgumentValue array. It then asks the shared _members table to call the Java method named by
 * a name-and-signature string, and returns the Java result. Each Get...Handler builds and caches a
 * delegate to a static n_ callback, which lets Java calls reach managed code. The callback finds
 * the managed peer, turns JNI string handles into .NET strings and calls the matching virtual
 * method, so a managed override runs. String arguments become JNI local references that are freed
 * in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Osr {
	public partial class SpatialReference : global::Java.Lang.Object, global::Java.Lang.ICloneable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetTargetLinearUnits' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
		[Register ("SetTargetLinearUnits", "(Ljava/lang/String;Ljava/lang/String;D)I", "GetSetTargetLinearUnits_Ljava_lang_String_Ljava_lang_String_DHandler")]
		public virtual unsafe int SetTargetLinearUnits (string target, string name, double to_meters)
		{
			// Each NewString makes a JNI local reference that the finally block frees. Without the
			// deletes, repeated calls on one thread would pile references up in that thread's
			// local reference table.
			var native_target = global::Android.Runtime.JNIEnv.NewString (target);
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// The slot order must match the signature string: two strings, then a double.
				// Swapping slots 0 and 1 would pass the name as the target.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (to_meters);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetTargetLinearUnits.(Ljava/lang/String;Ljava/lang/String;D)I", this, __args);
			} finally {
				// Runs whether the Java call returns or throws, so neither local reference
				// outlives the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Creates the delegate for the one-int SetUTM overload on first request and keeps it in
		/// cb_SetUTM_I, so later requests return the same instance. The Register attribute on
		/// SetUTM(int) names this method as its handler source.
		/// </summary>
		static Delegate GetSetUTM_IHandler ()
		{
			// The _JniMarshal_PPI_I cast fixes the native shape: env and this pointers, then an
			// int, returning an int. It must match n_SetUTM_I's parameters exactly.
			if (cb_SetUTM_I == null)
				cb_SetUTM_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetUTM_I);
			return cb_SetUTM_I;
		}

		static int n_SetUTM_I (IntPtr jnienv, IntPtr native__this, int zone)
		{
			// DoNotTransfer leaves the handle owned by the Java caller, so the peer is found or
			// wrapped without deleting the caller's reference. The ! assumes the lookup gives an
			// object.
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual method, so a managed subclass override of SetUTM handles
			// the Java call.
			return __this.SetUTM (zone);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetUTM' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetUTM", "(I)I", "GetSetUTM_IHandler")]
		public virtual unsafe int SetUTM (int zone)
		{
			// An int argument needs no local reference, so there is no try/finally here.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (zone);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetUTM.(I)I", this, __args);
		}

		/// <summary>
		/// Uses the same caching pattern, kept in its own field because the two-int callback has a
		/// different marshal shape (PPII_I).
		/// </summary>
		static Delegate GetSetUTM_IIHandler ()
		{
			if (cb_SetUTM_II == null)
				cb_SetUTM_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetUTM_II);
			return cb_SetUTM_II;
		}

		static int n_SetUTM_II (IntPtr jnienv, IntPtr native__this, int zone, int north)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetUTM (zone, north);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetUTM' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SetUTM", "(II)I", "GetSetUTM_IIHandler")]
		public virtual unsafe int SetUTM (int zone, int north)
		{
			// zone goes in slot 0 and north in slot 1, matching (II)I. north travels as an int,
			// not a bool.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (zone);
			__args [1] = new JniArgumentValue (north);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetUTM.(II)I", this, __args);
		}

		/// <summary>
		/// Caches the SetVDG callback, whose marshal shape PPDDD_I carries three doubles after the
		/// env and this pointers.
		/// </summary>
		static Delegate GetSetVDG_DDDHandler ()
		{
			if (cb_SetVDG_DDD == null)
				cb_SetVDG_DDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDD_I) n_SetVDG_DDD);
			return cb_SetVDG_DDD;
		}

		static int n_SetVDG_DDD (IntPtr jnienv, IntPtr native__this, double clong, double fe, double fn)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three doubles arrive by value and are passed on in the same order.
			return __this.SetVDG (clong, fe, fn);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetVDG' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("SetVDG", "(DDD)I", "GetSetVDG_DDDHandler")]
		public virtual unsafe int SetVDG (double clong, double fe, double fn)
		{
			// The three double slots follow the order clong, fe, fn, the order given by (DDD)I.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (clong);
			__args [1] = new JniArgumentValue (fe);
			__args [2] = new JniArgumentValue (fn);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetVDG.(DDD)I", this, __args);
		}

		/// <summary>
		/// Handler for the no-argument SetVertCS. Its marshal shape PP_I has only the env and this
		/// pointers.
		/// </summary>
		static Delegate GetSetVertCSHandler ()
		{
			if (cb_SetVertCS == null)
				cb_SetVertCS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetVertCS);
			return cb_SetVertCS;
		}

		static int n_SetVertCS (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetVertCS ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetVertCS' and count(parameter)=0]"
		[Register ("SetVertCS", "()I", "GetSetVertCSHandler")]
		public virtual unsafe int SetVertCS ()
		{
			// Passing null instead of an argument array calls the parameterless Java overload.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("SetVertCS.()I", this, null);
		}

		/// <summary>
		/// Separate cache for the one-string SetVertCS overload, whose shape PPL_I adds one object
		/// handle.
		/// </summary>
		static Delegate GetSetVertCS_Ljava_lang_String_Handler ()
		{
			if (cb_SetVertCS_Ljava_lang_String_ == null)
				cb_SetVertCS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetVertCS_Ljava_lang_String_);
			return cb_SetVertCS_Ljava_lang_String_;
		}

		static int n_SetVertCS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_VertCSName)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the Java string into a .NET string without freeing the caller's
			// handle. A null handle gives a null string, which is why the parameter is string?.
			string? VertCSName = global::Android.Runtime.JNIEnv.GetString (native_VertCSName, JniHandleOwnership.DoNotTransfer);
			return __this.SetVertCS (VertCSName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetVertCS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetVertCS", "(Ljava/lang/String;)I", "GetSetVertCS_Ljava_lang_String_Handler")]
		public virtual unsafe int SetVertCS (string? VertCSName)
		{
			// A null VertCSName yields a zero handle, which Java receives as null.
			var native_VertCSName = global::Android.Runtime.JNIEnv.NewString (VertCSName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_VertCSName);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetVertCS.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Frees the local reference even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_VertCSName);
			}
		}

		/// <summary>
		/// Cache for the two-string overload. PPLL_I means two object handles after env and this.
		/// </summary>
		static Delegate GetSetVertCS_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetVertCS_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetVertCS_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetVertCS_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetVertCS_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_SetVertCS_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_VertCSName, IntPtr native_VertDatumName)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? VertCSName = global::Android.Runtime.JNIEnv.GetString (native_VertCSName, JniHandleOwnership.DoNotTransfer);
			// Both names are copied independently, so either may come through as null.
			string? VertDatumName = global::Android.Runtime.JNIEnv.GetString (native_VertDatumName, JniHandleOwnership.DoNotTransfer);
			return __this.SetVertCS (VertCSName, VertDatumName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetVertCS' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetVertCS", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetVertCS_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int SetVertCS (string? VertCSName, string? VertDatumName)
		{
			// Two local references are created, one per name, and both are released in the finally
			// block below.
			var native_VertCSName = global::Android.Runtime.JNIEnv.NewString (VertCSName);
			var native_VertDatumName = global::Android.Runtime.JNIEnv.NewString (VertDatumName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_VertCSName);
				__args [1] = new JniArgumentValue (native_VertDatumName);
				// The name and signature must match the Java overload with two String parameters,
				// or the method lookup fails.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetVertCS.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_VertCSName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_VertDatumName);
			}
		}

		/// <summary>
		/// Cache for the three-argument overload. PPLLI_I means two object handles, then an int.
		/// </summary>
		static Delegate GetSetVertCS_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_SetVertCS_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_SetVertCS_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_SetVertCS_Ljava_lang_String_Ljava_lang_String_I);
			return cb_SetVertCS_Ljava_lang_String_Ljava_lang_String_I;
		}

		static int n_SetVertCS_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_VertCSName, IntPtr native_VertDatumName, int VertDatumType)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? VertCSName = global::Android.Runtime.JNIEnv.GetString (native_VertCSName, JniHandleOwnership.DoNotTransfer);
			string? VertDatumName = global::Android.Runtime.JNIEnv.GetString (native_VertDatumName, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted names and the raw int VertDatumType to the virtual overload.
			return __this.SetVertCS (VertCSName, VertDatumName, VertDatumType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetVertCS' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("SetVertCS", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetSetVertCS_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe int SetVertCS (string? VertCSName, string? VertDatumName, int VertDatumType)
		{
			var native_VertCSName = global::Android.Runtime.JNIEnv.NewString (VertCSName);
			var native_VertDatumName = global::Android.Runtime.JNIEnv.NewString (VertDatumName);
			try {
				// VertDatumType goes in slot 2 by value. Only the two string slots hold references
				// that need cleanup.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_VertCSName);
				__args [1] = new JniArgumentValue (native_VertDatumName);
				__args [2] = new JniArgumentValue (VertDatumType);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetVertCS.(Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_VertCSName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_VertDatumName);
			}
		}

		/// <summary>
		/// Cache for SetWellKnownGeogCS, which takes one string and returns an int.
		/// </summary>
		static Delegate GetSetWellKnownGeogCS_Ljava_lang_String_Handler ()
		{
			if (cb_SetWellKnownGeogCS_Ljava_lang_String_ == null)
				cb_SetWellKnownGeogCS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetWellKnownGeogCS_Ljava_lang_String_);
			return cb_SetWellKnownGeogCS_Ljava_lang_String_;
		}

		static int n_SetWellKnownGeogCS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The converted name, possibly null, goes to the virtual method so an override can
			// handle it.
			return __this.SetWellKnownGeogCS (name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetWellKnownGeogCS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetWellKnownGeogCS", "(Ljava/lang/String;)I", "GetSetWellKnownGeogCS_Ljava_lang_String_Handler")]
		public virtual unsafe int SetWellKnownGeogCS (string? name)
		{
			// The local reference made here is freed in the finally block after the call.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetWellKnownGeogCS.(Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache for StripCTParms, whose shape PP_I takes no arguments beyond env and this.
		/// </summary>
		static Delegate GetStripCTParmsHandler ()
		{
			if (cb_StripCTParms == null)
				cb_StripCTParms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StripCTParms);
			return cb_StripCTParms;
		}

		static int n_StripCTParms (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StripCTParms ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='StripCTParms' and count(parameter)=0]"
		[Register ("StripCTParms", "()I", "GetStripCTParmsHandler")]
		public virtual unsafe int StripCTParms ()
		{
			// With no arguments, null is passed, and the int from Java is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("StripCTParms.()I", this, null);
		}

		/// <summary>
		/// Cache for Validate, using the same no-argument int shape.
		/// </summary>
		static Delegate GetValidateHandler ()
		{
			if (cb_Validate == null)
				cb_Validate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Validate);
			return cb_Validate;
		}

		static int n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Validate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='Validate' and count(parameter)=0]"
		[Register ("Validate", "()I", "GetValidateHandler")]
		public virtual unsafe int Validate ()
		{
			// Returns the Java int as is, without checking or translating it.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("Validate.()I", this, null);
		}

		/// <summary>
		/// The shape PP_L returns an object handle rather than an int, since __str__ yields a
		/// string.
		/// </summary>
		static Delegate Get__str__Handler ()
		{
			if (cb___str__ == null)
				cb___str__ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n___str__);
			return cb___str__;
		}

		static IntPtr n___str__ (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new Java string local reference. That handle is
			// returned to the Java caller as the result and is not deleted here.
			return global::Android.Runtime.JNIEnv.NewString (__this.__str__ ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='__str__' and count(parameter)=0]"
		[Register ("__str__", "()Ljava/lang/String;", "Get__str__Handler")]
		public virtual unsafe string __str__ ()
		{
			// TransferLocalRef hands the returned local reference to GetString, which frees it
			// after copying. The ! asserts the copied string is not null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("__str__.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Shape PP_V: no arguments beyond env and this, and no return value.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual Delete, so an override runs when Java calls delete.
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Only the Java delete method is invoked. Nothing on the managed side is disposed
			// here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.gdal.osr.SpatialReference']]"
		[Register ("getCPtr", "(Lorg/gdal/osr/SpatialReference;)J", "")]
		public static unsafe long GetCPtr (global::Org.Gdal.Osr.SpatialReference? obj)
		{
			// __id holds the static method name and signature, and the trailing J means a long
			// comes back. The Register attribute names no handler, so Java calls to getCPtr never
			// route back into managed code.
			const string __id = "getCPtr.(Lorg/gdal/osr/SpatialReference;)J";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, so Java receives null instead of this line
				// throwing.
				__args [0] = new JniArgumentValue ((object?)obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// StaticMethods is used because getCPtr belongs to the class, not to an instance.
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				// KeepAlive keeps obj reachable until the Java call finishes. Without it, the
				// handle could be finalized and released while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// One peer-member table binds the Java class org/gdal/osr/SpatialReference to this managed
		/// type. Every call in this file looks up its Java method through it by the
		/// name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/osr/SpatialReference", typeof (global::Org.Gdal.Osr.SpatialReference));
	}
}
