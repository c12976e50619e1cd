/*
 * Lets C# code call a set of Java projection setters on SpatialReference, and lets Java call back
 * into managed overrides of them. Most setters have three pieces that work together. A public
 * virtual method packs its arguments into a stack-allocated JNI argument array and invokes the
 * Java method named by an id of the form name.signature. A static n_ callback turns the raw JNI
 * receiver handle back into its managed peer and calls that virtual method. A static handler
 * getter wraps the callback in a delegate once and caches it in a cb_ field. The string-taking
 * setters also create a JNI local string before the call and delete it in finally.
 */
using System;

namespace Org.Gdal.Osr {
	public partial class SpatialReference {

		/// <summary>
		/// Entry point for calls arriving from Java. It finds the managed SpatialReference bound to
		/// native__this and passes the four doubles, in their original order, to the virtual
		/// SetGnomonic, so a managed override runs. DoNotTransfer leaves the JNI reference owned by
		/// the caller, so nothing here may release it.
		/// </summary>
		static int n_SetGnomonic_DDDD (System.IntPtr jnienv, System.IntPtr native__this, double clat, double clong, double fe, double fn)
				=> global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetGnomonic (clat, clong, fe, fn);

		/// <summary>
		/// Binds this virtual to the Java method SetGnomonic with JNI signature (DDDD)I, meaning
		/// four doubles in and an int out. It also names the handler getter that hooks the n_
		/// callback for managed subclasses that override the method.
		/// </summary>
		[global::Android.Runtime.Register ("SetGnomonic", "(DDDD)I", "GetSetGnomonic_DDDDHandler")]
		public unsafe virtual int SetGnomonic (double clat, double clong, double fe, double fn)
		{
			// The id joins the Java name and its JNI signature with a dot. It must match the
			// Register attribute exactly, or the Java method lookup will not find the method.
			const string __id = "SetGnomonic.(DDDD)I";
			try {
				// The array lives on the stack, so each call makes no heap allocation, and the
				// pointer is valid only until the method returns. Its length must equal the number
				// of D entries in the signature, which is 4 here.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Slots follow the signature order: clat, clong, fe, fn. All are doubles, so the
				// types would not catch two swapped slots, and the wrong values would pass
				// silently.
				__args [0] = new global::Java.Interop.JniArgumentValue (clat);
				__args [1] = new global::Java.Interop.JniArgumentValue (clong);
				__args [2] = new global::Java.Interop.JniArgumentValue (fe);
				__args [3] = new global::Java.Interop.JniArgumentValue (fn);
				// Invokes the Java method on this object's Java instance and returns its int
				// unchanged. Nothing in this code interprets the value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for n_SetHOM_DDDDDDD on the first request and stores it in
		/// cb_SetHOM_DDDDDDD, so later requests reuse the same instance instead of allocating a new
		/// one.
		/// </summary>
		static Delegate GetSetHOM_DDDDDDDHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so it can be used as a JNI native
			// method implementation.
			if (cb_SetHOM_DDDDDDD == null)
				cb_SetHOM_DDDDDDD = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDDDDDDD_I (n_SetHOM_DDDDDDD));
			return cb_SetHOM_DDDDDDD;
		}

		/// <summary>
		/// Java-to-managed bridge for SetHOM. It passes all seven doubles on in the order Java
		/// supplied them.
		/// </summary>
		static int n_SetHOM_DDDDDDD (System.IntPtr jnienv, System.IntPtr native__this, double clat, double clong, double azimuth, double recttoskew, double scale, double fe, double fn)
				=> global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetHOM (clat, clong, azimuth, recttoskew, scale, fe, fn);

