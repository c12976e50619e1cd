/*
 * Exposes a group of SpatialReference projection and datum setters as .NET methods that forward to
 * Java methods through JNI. Each Java method is covered by three members. A public virtual method
 * packs its arguments into a stack-allocated JniArgumentValue block and invokes the Java method
 * named by a "Name.(signature)" key. A static n_ callback is what Java reaches: it recovers the
 * managed object for the incoming handle and calls that virtual method. A Get...Handler builds
 * that callback's delegate and caches it in a static cb_ field. String arguments become JNI local
 * references that are released in finally blocks, and every method returns the Java int result
 * unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Osr {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']"
	[Register ("org/gdal/osr/SpatialReference", DoNotGenerateAcw=true)]
	public partial class SpatialReference : global::Java.Lang.Object, global::Java.Lang.ICloneable {

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback delegate for SetPS(DDDDD). The Register attribute on SetPS names
		/// this method as its handler, so renaming it breaks that link.
		/// </summary>
		static Delegate GetSetPS_DDDDDHandler()
		{
			// Builds the wrapper delegate only on the first request; later calls reuse the one
			// held in cb_SetPS_DDDDD. The _JniMarshal_PPDDDDD_I cast fixes the shape: two pointers
			// (env and this), five doubles, and an int result.
			if (cb_SetPS_DDDDD == null)
				cb_SetPS_DDDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDDD_I) n_SetPS_DDDDD);
			// The same cached instance is returned on every call after the first.
			return cb_SetPS_DDDDD;
		}

		/// <summary>
		/// Entry point for Java calls to SetPS. jnienv and native__this are JNI handles, while the
		/// five doubles arrive as CLR doubles and need no conversion.
		/// </summary>
		static int n_SetPS_DDDDD (IntPtr jnienv, IntPtr native__this, double clat, double clong, double scale, double fe, double fn)
		{
			// DoNotTransfer borrows the handle: the managed side takes no ownership, so it does
			// not delete the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so an override in a managed subclass receives
			// the call.
			return __this.SetPS (clat, clong, scale, fe, fn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetPS' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register ("SetPS", "(DDDDD)I", "GetSetPS_DDDDDHandler")]
		public virtual unsafe int SetPS (double clat, double clong, double scale, double fe, double fn)
		{
			// Lookup key made of the Java name, a dot, then the JNI signature. Here that is five
			// doubles (D) returning an int (I), and it must agree with the Register attribute
			// above.
			const global::System.String __id = "SetPS.(DDDDD)I";
			// stackalloc keeps the argument block off the heap. The block lives only until this
			// method returns, which is enough because the Java call completes before then.
			var __args = stackalloc JniArgumentValue [5];
			// Slot order must follow the signature order. Swapping clat and clong here would hand
			// them to the wrong Java parameters without any error.
			__args [0] = new JniArgumentValue (clat);
			__args [1] = new JniArgumentValue (clong);
			__args [2] = new JniArgumentValue (scale);
			__args [3] = new JniArgumentValue (fe);
			__args [4] = new JniArgumentValue (fn);
			// Invokes the Java method on this object's peer and passes its int back as is; nothing
			// here interprets the value.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetPolyconic, cached like the others. Its four-double marshal shape,
		/// _JniMarshal_PPDDDD_I, matches "(DDDD)I".
		/// </summary>
		static Delegate GetSetPolyconic_DDDDHandler()
		{
			if (cb_SetPolyconic_DDDD == null)
				cb_SetPolyconic_DDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDD_I) n_SetPolyconic_DDDD);
			return cb_SetPolyconic_DDDD;
		}

		/// <summary>
		/// Unlike SetPS, there is no scale argument, only a centre latitude and longitude plus two
		/// doubles that are forwarded positionally.
		/// </summary>
		static int n_SetPolyconic_DDDD (IntPtr jnienv, IntPtr native__this, double clat, double clong, double fe, double fn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPolyconic (clat, clong, fe, fn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetPolyconic' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("SetPolyconic", "(DDDD)I", "GetSetPolyconic_DDDDHandler")]
		public virtual unsafe int SetPolyconic (double clat, double clong, double fe, double fn)
		{
			// "(DDDD)I" means four doubles and an int result, so the argument block has exactly
			// four slots.
			const global::System.String __id = "SetPolyconic.(DDDD)I";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (clat);
			__args [1] = new JniArgumentValue (clong);
			__args [2] = new JniArgumentValue (fe);
			__args [3] = new JniArgumentValue (fn);
			// Returns the Java result directly. Any exception thrown by the Java side surfaces
			// from this call.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless SetProjCS overload. Its marshal type, _JniMarshal_PP_I,
		/// carries only the env and object handles.
		/// </summary>
		static Delegate GetSetProjCSHandler()
		{
			if (cb_SetProjCS == null)
				cb_SetProjCS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetProjCS);
			return cb_SetProjCS;
		}

		/// <summary>
		/// Takes no data arguments beyond the two handles and forwards to the parameterless
		/// overload.
		/// </summary>
		static int n_SetProjCS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetProjCS ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetProjCS' and count(parameter)=0]"
		[Register ("SetProjCS", "()I", "GetSetProjCSHandler")]
		public virtual unsafe int SetProjCS ()
		{
			// The signature "()I" is what separates this overload from SetProjCS(string) below.
			// Both share the Java name, so the signature part of __id selects the Java method.
			const global::System.String __id = "SetProjCS.()I";
			// Passes null for the argument block because the Java method takes no parameters.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the string overload of SetProjCS. The L in _JniMarshal_PPL_I marks one
		/// object-reference argument.
		/// </summary>
		static Delegate GetSetProjCS_Ljava_lang_String_Handler()
		{
			if (cb_SetProjCS_Ljava_lang_String_ == null)
				cb_SetProjCS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetProjCS_Ljava_lang_String_);
			return cb_SetProjCS_Ljava_lang_String_;
		}

		/// <summary>
		/// native_name is a JNI reference to a java.lang.String, not a CLR string, so it is
		/// converted before the managed method sees it.
		/// </summary>
		static int n_SetProjCS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a CLR string without taking ownership of the reference.
			// The ! only affects compiler null analysis and adds no runtime check.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetProjCS (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetProjCS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetProjCS", "(Ljava/lang/String;)I", "GetSetProjCS_Ljava_lang_String_Handler")]
		public virtual unsafe int SetProjCS (string name)
		{
			const global::System.String __id = "SetProjCS.(Ljava/lang/String;)I";
			// Creates a JNI local reference to a Java copy of name. This method owns that
			// reference and must release it.
			IntPtr native_name = JNIEnv.NewString (name);
			// The try ensures the local reference is freed even when the Java call throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Passes the reference handle, not the CLR string, in the single argument slot.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Frees the local reference so repeated calls on the same thread do not keep
				// accumulating entries in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetProjParm. _JniMarshal_PPLD_I means two handles, one object reference and
		/// one double, matching "(Ljava/lang/String;D)I".
		/// </summary>
		static Delegate GetSetProjParm_Ljava_lang_String_DHandler()
		{
			if (cb_SetProjParm_Ljava_lang_String_D == null)
				cb_SetProjParm_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_I) n_SetProjParm_Ljava_lang_String_D);
			return cb_SetProjParm_Ljava_lang_String_D;
		}

		/// <summary>
		/// Mixed arguments: name arrives as a JNI reference that needs conversion, while val
		/// arrives as a plain double.
		/// </summary>
		static int n_SetProjParm_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_name, double val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetProjParm (name, val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetProjParm' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register ("SetProjParm", "(Ljava/lang/String;D)I", "GetSetProjParm_Ljava_lang_String_DHandler")]
		public virtual unsafe int SetProjParm (string name, double val)
		{
			// Reading this signature: "Ljava/lang/String;" is one String parameter, "D" is a
			// double, and the trailing "I" is the int result.
			const global::System.String __id = "SetProjParm.(Ljava/lang/String;D)I";
			// Only the string needs a local reference; the double goes straight into its slot.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// val takes slot 1, after the string, because that is its position in the
				// signature.
				__args [1] = new JniArgumentValue (val);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Runs after the Java call returns or throws, so the string reference is freed on
				// both paths.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetProjection. It reuses the one-object marshal shape of SetProjCS(string)
		/// but caches into its own field, cb_SetProjection_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetProjection_Ljava_lang_String_Handler()
		{
			if (cb_SetProjection_Ljava_lang_String_ == null)
				cb_SetProjection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetProjection_Ljava_lang_String_);
			return cb_SetProjection_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter is named arg rather than name, but it is handled the same way: a borrowed
		/// String reference converted on entry.
		/// </summary>
		static int n_SetProjection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted without taking ownership, so the Java caller's reference stays valid after
			// this callback returns.
			var arg = JNIEnv.GetString (native_arg, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetProjection (arg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetProjection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetProjection", "(Ljava/lang/String;)I", "GetSetProjection_Ljava_lang_String_Handler")]
		public virtual unsafe int SetProjection (string arg)
		{
			// A single String parameter gives the same lookup pattern as SetProjCS(string), under
			// a different Java name.
			const global::System.String __id = "SetProjection.(Ljava/lang/String;)I";
			// The local reference created here is released in the finally block below, whatever
			// the outcome of the call.
			IntPtr native_arg = JNIEnv.NewString (arg);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_arg);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Paired with the NewString above; every reference created in this method is
				// deleted exactly once.
				JNIEnv.DeleteLocalRef (native_arg);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetRobinson, whose marshal shape carries three doubles after the two
		/// handles.
		/// </summary>
		static Delegate GetSetRobinson_DDDHandler()
		{
			if (cb_SetRobinson_DDD == null)
				cb_SetRobinson_DDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDD_I) n_SetRobinson_DDD);
			return cb_SetRobinson_DDD;
		}

		/// <summary>
		/// Takes no latitude argument, only clong and two doubles. All three are forwarded in
		/// order.
		/// </summary>
		static int n_SetRobinson_DDD (IntPtr jnienv, IntPtr native__this, double clong, double fe, double fn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetRobinson (clong, fe, fn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetRobinson' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("SetRobinson", "(DDD)I", "GetSetRobinson_DDDHandler")]
		public virtual unsafe int SetRobinson (double clong, double fe, double fn)
		{
			// Three doubles, so the block gets three slots. The stackalloc count must equal the
			// number of parameters in the signature.
			const global::System.String __id = "SetRobinson.(DDD)I";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (clong);
			__args [1] = new JniArgumentValue (fe);
			__args [2] = new JniArgumentValue (fn);
			// Same invocation path as every other setter here; only the key and the slot contents
			// differ.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetSOC. It shares the _JniMarshal_PPDDDD_I shape with SetPolyconic but has
		/// its own cached delegate.
		/// </summary>
		static Delegate GetSetSOC_DDDDHandler()
		{
			if (cb_SetSOC_DDDD == null)
				cb_SetSOC_DDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDD_I) n_SetSOC_DDDD);
			return cb_SetSOC_DDDD;
		}

		/// <summary>
		/// Its parameter names (latitudeoforigin, cm) differ from the other setters, but they are
		/// still forwarded positionally in signature order.
		/// </summary>
		static int n_SetSOC_DDDD (IntPtr jnienv, IntPtr native__this, double latitudeoforigin, double cm, double fe, double fn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetSOC (latitudeoforigin, cm, fe, fn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetSOC' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("SetSOC", "(DDDD)I", "GetSetSOC_DDDDHandler")]
		public virtual unsafe int SetSOC (double latitudeoforigin, double cm, double fe, double fn)
		{
			// Four doubles, so there are four slots, filled in the same order as the parameter
			// list.
			const global::System.String __id = "SetSOC.(DDDD)I";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (latitudeoforigin);
			__args [1] = new JniArgumentValue (cm);
			__args [2] = new JniArgumentValue (fe);
			__args [3] = new JniArgumentValue (fn);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetSinusoidal, with the same three-double shape as SetRobinson.
		/// </summary>
		static Delegate GetSetSinusoidal_DDDHandler()
		{
			if (cb_SetSinusoidal_DDD == null)
				cb_SetSinusoidal_DDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDD_I) n_SetSinusoidal_DDD);
			return cb_SetSinusoidal_DDD;
		}

		/// <summary>
		/// Forwards clong and the two trailing doubles unchanged to the virtual method.
		/// </summary>
		static int n_SetSinusoidal_DDD (IntPtr jnienv, IntPtr native__this, double clong, double fe, double fn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetSinusoidal (clong, fe, fn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetSinusoidal' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("SetSinusoidal", "(DDD)I", "GetSetSinusoidal_DDDHandler")]
		public virtual unsafe int SetSinusoidal (double clong, double fe, double fn)
		{
			// "(DDD)I" matches three double slots and an int result.
			const global::System.String __id = "SetSinusoidal.(DDD)I";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (clong);
			__args [1] = new JniArgumentValue (fe);
			__args [2] = new JniArgumentValue (fn);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetStatePlane_IHandler()
		{
			if (cb_SetStatePlane_I == null)
				cb_SetStatePlane_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetStatePlane_I);
			return cb_SetStatePlane_I;
		}

		/// <summary>
		/// zone arrives as a plain int and is passed on as is; nothing here checks its range.
		/// </summary>
		static int n_SetStatePlane_I (IntPtr jnienv, IntPtr native__this, int zone)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetStatePlane (zone);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetStatePlane' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetStatePlane", "(I)I", "GetSetStatePlane_IHandler")]
		public virtual unsafe int SetStatePlane (int zone)
		{
			// First of four SetStatePlane overloads. They share the Java name, so each must keep
			// its own signature in __id to reach the right Java method.
			const global::System.String __id = "SetStatePlane.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (zone);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-int SetStatePlane overload, with its own cache field so the
		/// overloads never share a delegate.
		/// </summary>
		static Delegate GetSetStatePlane_IIHandler()
		{
			if (cb_SetStatePlane_II == null)
				cb_SetStatePlane_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetStatePlane_II);
			return cb_SetStatePlane_II;
		}

		/// <summary>
		/// is_nad83 is an int, not a bool, so any integer the Java caller supplies is forwarded
		/// unchanged.
		/// </summary>
		static int n_SetStatePlane_II (IntPtr jnienv, IntPtr native__this, int zone, int is_nad83)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetStatePlane (zone, is_nad83);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetStatePlane' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SetStatePlane", "(II)I", "GetSetStatePlane_IIHandler")]
		public virtual unsafe int SetStatePlane (int zone, int is_nad83)
		{
			// "(II)I" means two ints in and one int out.
			const global::System.String __id = "SetStatePlane.(II)I";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (zone);
			// is_nad83 takes the second slot; whatever integer value the caller passes reaches
			// Java unchanged.
			__args [1] = new JniArgumentValue (is_nad83);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the SetStatePlane overload that adds a units name. _JniMarshal_PPIIL_I means
		/// two ints followed by one object reference.
		/// </summary>
		static Delegate GetSetStatePlane_IILjava_lang_String_Handler()
		{
			if (cb_SetStatePlane_IILjava_lang_String_ == null)
				cb_SetStatePlane_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_SetStatePlane_IILjava_lang_String_);
			return cb_SetStatePlane_IILjava_lang_String_;
		}

		/// <summary>
		/// Mixes value and reference arguments: the two ints pass straight through, and only
		/// native_unitsname needs conversion.
		/// </summary>
		static int n_SetStatePlane_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int zone, int is_nad83, IntPtr native_unitsname)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted with a null-forgiving operator, which affects only compiler null analysis.
			var unitsname = JNIEnv.GetString (native_unitsname, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetStatePlane (zone, is_nad83, unitsname);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetStatePlane' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("SetStatePlane", "(IILjava/lang/String;)I", "GetSetStatePlane_IILjava_lang_String_Handler")]
		public virtual unsafe int SetStatePlane (int zone, int is_nad83, string? unitsname)
		{
			// Worked signature example: "(IILjava/lang/String;)I" reads as int, int, String,
			// returning int, which gives the three slots filled below.
			const global::System.String __id = "SetStatePlane.(IILjava/lang/String;)I";
			// unitsname is declared string?, so callers may pass null without a compiler warning.
			// The result is still a handle that the finally block deletes.
			IntPtr native_unitsname = JNIEnv.NewString (unitsname);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (zone);
				__args [1] = new JniArgumentValue (is_nad83);
				// The reference handle goes in the last slot, matching the String's position at
				// the end of the signature.
				__args [2] = new JniArgumentValue (native_unitsname);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Released after the call on both the success and the exception path.
				JNIEnv.DeleteLocalRef (native_unitsname);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the fullest SetStatePlane overload, adding a double after the units name
		/// (_JniMarshal_PPIILD_I).
		/// </summary>
		static Delegate GetSetStatePlane_IILjava_lang_String_DHandler()
		{
			if (cb_SetStatePlane_IILjava_lang_String_D == null)
				cb_SetStatePlane_IILjava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILD_I) n_SetStatePlane_IILjava_lang_String_D);
			return cb_SetStatePlane_IILjava_lang_String_D;
		}

		/// <summary>
		/// Parameter order is int, int, String reference, double, and the forwarding call keeps
		/// that order.
		/// </summary>
		static int n_SetStatePlane_IILjava_lang_String_D (IntPtr jnienv, IntPtr native__this, int zone, int is_nad83, IntPtr native_unitsname, double units)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var unitsname = JNIEnv.GetString (native_unitsname, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetStatePlane (zone, is_nad83, unitsname, units);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetStatePlane' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='double']]"
		[Register ("SetStatePlane", "(IILjava/lang/String;D)I", "GetSetStatePlane_IILjava_lang_String_DHandler")]
		public virtual unsafe int SetStatePlane (int zone, int is_nad83, string? unitsname, double units)
		{
			// "(IILjava/lang/String;D)I": the object reference sits between the ints and the
			// trailing double, so slot 2 holds a handle and slot 3 a double.
			const global::System.String __id = "SetStatePlane.(IILjava/lang/String;D)I";
			IntPtr native_unitsname = JNIEnv.NewString (unitsname);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (zone);
				__args [1] = new JniArgumentValue (is_nad83);
				__args [2] = new JniArgumentValue (native_unitsname);
				// units is a double passed by value and needs no cleanup, unlike the string in
				// slot 2.
				__args [3] = new JniArgumentValue (units);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The only resource this overload creates is the units-name reference, and it is
				// deleted here.
				JNIEnv.DeleteLocalRef (native_unitsname);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetStereographic, with the same five-double shape as SetPS.
		/// </summary>
		static Delegate GetSetStereographic_DDDDDHandler()
		{
			if (cb_SetStereographic_DDDDD == null)
				cb_SetStereographic_DDDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDDD_I) n_SetStereographic_DDDDD);
			return cb_SetStereographic_DDDDD;
		}

		/// <summary>
		/// Same argument order as SetPS: clat, clong, scale, then two doubles.
		/// </summary>
		static int n_SetStereographic_DDDDD (IntPtr jnienv, IntPtr native__this, double clat, double clong, double scale, double fe, double fn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetStereographic (clat, clong, scale, fe, fn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetStereographic' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register ("SetStereographic", "(DDDDD)I", "GetSetStereographic_DDDDDHandler")]
		public virtual unsafe int SetStereographic (double clat, double clong, double scale, double fe, double fn)
		{
			// Differs from SetPS only in the Java name inside the key; the signature "(DDDDD)I" is
			// identical.
			const global::System.String __id = "SetStereographic.(DDDDD)I";
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (clat);
			__args [1] = new JniArgumentValue (clong);
			__args [2] = new JniArgumentValue (scale);
			__args [3] = new JniArgumentValue (fe);
			__args [4] = new JniArgumentValue (fn);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetTM, also using the five-double marshal shape.
		/// </summary>
		static Delegate GetSetTM_DDDDDHandler()
		{
			if (cb_SetTM_DDDDD == null)
				cb_SetTM_DDDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDDD_I) n_SetTM_DDDDD);
			return cb_SetTM_DDDDD;
		}

		/// <summary>
		/// Forwards the five doubles in their received order to the virtual SetTM.
		/// </summary>
		static int n_SetTM_DDDDD (IntPtr jnienv, IntPtr native__this, double clat, double clong, double scale, double fe, double fn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTM (clat, clong, scale, fe, fn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetTM' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register ("SetTM", "(DDDDD)I", "GetSetTM_DDDDDHandler")]
		public virtual unsafe int SetTM (double clat, double clong, double scale, double fe, double fn)
		{
			// Key for the five-double SetTM. There is no scale-less SetTM overload here; that
			// shape belongs to SetTMG.
			const global::System.String __id = "SetTM.(DDDDD)I";
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (clat);
			__args [1] = new JniArgumentValue (clong);
			__args [2] = new JniArgumentValue (scale);
			__args [3] = new JniArgumentValue (fe);
			__args [4] = new JniArgumentValue (fn);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetTMG, with four doubles and no scale argument.
		/// </summary>
		static Delegate GetSetTMG_DDDDHandler()
		{
			if (cb_SetTMG_DDDD == null)
				cb_SetTMG_DDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDD_I) n_SetTMG_DDDD);
			return cb_SetTMG_DDDD;
		}

		/// <summary>
		/// Forwards clat, clong and the two trailing doubles unchanged.
		/// </summary>
		static int n_SetTMG_DDDD (IntPtr jnienv, IntPtr native__this, double clat, double clong, double fe, double fn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTMG (clat, clong, fe, fn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetTMG' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("SetTMG", "(DDDD)I", "GetSetTMG_DDDDHandler")]
		public virtual unsafe int SetTMG (double clat, double clong, double fe, double fn)
		{
			// "(DDDD)I" matches the four slots below.
			const global::System.String __id = "SetTMG.(DDDD)I";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (clat);
			__args [1] = new JniArgumentValue (clong);
			__args [2] = new JniArgumentValue (fe);
			__args [3] = new JniArgumentValue (fn);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetTMSO, with the same five-double shape as SetTM.
		/// </summary>
		static Delegate GetSetTMSO_DDDDDHandler()
		{
			if (cb_SetTMSO_DDDDD == null)
				cb_SetTMSO_DDDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDDD_I) n_SetTMSO_DDDDD);
			return cb_SetTMSO_DDDDD;
		}

		/// <summary>
		/// Argument order matches SetTM, so the forwarding call looks identical apart from the
		/// method called.
		/// </summary>
		static int n_SetTMSO_DDDDD (IntPtr jnienv, IntPtr native__this, double clat, double clong, double scale, double fe, double fn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTMSO (clat, clong, scale, fe, fn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetTMSO' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register ("SetTMSO", "(DDDDD)I", "GetSetTMSO_DDDDDHandler")]
		public virtual unsafe int SetTMSO (double clat, double clong, double scale, double fe, double fn)
		{
			// Only the Java name in the key separates this from SetTM; the slot layout is the
			// same.
			const global::System.String __id = "SetTMSO.(DDDDD)I";
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (clat);
			__args [1] = new JniArgumentValue (clong);
			__args [2] = new JniArgumentValue (scale);
			__args [3] = new JniArgumentValue (fe);
			__args [4] = new JniArgumentValue (fn);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetTMVariant. _JniMarshal_PPLDDDDD_I means one object reference followed by
		/// five doubles.
		/// </summary>
		static Delegate GetSetTMVariant_Ljava_lang_String_DDDDDHandler()
		{
			if (cb_SetTMVariant_Ljava_lang_String_DDDDD == null)
				cb_SetTMVariant_Ljava_lang_String_DDDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDDDDD_I) n_SetTMVariant_Ljava_lang_String_DDDDD);
			return cb_SetTMVariant_Ljava_lang_String_DDDDD;
		}

		/// <summary>
		/// The variant name comes first as a String reference, and the five doubles follow in the
		/// same order as SetTM.
		/// </summary>
		static int n_SetTMVariant_Ljava_lang_String_DDDDD (IntPtr jnienv, IntPtr native__this, IntPtr native_pszVariantName, double clat, double clong, double scale, double fe, double fn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the first argument needs conversion; the doubles are already CLR values.
			var pszVariantName = JNIEnv.GetString (native_pszVariantName, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTMVariant (pszVariantName, clat, clong, scale, fe, fn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetTMVariant' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double']]"
		[Register ("SetTMVariant", "(Ljava/lang/String;DDDDD)I", "GetSetTMVariant_Ljava_lang_String_DDDDDHandler")]
		public virtual unsafe int SetTMVariant (string? pszVariantName, double clat, double clong, double scale, double fe, double fn)
		{
			// "(Ljava/lang/String;DDDDD)I": six parameters, so the block below has six slots with
			// the String first.
			const global::System.String __id = "SetTMVariant.(Ljava/lang/String;DDDDD)I";
			// pszVariantName is declared nullable; whatever handle results is deleted in the
			// finally block.
			IntPtr native_pszVariantName = JNIEnv.NewString (pszVariantName);
			try {
				var __args = stackalloc JniArgumentValue [6];
				// Slot 0 holds the String handle, which shifts every double one slot later than in
				// SetTM.
				__args [0] = new JniArgumentValue (native_pszVariantName);
				__args [1] = new JniArgumentValue (clat);
				__args [2] = new JniArgumentValue (clong);
				__args [3] = new JniArgumentValue (scale);
				__args [4] = new JniArgumentValue (fe);
				__args [5] = new JniArgumentValue (fn);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Frees the variant-name reference after the call, including when the call throws.
				JNIEnv.DeleteLocalRef (native_pszVariantName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument SetTOWGS84. It caches separately from the seven-argument
		/// overload below.
		/// </summary>
		static Delegate GetSetTOWGS84_DDDHandler()
		{
			if (cb_SetTOWGS84_DDD == null)
				cb_SetTOWGS84_DDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDD_I) n_SetTOWGS84_DDD);
			return cb_SetTOWGS84_DDD;
		}

		/// <summary>
		/// p1 to p3 are forwarded positionally; nothing here checks their values.
		/// </summary>
		static int n_SetTOWGS84_DDD (IntPtr jnienv, IntPtr native__this, double p1, double p2, double p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTOWGS84 (p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetTOWGS84' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("SetTOWGS84", "(DDD)I", "GetSetTOWGS84_DDDHandler")]
		public virtual unsafe int SetTOWGS84 (double p1, double p2, double p3)
		{
			// "(DDD)I" selects the three-double Java overload; the seven-double one uses a
			// different key.
			const global::System.String __id = "SetTOWGS84.(DDD)I";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p1);
			__args [1] = new JniArgumentValue (p2);
			__args [2] = new JniArgumentValue (p3);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the seven-double SetTOWGS84 overload (_JniMarshal_PPDDDDDDD_I).
		/// </summary>
		static Delegate GetSetTOWGS84_DDDDDDDHandler()
		{
			if (cb_SetTOWGS84_DDDDDDD == null)
				cb_SetTOWGS84_DDDDDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDDDDD_I) n_SetTOWGS84_DDDDDDD);
			return cb_SetTOWGS84_DDDDDDD;
		}

		/// <summary>
		/// Forwards p1 to p7 in order, so the seven-argument managed overload is the one chosen.
		/// </summary>
		static int n_SetTOWGS84_DDDDDDD (IntPtr jnienv, IntPtr native__this, double p1, double p2, double p3, double p4, double p5, double p6, double p7)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTOWGS84 (p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.osr']/class[@name='SpatialReference']/method[@name='SetTOWGS84' and count(parameter)=7 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='double']]"
		[Register ("SetTOWGS84", "(DDDDDDD)I", "GetSetTOWGS84_DDDDDDDHandler")]
		public virtual unsafe int SetTOWGS84 (double p1, double p2, double p3, double p4, double p5, double p6, double p7)
		{
			// Seven D entries in the signature; dropping or adding one would make the key name a
			// different Java method.
			const global::System.String __id = "SetTOWGS84.(DDDDDDD)I";
			// Seven slots, one per double, filled from p1 to p7 in order.
			var __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (p1);
			__args [1] = new JniArgumentValue (p2);
			__args [2] = new JniArgumentValue (p3);
			__args [3] = new JniArgumentValue (p4);
			__args [4] = new JniArgumentValue (p5);
			__args [5] = new JniArgumentValue (p6);
			// p7 fills the final slot; this block is the largest in this group of setters.
			__args [6] = new JniArgumentValue (p7);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for SetTargetLinearUnits. _JniMarshal_PPLLD_I means two object references
		/// followed by one double.
		/// </summary>
		static Delegate GetSetTargetLinearUnits_Ljava_lang_String_Ljava_lang_String_DHandler()
		{
			if (cb_SetTargetLinearUnits_Ljava_lang_String_Ljava_lang_String_D == null)
				cb_SetTargetLinearUnits_Ljava_lang_String_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLD_I) n_SetTargetLinearUnits_Ljava_lang_String_Ljava_lang_String_D);
			return cb_SetTargetLinearUnits_Ljava_lang_String_Ljava_lang_String_D;
		}

		/// <summary>
		/// target and name both arrive as JNI String references; to_meters arrives as a plain
		/// double.
		/// </summary>
		static int n_SetTargetLinearUnits_Ljava_lang_String_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_name, double to_meters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other callbacks, these two conversions carry no null-forgiving operator,
			// so their results are passed on as possibly null.
			var target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Forwards target, name and to_meters in signature order to the virtual method, so a
			// managed override receives them.
			return __this.SetTargetLinearUnits (target, name, to_meters);
		}
#pragma warning restore 0169
	}
}
