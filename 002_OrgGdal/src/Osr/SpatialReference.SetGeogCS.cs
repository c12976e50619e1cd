/*
 * Binds a set of int-returning Java SpatialReference methods so C# code can call them and Java can
 * call back into managed overrides. A bound method has up to three parts. The first is a Register
 * attribute giving the Java name, the JNI signature and a connector name. The second is a static
 * connector that lazily builds and caches a marshalling delegate. The third is a static n_
 * callback that turns JNI handles into managed values and calls the virtual C# method. Outbound,
 * each public method packs its arguments in signature order into a stack buffer and invokes Java
 * through _members by a "name.signature" id. String arguments become JNI local references,
 * released in a finally block around the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Osr {
	public partial class SpatialReference : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		/// <summary>
		/// Maps this method to Java SetEquirectangular2 with signature "(DDDDD)I", meaning five
		/// doubles in and an int out. The third argument names the connector the runtime asks for
		/// when it registers native methods, which is how Java reaches a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("SetEquirectangular2", "(DDDDD)I", "GetSetEquirectangular2_DDDDDHandler")]
		public virtual unsafe int SetEquirectangular2 (double clat, double clong, double pseudostdparallellat, double fe, double fn)
		{
			// The id is the Java method name, a dot, then the exact JNI signature; it must match
			// the Java declaration character for character or the method lookup fails at call
			// time.
			const string __id = "SetEquirectangular2.(DDDDD)I";
			// stackalloc keeps the argument buffer on the stack for this call only, with no heap
			// allocation; its length must equal the parameter count in the signature, here 5.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			// Slots must follow the Java parameter order; since all five are doubles, swapping
			// clat and clong would compile and run but feed the wrong Java parameters.
			__args [0] = new global::Java.Interop.JniArgumentValue (clat);
			__args [1] = new global::Java.Interop.JniArgumentValue (clong);
			__args [2] = new global::Java.Interop.JniArgumentValue (pseudostdparallellat);
			__args [3] = new global::Java.Interop.JniArgumentValue (fe);
			__args [4] = new global::Java.Interop.JniArgumentValue (fn);
			// The Java method is resolved by __id on the Java object behind this, and its int
			// result comes back unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute: the first call creates the delegate and
		/// stores it in the static cb_ field, and later calls return the same instance; holding it
		/// in a static field also keeps it alive while native code keeps a pointer to it.
		/// </summary>
		static Delegate GetSetFromUserInput_Ljava_lang_String_Handler ()
		{
			// The cast type must match n_SetFromUserInput_Ljava_lang_String_ exactly: two IntPtr
			// values for the environment and the Java object, one IntPtr for the string handle,
			// and an int result.
			if (cb_SetFromUserInput_Ljava_lang_String_ == null)
				cb_SetFromUserInput_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetFromUserInput_Ljava_lang_String_);
			return cb_SetFromUserInput_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls coming from Java; it turns raw JNI handles into managed values and
		/// forwards to the virtual method, so a managed subclass override is what runs.
		/// </summary>
		static int n_SetFromUserInput_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// Finds the managed peer for the Java reference; DoNotTransfer means the handle still
			// belongs to the calling JNI frame and is not released here.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of
			// native_name, for the same reason as the object handle above.
			string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here is what lets a C# override of SetFromUserInput answer a call
			// that started in Java.
			int __ret = __this.SetFromUserInput (name);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("SetFromUserInput", "(Ljava/lang/String;)I", "GetSetFromUserInput_Ljava_lang_String_Handler")]
		public virtual unsafe int SetFromUserInput (string name)
		{
			const string __id = "SetFromUserInput.(Ljava/lang/String;)I";
			// NewString creates a Java string as a JNI local reference; local references are
			// limited per frame, so this one is deleted in the finally block below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One slot, holding the string handle in the position of the single
				// Ljava/lang/String; parameter.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The string is passed as its JNI handle, so the Java side sees the same
				// characters as name.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs whether the invoke returns or throws, so repeated calls on one thread do
				// not pile up local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other connectors; the delegate type fits four doubles after the
		/// two pointer arguments, matching n_SetGEOS_DDDD.
		/// </summary>
		static Delegate GetSetGEOS_DDDDHandler ()
		{
			if (cb_SetGEOS_DDDD == null)
				cb_SetGEOS_DDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDD_I) n_SetGEOS_DDDD);
			return cb_SetGEOS_DDDD;
		}

		/// <summary>
		/// Primitive doubles arrive by value from JNI, so unlike the string callbacks nothing needs
		/// converting before the forward call.
		/// </summary>
		static int n_SetGEOS_DDDD (IntPtr jnienv, IntPtr native__this, double cm, double satelliteheight, double fe, double fn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetGEOS (cm, satelliteheight, fe, fn);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(DDDD)I": cm, satelliteheight, fe and fn in that order, returning int.
		/// </summary>
		[Register ("SetGEOS", "(DDDD)I", "GetSetGEOS_DDDDHandler")]
		public virtual unsafe int SetGEOS (double cm, double satelliteheight, double fe, double fn)
		{
			const string __id = "SetGEOS.(DDDD)I";
			// Four slots for four doubles; with no reference arguments there is nothing to release
			// afterwards, so no try/finally is needed.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (cm);
			__args [1] = new global::Java.Interop.JniArgumentValue (satelliteheight);
			__args [2] = new global::Java.Interop.JniArgumentValue (fe);
			__args [3] = new global::Java.Interop.JniArgumentValue (fn);
			// The Java result is returned as is; this wrapper does not interpret it.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetGH; the delegate is built once from n_SetGH_DDD and reused on later
		/// calls.
		/// </summary>
		static Delegate GetSetGH_DDDHandler ()
		{
			if (cb_SetGH_DDD == null)
				cb_SetGH_DDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDD_I) n_SetGH_DDD);
			return cb_SetGH_DDD;
		}

		/// <summary>
		/// Forwards three doubles, cm then fe then fn, to the managed SetGH in the order Java
		/// passed them.
		/// </summary>
		static int n_SetGH_DDD (IntPtr jnienv, IntPtr native__this, double cm, double fe, double fn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetGH (cm, fe, fn);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(DDD)I", three doubles and an int result.
		/// </summary>
		[Register ("SetGH", "(DDD)I", "GetSetGH_DDDHandler")]
		public virtual unsafe int SetGH (double cm, double fe, double fn)
		{
			const string __id = "SetGH.(DDD)I";
			// Three slots matching the three D entries in the signature.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (cm);
			__args [1] = new global::Java.Interop.JniArgumentValue (fe);
			__args [2] = new global::Java.Interop.JniArgumentValue (fn);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetGS; it uses the same three-double delegate shape as the SetGH
		/// connector.
		/// </summary>
		static Delegate GetSetGS_DDDHandler ()
		{
			if (cb_SetGS_DDD == null)
				cb_SetGS_DDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDD_I) n_SetGS_DDD);
			return cb_SetGS_DDD;
		}

		/// <summary>
		/// Resolves the peer without taking ownership, then forwards cm, fe and fn unchanged.
		/// </summary>
		static int n_SetGS_DDD (IntPtr jnienv, IntPtr native__this, double cm, double fe, double fn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetGS (cm, fe, fn);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("SetGS", "(DDD)I", "GetSetGS_DDDHandler")]
		public virtual unsafe int SetGS (double cm, double fe, double fn)
		{
			// Id differs from SetGH's only in the name part; the signatures are identical.
			const string __id = "SetGS.(DDD)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (cm);
			__args [1] = new global::Java.Interop.JniArgumentValue (fe);
			__args [2] = new global::Java.Interop.JniArgumentValue (fn);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-double SetGaussSchreiberTMercator callback, cached in its own cb_
		/// field.
		/// </summary>
		static Delegate GetSetGaussSchreiberTMercator_DDDDDHandler ()
		{
			if (cb_SetGaussSchreiberTMercator_DDDDD == null)
				cb_SetGaussSchreiberTMercator_DDDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDDD_I) n_SetGaussSchreiberTMercator_DDDDD);
			return cb_SetGaussSchreiberTMercator_DDDDD;
		}

		/// <summary>
		/// Five doubles follow the two pointer arguments, in the same order as the Java signature.
		/// </summary>
		static int n_SetGaussSchreiberTMercator_DDDDD (IntPtr jnienv, IntPtr native__this, double clat, double clong, double sc, double fe, double fn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetGaussSchreiberTMercator (clat, clong, sc, fe, fn);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(DDDDD)I": clat, clong, sc, fe, fn.
		/// </summary>
		[Register ("SetGaussSchreiberTMercator", "(DDDDD)I", "GetSetGaussSchreiberTMercator_DDDDDHandler")]
		public virtual unsafe int SetGaussSchreiberTMercator (double clat, double clong, double sc, double fe, double fn)
		{
			const string __id = "SetGaussSchreiberTMercator.(DDDDD)I";
			// Slot order 0 through 4 mirrors the parameter list; every slot is a double.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (clat);
			__args [1] = new global::Java.Interop.JniArgumentValue (clong);
			__args [2] = new global::Java.Interop.JniArgumentValue (sc);
			__args [3] = new global::Java.Interop.JniArgumentValue (fe);
			__args [4] = new global::Java.Interop.JniArgumentValue (fn);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument SetGeocCS; its delegate type takes only the two pointer
		/// arguments.
		/// </summary>
		static Delegate GetSetGeocCSHandler ()
		{
			if (cb_SetGeocCS == null)
				cb_SetGeocCS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetGeocCS);
			return cb_SetGeocCS;
		}

		/// <summary>
		/// Only the environment and object handles arrive, since the Java method takes no
		/// parameters.
		/// </summary>
		static int n_SetGeocCS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetGeocCS ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()I" selects the parameterless Java overload; the string overload below has a
		/// different id and connector.
		/// </summary>
		[Register ("SetGeocCS", "()I", "GetSetGeocCSHandler")]
		public virtual unsafe int SetGeocCS ()
		{
			const string __id = "SetGeocCS.()I";
			// Null stands for no argument buffer, matching the empty parameter list in "()I".
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the string overload of SetGeocCS; it needs a separate cache field because
		/// Java overloads are told apart only by signature.
		/// </summary>
		static Delegate GetSetGeocCS_Ljava_lang_String_Handler ()
		{
			if (cb_SetGeocCS_Ljava_lang_String_ == null)
				cb_SetGeocCS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetGeocCS_Ljava_lang_String_);
			return cb_SetGeocCS_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the name handle to a managed string without owning it, then calls the string
		/// overload.
		/// </summary>
		static int n_SetGeocCS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetGeocCS (name);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;)I" distinguishes this overload from the parameterless one
		/// above.
		/// </summary>
		[Register ("SetGeocCS", "(Ljava/lang/String;)I", "GetSetGeocCS_Ljava_lang_String_Handler")]
		public virtual unsafe int SetGeocCS (string name)
		{
			const string __id = "SetGeocCS.(Ljava/lang/String;)I";
			// Local reference for name, held only for the duration of the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Invoked with one reference slot; the returned int comes straight from Java.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the handle created above, whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-string, two-double SetGeogCS; the cast type lists three
		/// reference and two double slots after the pointers.
		/// </summary>
		static Delegate GetSetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDHandler ()
		{
			if (cb_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DD == null)
				cb_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLDD_I) n_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DD);
			return cb_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DD;
		}

		/// <summary>
		/// Three string handles and two doubles arrive in Java parameter order; each string is
		/// copied before the call.
		/// </summary>
		static int n_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DD (IntPtr jnienv, IntPtr native__this, IntPtr native_pszGeogName, IntPtr native_pszDatumName, IntPtr native_pszEllipsoidName, double dfSemiMajor, double dfInvFlattening)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszGeogName = Android.Runtime.JNIEnv.GetString (native_pszGeogName, JniHandleOwnership.DoNotTransfer);
			string pszDatumName = Android.Runtime.JNIEnv.GetString (native_pszDatumName, JniHandleOwnership.DoNotTransfer);
			string pszEllipsoidName = Android.Runtime.JNIEnv.GetString (native_pszEllipsoidName, JniHandleOwnership.DoNotTransfer);
			// Forwards all five converted values positionally to the managed five-argument
			// overload.
			int __ret = __this.SetGeogCS (pszGeogName, pszDatumName, pszEllipsoidName, dfSemiMajor, dfInvFlattening);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: three Ljava/lang/String; entries, then DD, returning I.
		/// </summary>
		[Register ("SetGeogCS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DD)I", "GetSetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDHandler")]
		public virtual unsafe int SetGeogCS (string pszGeogName, string pszDatumName, string pszEllipsoidName, double dfSemiMajor, double dfInvFlattening)
		{
			const string __id = "SetGeogCS.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DD)I";
			// Three local references are created before the try block; each is deleted in the
			// finally block.
			IntPtr native_pszGeogName = JNIEnv.NewString (pszGeogName);
			IntPtr native_pszDatumName = JNIEnv.NewString (pszDatumName);
			IntPtr native_pszEllipsoidName = JNIEnv.NewString (pszEllipsoidName);
			try {
				// Slots 0 to 2 carry string handles and slots 3 and 4 carry dfSemiMajor and
				// dfInvFlattening.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_pszGeogName);
				__args [1] = new JniArgumentValue (native_pszDatumName);
				__args [2] = new JniArgumentValue (native_pszEllipsoidName);
				__args [3] = new JniArgumentValue (dfSemiMajor);
				__args [4] = new JniArgumentValue (dfInvFlattening);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// One delete per NewString above, so all three handles are released.
				JNIEnv.DeleteLocalRef (native_pszGeogName);
				JNIEnv.DeleteLocalRef (native_pszDatumName);
				JNIEnv.DeleteLocalRef (native_pszEllipsoidName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the six-argument overload; its delegate adds one trailing reference slot
		/// to the five-argument shape.
		/// </summary>
		static Delegate GetSetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_Handler ()
		{
			if (cb_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_ == null)
				cb_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLDDL_I) n_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_);
			return cb_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_;
		}

		static int n_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszGeogName, IntPtr native_pszDatumName, IntPtr native_pszEllipsoidName, double dfSemiMajor, double dfInvFlattening, IntPtr native_pszPMName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszGeogName = Android.Runtime.JNIEnv.GetString (native_pszGeogName, JniHandleOwnership.DoNotTransfer);
			string pszDatumName = Android.Runtime.JNIEnv.GetString (native_pszDatumName, JniHandleOwnership.DoNotTransfer);
			string pszEllipsoidName = Android.Runtime.JNIEnv.GetString (native_pszEllipsoidName, JniHandleOwnership.DoNotTransfer);
			// The prime-meridian name handle comes last, after the two doubles, and is converted
			// like the other strings.
			string pszPMName = Android.Runtime.JNIEnv.GetString (native_pszPMName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetGeogCS (pszGeogName, pszDatumName, pszEllipsoidName, dfSemiMajor, dfInvFlattening, pszPMName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature appends Ljava/lang/String; after DD, so the Java side receives pszPMName
		/// sixth.
		/// </summary>
		[Register ("SetGeogCS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDLjava/lang/String;)I", "GetSetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_Handler")]
		public virtual unsafe int SetGeogCS (string pszGeogName, string pszDatumName, string pszEllipsoidName, double dfSemiMajor, double dfInvFlattening, string pszPMName)
		{
			const string __id = "SetGeogCS.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDLjava/lang/String;)I";
			IntPtr native_pszGeogName = JNIEnv.NewString (pszGeogName);
			IntPtr native_pszDatumName = JNIEnv.NewString (pszDatumName);
			IntPtr native_pszEllipsoidName = JNIEnv.NewString (pszEllipsoidName);
			// A fourth local reference, for pszPMName.
			IntPtr native_pszPMName = JNIEnv.NewString (pszPMName);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_pszGeogName);
				__args [1] = new JniArgumentValue (native_pszDatumName);
				__args [2] = new JniArgumentValue (native_pszEllipsoidName);
				__args [3] = new JniArgumentValue (dfSemiMajor);
				__args [4] = new JniArgumentValue (dfInvFlattening);
				// Slot 5 holds a reference after two double slots; this mixed order must match
				// "DDL" in the signature, or a handle would be read where a double is expected.
				__args [5] = new JniArgumentValue (native_pszPMName);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Four deletes for the four strings; the doubles are primitives and need no
				// release.
				JNIEnv.DeleteLocalRef (native_pszGeogName);
				JNIEnv.DeleteLocalRef (native_pszDatumName);
				JNIEnv.DeleteLocalRef (native_pszEllipsoidName);
				JNIEnv.DeleteLocalRef (native_pszPMName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the seven-argument overload, which ends with a double after the
		/// prime-meridian name.
		/// </summary>
		static Delegate GetSetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_DHandler ()
		{
			if (cb_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_D == null)
				cb_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLDDLD_I) n_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_D);
			return cb_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_D;
		}

		/// <summary>
		/// dfPMOffset arrives as a plain double after native_pszPMName.
		/// </summary>
		static int n_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_pszGeogName, IntPtr native_pszDatumName, IntPtr native_pszEllipsoidName, double dfSemiMajor, double dfInvFlattening, IntPtr native_pszPMName, double dfPMOffset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszGeogName = Android.Runtime.JNIEnv.GetString (native_pszGeogName, JniHandleOwnership.DoNotTransfer);
			string pszDatumName = Android.Runtime.JNIEnv.GetString (native_pszDatumName, JniHandleOwnership.DoNotTransfer);
			string pszEllipsoidName = Android.Runtime.JNIEnv.GetString (native_pszEllipsoidName, JniHandleOwnership.DoNotTransfer);
			string pszPMName = Android.Runtime.JNIEnv.GetString (native_pszPMName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetGeogCS (pszGeogName, pszDatumName, pszEllipsoidName, dfSemiMajor, dfInvFlattening, pszPMName, dfPMOffset);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ends "Ljava/lang/String;D)I", adding dfPMOffset after the prime-meridian name.
		/// </summary>
		[Register ("SetGeogCS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDLjava/lang/String;D)I", "GetSetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_DHandler")]
		public virtual unsafe int SetGeogCS (string pszGeogName, string pszDatumName, string pszEllipsoidName, double dfSemiMajor, double dfInvFlattening, string pszPMName, double dfPMOffset)
		{
			const string __id = "SetGeogCS.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDLjava/lang/String;D)I";
			IntPtr native_pszGeogName = JNIEnv.NewString (pszGeogName);
			IntPtr native_pszDatumName = JNIEnv.NewString (pszDatumName);
			IntPtr native_pszEllipsoidName = JNIEnv.NewString (pszEllipsoidName);
			IntPtr native_pszPMName = JNIEnv.NewString (pszPMName);
			try {
				// Seven slots: three strings, two doubles, one string, then one double.
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_pszGeogName);
				__args [1] = new JniArgumentValue (native_pszDatumName);
				__args [2] = new JniArgumentValue (native_pszEllipsoidName);
				__args [3] = new JniArgumentValue (dfSemiMajor);
				__args [4] = new JniArgumentValue (dfInvFlattening);
				__args [5] = new JniArgumentValue (native_pszPMName);
				// dfPMOffset fills slot 6 by value, so it needs no matching delete in the finally
				// block.
				__args [6] = new JniArgumentValue (dfPMOffset);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Still four deletes, one per created string; the seventh argument adds none.
				JNIEnv.DeleteLocalRef (native_pszGeogName);
				JNIEnv.DeleteLocalRef (native_pszDatumName);
				JNIEnv.DeleteLocalRef (native_pszEllipsoidName);
				JNIEnv.DeleteLocalRef (native_pszPMName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the eight-argument overload, which adds a units string at the end.
		/// </summary>
		static Delegate GetSetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_DLjava_lang_String_Handler ()
		{
			if (cb_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_DLjava_lang_String_ == null)
				cb_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_DLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLDDLDL_I) n_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_DLjava_lang_String_);
			return cb_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_DLjava_lang_String_;
		}

		/// <summary>
		/// Five string handles in total are converted before the call: geog, datum, ellipsoid,
		/// prime meridian and units.
		/// </summary>
		static int n_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_DLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszGeogName, IntPtr native_pszDatumName, IntPtr native_pszEllipsoidName, double dfSemiMajor, double dfInvFlattening, IntPtr native_pszPMName, double dfPMOffset, IntPtr native_pszUnits)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszGeogName = Android.Runtime.JNIEnv.GetString (native_pszGeogName, JniHandleOwnership.DoNotTransfer);
			string pszDatumName = Android.Runtime.JNIEnv.GetString (native_pszDatumName, JniHandleOwnership.DoNotTransfer);
			string pszEllipsoidName = Android.Runtime.JNIEnv.GetString (native_pszEllipsoidName, JniHandleOwnership.DoNotTransfer);
			string pszPMName = Android.Runtime.JNIEnv.GetString (native_pszPMName, JniHandleOwnership.DoNotTransfer);
			string pszUnits = Android.Runtime.JNIEnv.GetString (native_pszUnits, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetGeogCS (pszGeogName, pszDatumName, pszEllipsoidName, dfSemiMajor, dfInvFlattening, pszPMName, dfPMOffset, pszUnits);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature adds Ljava/lang/String; for pszUnits after the prime-meridian offset.
		/// </summary>
		[Register ("SetGeogCS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDLjava/lang/String;DLjava/lang/String;)I", "GetSetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_DLjava_lang_String_Handler")]
		public virtual unsafe int SetGeogCS (string pszGeogName, string pszDatumName, string pszEllipsoidName, double dfSemiMajor, double dfInvFlattening, string pszPMName, double dfPMOffset, string pszUnits)
		{
			const string __id = "SetGeogCS.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDLjava/lang/String;DLjava/lang/String;)I";
			IntPtr native_pszGeogName = JNIEnv.NewString (pszGeogName);
			IntPtr native_pszDatumName = JNIEnv.NewString (pszDatumName);
			IntPtr native_pszEllipsoidName = JNIEnv.NewString (pszEllipsoidName);
			IntPtr native_pszPMName = JNIEnv.NewString (pszPMName);
			// A fifth local reference, for pszUnits.
			IntPtr native_pszUnits = JNIEnv.NewString (pszUnits);
			try {
				// Eight slots, one per Java parameter.
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_pszGeogName);
				__args [1] = new JniArgumentValue (native_pszDatumName);
				__args [2] = new JniArgumentValue (native_pszEllipsoidName);
				__args [3] = new JniArgumentValue (dfSemiMajor);
				__args [4] = new JniArgumentValue (dfInvFlattening);
				__args [5] = new JniArgumentValue (native_pszPMName);
				__args [6] = new JniArgumentValue (dfPMOffset);
				// The units handle goes last, in slot 7.
				__args [7] = new JniArgumentValue (native_pszUnits);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Five deletes, one for each NewString result.
				JNIEnv.DeleteLocalRef (native_pszGeogName);
				JNIEnv.DeleteLocalRef (native_pszDatumName);
				JNIEnv.DeleteLocalRef (native_pszEllipsoidName);
				JNIEnv.DeleteLocalRef (native_pszPMName);
				JNIEnv.DeleteLocalRef (native_pszUnits);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the nine-argument overload, the longest signature in this group.
		/// </summary>
		static Delegate GetSetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_DLjava_lang_String_DHandler ()
		{
			// The cast type's letters line up with the callback's eleven parameters: two pointers,
			// three references, two doubles, a reference, a double, a reference and a double.
			if (cb_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_DLjava_lang_String_D == null)
				cb_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_DLjava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLDDLDLD_I) n_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_DLjava_lang_String_D);
			return cb_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_DLjava_lang_String_D;
		}

		/// <summary>
		/// dfConvertToRadians is the final double, after the units handle.
		/// </summary>
		static int n_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_DLjava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_pszGeogName, IntPtr native_pszDatumName, IntPtr native_pszEllipsoidName, double dfSemiMajor, double dfInvFlattening, IntPtr native_pszPMName, double dfPMOffset, IntPtr native_pszUnits, double dfConvertToRadians)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pszGeogName = Android.Runtime.JNIEnv.GetString (native_pszGeogName, JniHandleOwnership.DoNotTransfer);
			string pszDatumName = Android.Runtime.JNIEnv.GetString (native_pszDatumName, JniHandleOwnership.DoNotTransfer);
			string pszEllipsoidName = Android.Runtime.JNIEnv.GetString (native_pszEllipsoidName, JniHandleOwnership.DoNotTransfer);
			string pszPMName = Android.Runtime.JNIEnv.GetString (native_pszPMName, JniHandleOwnership.DoNotTransfer);
			string pszUnits = Android.Runtime.JNIEnv.GetString (native_pszUnits, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetGeogCS (pszGeogName, pszDatumName, pszEllipsoidName, dfSemiMajor, dfInvFlattening, pszPMName, dfPMOffset, pszUnits, dfConvertToRadians);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ends "Ljava/lang/String;D)I", so the units string is followed by
		/// dfConvertToRadians.
		/// </summary>
		[Register ("SetGeogCS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDLjava/lang/String;DLjava/lang/String;D)I", "GetSetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_DLjava_lang_String_DHandler")]
		public virtual unsafe int SetGeogCS (string pszGeogName, string pszDatumName, string pszEllipsoidName, double dfSemiMajor, double dfInvFlattening, string pszPMName, double dfPMOffset, string pszUnits, double dfConvertToRadians)
		{
			const string __id = "SetGeogCS.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDLjava/lang/String;DLjava/lang/String;D)I";
			IntPtr native_pszGeogName = JNIEnv.NewString (pszGeogName);
			IntPtr native_pszDatumName = JNIEnv.NewString (pszDatumName);
			IntPtr native_pszEllipsoidName = JNIEnv.NewString (pszEllipsoidName);
			IntPtr native_pszPMName = JNIEnv.NewString (pszPMName);
			IntPtr native_pszUnits = JNIEnv.NewString (pszUnits);
			try {
				// Nine slots, matching the nine Java parameters.
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_pszGeogName);
				__args [1] = new JniArgumentValue (native_pszDatumName);
				__args [2] = new JniArgumentValue (native_pszEllipsoidName);
				__args [3] = new JniArgumentValue (dfSemiMajor);
				__args [4] = new JniArgumentValue (dfInvFlattening);
				__args [5] = new JniArgumentValue (native_pszPMName);
				__args [6] = new JniArgumentValue (dfPMOffset);
				__args [7] = new JniArgumentValue (native_pszUnits);
				// The last slot is a primitive double, so the finally block still has five strings
				// to release and no more.
				__args [8] = new JniArgumentValue (dfConvertToRadians);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases all five local references created before the try.
				JNIEnv.DeleteLocalRef (native_pszGeogName);
				JNIEnv.DeleteLocalRef (native_pszDatumName);
				JNIEnv.DeleteLocalRef (native_pszEllipsoidName);
				JNIEnv.DeleteLocalRef (native_pszPMName);
				JNIEnv.DeleteLocalRef (native_pszUnits);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetGnomonic; it caches a delegate built from n_SetGnomonic_DDDD using the
		/// same four-double delegate type as the SetGEOS connector.
		/// </summary>
		static Delegate GetSetGnomonic_DDDDHandler ()
		{
			if (cb_SetGnomonic_DDDD == null)
				cb_SetGnomonic_DDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDD_I) n_SetGnomonic_DDDD);
			return cb_SetGnomonic_DDDD;
		}
#pragma warning restore 0169
	}
}