		/// <summary>
		/// Signature (DDDDDDD)I: seven doubles and an int result. The handler getter named here
		/// supplies the delegate built above.
		/// </summary>
		[global::Android.Runtime.Register ("SetHOM", "(DDDDDDD)I", "GetSetHOM_DDDDDDDHandler")]
		public unsafe virtual int SetHOM (double clat, double clong, double azimuth, double recttoskew, double scale, double fe, double fn)
		{
			const string __id = "SetHOM.(DDDDDDD)I";
			try {
				// Seven slots, one for each D in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				// The order is clat, clong, azimuth, recttoskew, scale, fe, fn, matching the Java
				// parameter list. Changing the method's parameter order without changing these
				// indexes would pass values to the wrong Java parameters.
				__args [0] = new global::Java.Interop.JniArgumentValue (clat);
				__args [1] = new global::Java.Interop.JniArgumentValue (clong);
				__args [2] = new global::Java.Interop.JniArgumentValue (azimuth);
				__args [3] = new global::Java.Interop.JniArgumentValue (recttoskew);
				__args [4] = new global::Java.Interop.JniArgumentValue (scale);
				__args [5] = new global::Java.Interop.JniArgumentValue (fe);
				__args [6] = new global::Java.Interop.JniArgumentValue (fn);
				// The returned int comes straight from Java. Its meaning is not checked here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Creates the SetHOM2PNO callback delegate lazily and caches it in cb_SetHOM2PNO_DDDDDDDD.
		/// </summary>
		static Delegate GetSetHOM2PNO_DDDDDDDDHandler ()
		{
			if (cb_SetHOM2PNO_DDDDDDDD == null)
				cb_SetHOM2PNO_DDDDDDDD = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDDDDDDDD_I (n_SetHOM2PNO_DDDDDDDD));
			return cb_SetHOM2PNO_DDDDDDDD;
		}

		/// <summary>
		/// Resolves the managed peer from native__this and forwards all eight doubles, so a managed
		/// override of SetHOM2PNO receives calls made from Java.
		/// </summary>
		static int n_SetHOM2PNO_DDDDDDDD (System.IntPtr jnienv, System.IntPtr native__this, double clat, double dfLat1, double dfLong1, double dfLat2, double dfLong2, double scale, double fe, double fn)
				=> global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetHOM2PNO (clat, dfLat1, dfLong1, dfLat2, dfLong2, scale, fe, fn);

		/// <summary>
		/// Signature (DDDDDDDD)I: eight doubles and an int result, the longest argument list in
		/// this group.
		/// </summary>
		[global::Android.Runtime.Register ("SetHOM2PNO", "(DDDDDDDD)I", "GetSetHOM2PNO_DDDDDDDDHandler")]
		public unsafe virtual int SetHOM2PNO (double clat, double dfLat1, double dfLong1, double dfLat2, double dfLong2, double scale, double fe, double fn)
		{
			const string __id = "SetHOM2PNO.(DDDDDDDD)I";
			try {
				// Eight slots, matching the eight D entries in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				// After clat come two latitude/longitude pairs, dfLat1, dfLong1 then dfLat2,
				// dfLong2, followed by scale, fe and fn. Reordering within a pair would silently
				// exchange a latitude and a longitude.
				__args [0] = new global::Java.Interop.JniArgumentValue (clat);
				__args [1] = new global::Java.Interop.JniArgumentValue (dfLat1);
				__args [2] = new global::Java.Interop.JniArgumentValue (dfLong1);
				__args [3] = new global::Java.Interop.JniArgumentValue (dfLat2);
				__args [4] = new global::Java.Interop.JniArgumentValue (dfLong2);
				__args [5] = new global::Java.Interop.JniArgumentValue (scale);
				__args [6] = new global::Java.Interop.JniArgumentValue (fe);
				__args [7] = new global::Java.Interop.JniArgumentValue (fn);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for the parameterless n_SetIGH callback.
		/// </summary>
		static Delegate GetSetIGHHandler ()
		{
			if (cb_SetIGH == null)
				cb_SetIGH = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SetIGH));
			return cb_SetIGH;
		}

		/// <summary>
		/// Has only the environment and receiver handles. It looks up the managed peer and calls
		/// SetIGH with no arguments.
		/// </summary>
		static int n_SetIGH (System.IntPtr jnienv, System.IntPtr native__this)
				=> global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetIGH ();

		/// <summary>
		/// Signature ()I: no arguments and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("SetIGH", "()I", "GetSetIGHHandler")]
		public unsafe virtual int SetIGH ()
		{
			const string __id = "SetIGH.()I";
			try {
				// With no parameters, null takes the place of an argument array, so this method
				// needs no stackalloc.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// First request creates the SetKrovak delegate; every later request returns the cached
		/// cb_SetKrovak_DDDDDDD.
		/// </summary>
		static Delegate GetSetKrovak_DDDDDDDHandler ()
		{
			if (cb_SetKrovak_DDDDDDD == null)
				cb_SetKrovak_DDDDDDD = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDDDDDDD_I (n_SetKrovak_DDDDDDD));
			return cb_SetKrovak_DDDDDDD;
		}

		/// <summary>
		/// Forwards seven doubles from Java to the virtual SetKrovak on the managed peer, keeping
		/// Java's order.
		/// </summary>
		static int n_SetKrovak_DDDDDDD (System.IntPtr jnienv, System.IntPtr native__this, double clat, double clong, double azimuth, double pseudostdparallellat, double scale, double fe, double fn)
				=> global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetKrovak (clat, clong, azimuth, pseudostdparallellat, scale, fe, fn);

		[global::Android.Runtime.Register ("SetKrovak", "(DDDDDDD)I", "GetSetKrovak_DDDDDDDHandler")]
		public unsafe virtual int SetKrovak (double clat, double clong, double azimuth, double pseudostdparallellat, double scale, double fe, double fn)
		{
			// Must stay identical to the signature given in the Register attribute above.
			const string __id = "SetKrovak.(DDDDDDD)I";
			try {
				// Seven slots for the seven D entries in (DDDDDDD)I.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				// pseudostdparallellat sits in slot 3, between azimuth and scale. This layout
				// differs from SetHOM, whose slot 3 holds recttoskew.
				__args [0] = new global::Java.Interop.JniArgumentValue (clat);
				__args [1] = new global::Java.Interop.JniArgumentValue (clong);
				__args [2] = new global::Java.Interop.JniArgumentValue (azimuth);
				__args [3] = new global::Java.Interop.JniArgumentValue (pseudostdparallellat);
				__args [4] = new global::Java.Interop.JniArgumentValue (scale);
				__args [5] = new global::Java.Interop.JniArgumentValue (fe);
				__args [6] = new global::Java.Interop.JniArgumentValue (fn);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the SetLAEA delegate in cb_SetLAEA_DDDD after building it on first use.
		/// </summary>
		static Delegate GetSetLAEA_DDDDHandler ()
		{
			if (cb_SetLAEA_DDDD == null)
				cb_SetLAEA_DDDD = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDDDD_I (n_SetLAEA_DDDD));
			return cb_SetLAEA_DDDD;
		}

		/// <summary>
		/// Bridge from Java to the managed SetLAEA. The four doubles arrive and leave in the same
		/// order.
		/// </summary>
		static int n_SetLAEA_DDDD (System.IntPtr jnienv, System.IntPtr native__this, double clat, double clong, double fe, double fn)
				=> global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetLAEA (clat, clong, fe, fn);

		[global::Android.Runtime.Register ("SetLAEA", "(DDDD)I", "GetSetLAEA_DDDDHandler")]
		public unsafe virtual int SetLAEA (double clat, double clong, double fe, double fn)
		{
			const string __id = "SetLAEA.(DDDD)I";
			try {
				// Four slots: clat, clong, fe, fn.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (clat);
				__args [1] = new global::Java.Interop.JniArgumentValue (clong);
				__args [2] = new global::Java.Interop.JniArgumentValue (fe);
				__args [3] = new global::Java.Interop.JniArgumentValue (fn);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds the SetLCC delegate once and keeps it in cb_SetLCC_DDDDDD.
		/// </summary>
		static Delegate GetSetLCC_DDDDDDHandler ()
		{
			if (cb_SetLCC_DDDDDD == null)
				cb_SetLCC_DDDDDD = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDDDDDD_I (n_SetLCC_DDDDDD));
			return cb_SetLCC_DDDDDD;
		}

		/// <summary>
		/// Passes the six doubles from Java to the managed SetLCC, with stdp1 and stdp2 first.
		/// </summary>
		static int n_SetLCC_DDDDDD (System.IntPtr jnienv, System.IntPtr native__this, double stdp1, double stdp2, double clat, double clong, double fe, double fn)
				=> global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetLCC (stdp1, stdp2, clat, clong, fe, fn);

		/// <summary>
		/// Signature (DDDDDD)I: six doubles and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("SetLCC", "(DDDDDD)I", "GetSetLCC_DDDDDDHandler")]
		public unsafe virtual int SetLCC (double stdp1, double stdp2, double clat, double clong, double fe, double fn)
		{
			const string __id = "SetLCC.(DDDDDD)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// stdp1 and stdp2 fill slots 0 and 1, ahead of clat and clong. SetLCC1SP has a
				// different layout and starts with clat.
				__args [0] = new global::Java.Interop.JniArgumentValue (stdp1);
				__args [1] = new global::Java.Interop.JniArgumentValue (stdp2);
				__args [2] = new global::Java.Interop.JniArgumentValue (clat);
				__args [3] = new global::Java.Interop.JniArgumentValue (clong);
				__args [4] = new global::Java.Interop.JniArgumentValue (fe);
				__args [5] = new global::Java.Interop.JniArgumentValue (fn);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the SetLCC1SP delegate.
		/// </summary>
		static Delegate GetSetLCC1SP_DDDDDHandler ()
		{
			if (cb_SetLCC1SP_DDDDD == null)
				cb_SetLCC1SP_DDDDD = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDDDDD_I (n_SetLCC1SP_DDDDD));
			return cb_SetLCC1SP_DDDDD;
		}

		/// <summary>
		/// Forwards five doubles from Java to the managed SetLCC1SP.
		/// </summary>
		static int n_SetLCC1SP_DDDDD (System.IntPtr jnienv, System.IntPtr native__this, double clat, double clong, double scale, double fe, double fn)
				=> global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetLCC1SP (clat, clong, scale, fe, fn);

		[global::Android.Runtime.Register ("SetLCC1SP", "(DDDDD)I", "GetSetLCC1SP_DDDDDHandler")]
		public unsafe virtual int SetLCC1SP (double clat, double clong, double scale, double fe, double fn)
		{
			const string __id = "SetLCC1SP.(DDDDD)I";
			try {
				// Five slots for (DDDDD)I.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// The order is clat, clong, scale, fe, fn. scale replaces the two stdp values that
				// SetLCC takes.
				__args [0] = new global::Java.Interop.JniArgumentValue (clat);
				__args [1] = new global::Java.Interop.JniArgumentValue (clong);
				__args [2] = new global::Java.Interop.JniArgumentValue (scale);
				__args [3] = new global::Java.Interop.JniArgumentValue (fe);
				__args [4] = new global::Java.Interop.JniArgumentValue (fn);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Creates the SetLCCB delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSetLCCB_DDDDDDHandler ()
		{
			if (cb_SetLCCB_DDDDDD == null)
				cb_SetLCCB_DDDDDD = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDDDDDD_I (n_SetLCCB_DDDDDD));
			return cb_SetLCCB_DDDDDD;
		}

		/// <summary>
		/// Same six-double layout as the SetLCC bridge, but it forwards to SetLCCB.
		/// </summary>
		static int n_SetLCCB_DDDDDD (System.IntPtr jnienv, System.IntPtr native__this, double stdp1, double stdp2, double clat, double clong, double fe, double fn)
				=> global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetLCCB (stdp1, stdp2, clat, clong, fe, fn);

		[global::Android.Runtime.Register ("SetLCCB", "(DDDDDD)I", "GetSetLCCB_DDDDDDHandler")]
		public unsafe virtual int SetLCCB (double stdp1, double stdp2, double clat, double clong, double fe, double fn)
		{
			const string __id = "SetLCCB.(DDDDDD)I";
			try {
				// Six slots. The layout is identical to SetLCC, so the two can be kept in step,
				// but only the id string decides which Java method runs.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (stdp1);
				__args [1] = new global::Java.Interop.JniArgumentValue (stdp2);
				__args [2] = new global::Java.Interop.JniArgumentValue (clat);
				__args [3] = new global::Java.Interop.JniArgumentValue (clong);
				__args [4] = new global::Java.Interop.JniArgumentValue (fe);
				__args [5] = new global::Java.Interop.JniArgumentValue (fn);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the delegate for the string-plus-double callback that bridges
		/// SetLinearUnits.
		/// </summary>
		static Delegate GetSetLinearUnits_Ljava_lang_String_DHandler ()
		{
			if (cb_SetLinearUnits_Ljava_lang_String_D == null)
				cb_SetLinearUnits_Ljava_lang_String_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLD_I (n_SetLinearUnits_Ljava_lang_String_D));
			return cb_SetLinearUnits_Ljava_lang_String_D;
		}

		/// <summary>
		/// Called from Java with a JNI string handle in native_name. It converts the handle to a
		/// managed string before calling the virtual method.
		/// </summary>
		static int n_SetLinearUnits_Ljava_lang_String_D (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_name, double to_meters)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer means the string handle still belongs to the caller's JNI frame, so
			// this method must not delete it.
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetLinearUnits (name, to_meters);
		}

		/// <summary>
		/// Signature (Ljava/lang/String;D)I: a Java String and a double in, an int out.
		/// </summary>
		[global::Android.Runtime.Register ("SetLinearUnits", "(Ljava/lang/String;D)I", "GetSetLinearUnits_Ljava_lang_String_DHandler")]
		public unsafe virtual int SetLinearUnits (string? name, double to_meters)
		{
			const string __id = "SetLinearUnits.(Ljava/lang/String;D)I";
			// NewString creates a Java string holding the text of name and returns a JNI local
			// reference to it. That reference belongs to this method and has to be released below.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Two slots: the string handle and to_meters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The slot carries the JNI handle, not the managed string. The Java side sees only
				// the copy made by NewString.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (to_meters);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The local reference is deleted in finally so it is released even when the Java
				// call throws. Without this, repeated calls could keep piling up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Lazily builds the delegate for SetLinearUnitsAndUpdateParameters and caches it in its
		/// cb_ field.
		/// </summary>
		static Delegate GetSetLinearUnitsAndUpdateParameters_Ljava_lang_String_DHandler ()
		{
			if (cb_SetLinearUnitsAndUpdateParameters_Ljava_lang_String_D == null)
				cb_SetLinearUnitsAndUpdateParameters_Ljava_lang_String_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLD_I (n_SetLinearUnitsAndUpdateParameters_Ljava_lang_String_D));
			return cb_SetLinearUnitsAndUpdateParameters_Ljava_lang_String_D;
		}

		/// <summary>
		/// Same bridge shape as SetLinearUnits: it resolves the peer, converts the string handle,
		/// then calls the virtual method.
		/// </summary>
		static int n_SetLinearUnitsAndUpdateParameters_Ljava_lang_String_D (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_name, double to_meters)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The caller keeps ownership of native_name, so it is read but not freed here.
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetLinearUnitsAndUpdateParameters (name, to_meters);
		}

		[global::Android.Runtime.Register ("SetLinearUnitsAndUpdateParameters", "(Ljava/lang/String;D)I", "GetSetLinearUnitsAndUpdateParameters_Ljava_lang_String_DHandler")]
		public unsafe virtual int SetLinearUnitsAndUpdateParameters (string? name, double to_meters)
		{
			const string __id = "SetLinearUnitsAndUpdateParameters.(Ljava/lang/String;D)I";
			// Creates a local Java string that this method owns until the finally block deletes
			// it.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Order matters: the string handle goes first and the double second, as in
				// (Ljava/lang/String;D)I.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (to_meters);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the local string reference whether the call returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Creates the delegate for the single-string SetLocalCS callback once and caches it.
		/// </summary>
		static Delegate GetSetLocalCS_Ljava_lang_String_Handler ()
		{
			if (cb_SetLocalCS_Ljava_lang_String_ == null)
				cb_SetLocalCS_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetLocalCS_Ljava_lang_String_));
			return cb_SetLocalCS_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives just one JNI string handle besides the receiver, converts it, and passes it to
		/// SetLocalCS.
		/// </summary>
		static int n_SetLocalCS_Ljava_lang_String_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_pszName)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string pszName = global::Android.Runtime.JNIEnv.GetString (native_pszName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetLocalCS (pszName);
		}

		/// <summary>
		/// Signature (Ljava/lang/String;)I: one String in and an int out.
		/// </summary>
		[global::Android.Runtime.Register ("SetLocalCS", "(Ljava/lang/String;)I", "GetSetLocalCS_Ljava_lang_String_Handler")]
		public unsafe virtual int SetLocalCS (string? pszName)
		{
			const string __id = "SetLocalCS.(Ljava/lang/String;)I";
			// Owns this local string reference until finally runs.
			IntPtr native_pszName = global::Android.Runtime.JNIEnv.NewString (pszName);
			try {
				// The array holds a single slot for the one string argument.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pszName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string handle once the call is finished, including when it fails.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszName);
			}
		}

		/// <summary>
		/// Lazily builds and caches the SetMC callback delegate.
		/// </summary>
		static Delegate GetSetMC_DDDDHandler ()
		{
			if (cb_SetMC_DDDD == null)
				cb_SetMC_DDDD = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDDDD_I (n_SetMC_DDDD));
			return cb_SetMC_DDDD;
		}

		/// <summary>
		/// Forwards clat, clong, fe and fn from Java to the managed SetMC.
		/// </summary>
		static int n_SetMC_DDDD (System.IntPtr jnienv, System.IntPtr native__this, double clat, double clong, double fe, double fn)
				=> global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetMC (clat, clong, fe, fn);

		[global::Android.Runtime.Register ("SetMC", "(DDDD)I", "GetSetMC_DDDDHandler")]
		public unsafe virtual int SetMC (double clat, double clong, double fe, double fn)
		{
			const string __id = "SetMC.(DDDD)I";
			try {
				// Four slots, following the same clat, clong, fe, fn layout as SetLAEA.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (clat);
				__args [1] = new global::Java.Interop.JniArgumentValue (clong);
				__args [2] = new global::Java.Interop.JniArgumentValue (fe);
				__args [3] = new global::Java.Interop.JniArgumentValue (fn);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// First call builds the SetMercator delegate; later calls return the cached one.
		/// </summary>
		static Delegate GetSetMercator_DDDDDHandler ()
		{
			if (cb_SetMercator_DDDDD == null)
				cb_SetMercator_DDDDD = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDDDDD_I (n_SetMercator_DDDDD));
			return cb_SetMercator_DDDDD;
		}

		/// <summary>
		/// Forwards five doubles from Java to the managed SetMercator.
		/// </summary>
		static int n_SetMercator_DDDDD (System.IntPtr jnienv, System.IntPtr native__this, double clat, double clong, double scale, double fe, double fn)
				=> global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetMercator (clat, clong, scale, fe, fn);

		[global::Android.Runtime.Register ("SetMercator", "(DDDDD)I", "GetSetMercator_DDDDDHandler")]
		public unsafe virtual int SetMercator (double clat, double clong, double scale, double fe, double fn)
		{
			const string __id = "SetMercator.(DDDDD)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// The layout is clat, clong, scale, fe, fn, the same as SetLCC1SP.
				__args [0] = new global::Java.Interop.JniArgumentValue (clat);
				__args [1] = new global::Java.Interop.JniArgumentValue (clong);
				__args [2] = new global::Java.Interop.JniArgumentValue (scale);
				__args [3] = new global::Java.Interop.JniArgumentValue (fe);
				__args [4] = new global::Java.Interop.JniArgumentValue (fn);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the SetMercator2SP delegate after creating it once.
		/// </summary>
		static Delegate GetSetMercator2SP_DDDDDHandler ()
		{
			if (cb_SetMercator2SP_DDDDD == null)
				cb_SetMercator2SP_DDDDD = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDDDDD_I (n_SetMercator2SP_DDDDD));
			return cb_SetMercator2SP_DDDDD;
		}

		/// <summary>
		/// Forwards stdp1, clat, clong, fe, fn from Java to the managed SetMercator2SP.
		/// </summary>
		static int n_SetMercator2SP_DDDDD (System.IntPtr jnienv, System.IntPtr native__this, double stdp1, double clat, double clong, double fe, double fn)
				=> global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetMercator2SP (stdp1, clat, clong, fe, fn);

		[global::Android.Runtime.Register ("SetMercator2SP", "(DDDDD)I", "GetSetMercator2SP_DDDDDHandler")]
		public unsafe virtual int SetMercator2SP (double stdp1, double clat, double clong, double fe, double fn)
		{
			const string __id = "SetMercator2SP.(DDDDD)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// stdp1 leads in slot 0. Unlike SetMercator, there is no scale slot, although both
				// signatures are (DDDDD)I.
				__args [0] = new global::Java.Interop.JniArgumentValue (stdp1);
				__args [1] = new global::Java.Interop.JniArgumentValue (clat);
				__args [2] = new global::Java.Interop.JniArgumentValue (clong);
				__args [3] = new global::Java.Interop.JniArgumentValue (fe);
				__args [4] = new global::Java.Interop.JniArgumentValue (fn);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds the three-double SetMollweide delegate once and caches it.
		/// </summary>
		static Delegate GetSetMollweide_DDDHandler ()
		{
			if (cb_SetMollweide_DDD == null)
				cb_SetMollweide_DDD = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDDD_I (n_SetMollweide_DDD));
			return cb_SetMollweide_DDD;
		}

		/// <summary>
		/// Forwards cm, fe and fn from Java to the managed SetMollweide.
		/// </summary>
		static int n_SetMollweide_DDD (System.IntPtr jnienv, System.IntPtr native__this, double cm, double fe, double fn)
				=> global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetMollweide (cm, fe, fn);

		/// <summary>
		/// Signature (DDD)I, the shortest all-double signature in this group.
		/// </summary>
		[global::Android.Runtime.Register ("SetMollweide", "(DDD)I", "GetSetMollweide_DDDHandler")]
		public unsafe virtual int SetMollweide (double cm, double fe, double fn)
		{
			const string __id = "SetMollweide.(DDD)I";
			try {
				// Three slots: cm, fe, fn.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (cm);
				__args [1] = new global::Java.Interop.JniArgumentValue (fe);
				__args [2] = new global::Java.Interop.JniArgumentValue (fn);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the SetNZMG callback delegate.
		/// </summary>
		static Delegate GetSetNZMG_DDDDHandler ()
		{
			if (cb_SetNZMG_DDDD == null)
				cb_SetNZMG_DDDD = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDDDD_I (n_SetNZMG_DDDD));
			return cb_SetNZMG_DDDD;
		}

		/// <summary>
		/// Passes the four doubles through to the managed SetNZMG in Java's order.
		/// </summary>
		static int n_SetNZMG_DDDD (System.IntPtr jnienv, System.IntPtr native__this, double clat, double clong, double fe, double fn)
				=> global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetNZMG (clat, clong, fe, fn);

		[global::Android.Runtime.Register ("SetNZMG", "(DDDD)I", "GetSetNZMG_DDDDHandler")]
		public unsafe virtual int SetNZMG (double clat, double clong, double fe, double fn)
		{
			const string __id = "SetNZMG.(DDDD)I";
			try {
				// Four slots: clat, clong, fe, fn.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (clat);
				__args [1] = new global::Java.Interop.JniArgumentValue (clong);
				__args [2] = new global::Java.Interop.JniArgumentValue (fe);
				__args [3] = new global::Java.Interop.JniArgumentValue (fn);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds the string-plus-double delegate for SetNormProjParm once and caches it.
		/// </summary>
		static Delegate GetSetNormProjParm_Ljava_lang_String_DHandler ()
		{
			if (cb_SetNormProjParm_Ljava_lang_String_D == null)
				cb_SetNormProjParm_Ljava_lang_String_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLD_I (n_SetNormProjParm_Ljava_lang_String_D));
			return cb_SetNormProjParm_Ljava_lang_String_D;
		}

		/// <summary>
		/// Converts native_name to a managed string without taking ownership, then calls
		/// SetNormProjParm with it and val.
		/// </summary>
		static int n_SetNormProjParm_Ljava_lang_String_D (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_name, double val)
		{
			global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetNormProjParm (name, val);
		}

		[global::Android.Runtime.Register ("SetNormProjParm", "(Ljava/lang/String;D)I", "GetSetNormProjParm_Ljava_lang_String_DHandler")]
		public unsafe virtual int SetNormProjParm (string? name, double val)
		{
			const string __id = "SetNormProjParm.(Ljava/lang/String;D)I";
			// Creates a local Java string owned by this method. The finally block frees it.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The string handle goes in slot 0 and val in slot 1, as the signature requires.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				__args [1] = new global::Java.Interop.JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string's local reference on both normal return and exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Creates the SetOS delegate on first request and keeps it for reuse.
		/// </summary>
		static Delegate GetSetOS_DDDDDHandler ()
		{
			if (cb_SetOS_DDDDD == null)
				cb_SetOS_DDDDD = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDDDDD_I (n_SetOS_DDDDD));
			return cb_SetOS_DDDDD;
		}

		/// <summary>
		/// Forwards dfOriginLat, dfCMeridian, scale, fe and fn from Java to the managed SetOS.
		/// </summary>
		static int n_SetOS_DDDDD (System.IntPtr jnienv, System.IntPtr native__this, double dfOriginLat, double dfCMeridian, double scale, double fe, double fn)
				=> global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetOS (dfOriginLat, dfCMeridian, scale, fe, fn);

		[global::Android.Runtime.Register ("SetOS", "(DDDDD)I", "GetSetOS_DDDDDHandler")]
		public unsafe virtual int SetOS (double dfOriginLat, double dfCMeridian, double scale, double fe, double fn)
		{
			const string __id = "SetOS.(DDDDD)I";
			try {
				// Five slots for the five doubles.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// dfOriginLat and dfCMeridian take the first two slots, where most setters here
				// put clat and clong.
				__args [0] = new global::Java.Interop.JniArgumentValue (dfOriginLat);
				__args [1] = new global::Java.Interop.JniArgumentValue (dfCMeridian);
				__args [2] = new global::Java.Interop.JniArgumentValue (scale);
				__args [3] = new global::Java.Interop.JniArgumentValue (fe);
				__args [4] = new global::Java.Interop.JniArgumentValue (fn);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the SetOrthographic callback delegate.
		/// </summary>
		static Delegate GetSetOrthographic_DDDDHandler ()
		{
			if (cb_SetOrthographic_DDDD == null)
				cb_SetOrthographic_DDDD = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDDDD_I (n_SetOrthographic_DDDD));
			return cb_SetOrthographic_DDDD;
		}

		/// <summary>
		/// Forwards clat, clong, fe and fn from Java to the managed SetOrthographic.
		/// </summary>
		static int n_SetOrthographic_DDDD (System.IntPtr jnienv, System.IntPtr native__this, double clat, double clong, double fe, double fn)
				=> global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetOrthographic (clat, clong, fe, fn);

		[global::Android.Runtime.Register ("SetOrthographic", "(DDDD)I", "GetSetOrthographic_DDDDHandler")]
		public unsafe virtual int SetOrthographic (double clat, double clong, double fe, double fn)
		{
			const string __id = "SetOrthographic.(DDDD)I";
			try {
				// Four slots in clat, clong, fe, fn order. The int result that follows is returned
				// as Java produced it.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (clat);
				__args [1] = new global::Java.Interop.JniArgumentValue (clong);
				__args [2] = new global::Java.Interop.JniArgumentValue (fe);
				__args [3] = new global::Java.Interop.JniArgumentValue (fn);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
