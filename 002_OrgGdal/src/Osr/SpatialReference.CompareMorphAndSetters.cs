/*
 * Binds the GDAL Java class org.gdal.osr.SpatialReference to .NET so managed code can compare
 * spatial references, run the ESRI morph calls and set projection parameters. Each Java method has
 * up to three parts. A public virtual method packs its arguments into JNI values and invokes the
 * Java method by name and signature. A static n_ callback lets Java call back into a managed
 * override by looking up the managed peer and forwarding to the virtual method. A Get...Handler
 * method lazily builds the delegate for that callback and caches it in a static cb_ field. Every
 * call returns the Java int result unchanged, with no managed-side checking.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Osr
{
    public partial class SpatialReference : global::Java.Lang.Object, global::Java.Lang.ICloneable
    {
        /// <summary>
        /// Entry point Java reaches through the connector named in the Register attribute below. It
        /// resolves both JNI handles to their managed peers and forwards to the virtual IsSame, so
        /// a managed subclass override answers the Java call.
        /// </summary>
        static int n_IsSame_Lorg_gdal_osr_SpatialReference_(IntPtr jnienv, IntPtr native__this, IntPtr native_rhs)
        {
            // DoNotTransfer leaves ownership of the incoming local reference with the JNI caller,
            // so the wrapper must not delete it. The ! only silences nullable warnings and adds no
            // runtime check.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Unlike the line above, this lookup does not take jnienv. If Java passed null, rhs
            // arrives as null despite the !, which matches the nullable parameter of IsSame.
            var rhs = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(native_rhs, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.IsSame(rhs);
            return __result;
        }

        /// <summary>
        /// The three Register strings are the Java method name, its JNI signature (one
        /// SpatialReference argument, int result) and the connector method that supplies the
        /// callback delegate. All three must agree with the Java class, or binding fails at
        /// runtime.
        /// </summary>
        [global::Android.Runtime.Register("IsSame", "(Lorg/gdal/osr/SpatialReference;)I", "GetIsSame_Lorg_gdal_osr_SpatialReference_Handler")]
        public virtual unsafe int IsSame(global::Org.Gdal.Osr.SpatialReference? rhs)
        {
            try {
                // One slot for the single argument. The stackalloc buffer lives only in this
                // frame, which is enough because the Java call completes before the method
                // returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null rhs is sent as IntPtr.Zero, which Java sees as a null reference.
                // Otherwise only the raw handle crosses into Java, not the managed object.
                __args [0] = new JniArgumentValue ((rhs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
                // The lookup key joins the Java name and JNI signature with a dot. It must match
                // the Register signature exactly, or the method is not found.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("IsSame.(Lorg/gdal/osr/SpatialReference;)I", this, __args);
            } finally {
                // Only rhs.Handle was passed, so without KeepAlive the managed peer could be
                // collected, and its handle released, while Java is still using it. The finally
                // keeps it alive through the call, even when the call throws.
                GC.KeepAlive (rhs);
            }
        }

        /// <summary>
        /// Built once on first request and reused afterward. The cast selects the delegate type
        /// whose parameters match n_IsSameGeogCS: two pointers, one object handle and an int
        /// result.
        /// </summary>
        static Delegate GetIsSameGeogCS_Lorg_gdal_osr_SpatialReference_Handler ()
        {
            if (cb_IsSameGeogCS_Lorg_gdal_osr_SpatialReference_ == null)
                cb_IsSameGeogCS_Lorg_gdal_osr_SpatialReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IsSameGeogCS_Lorg_gdal_osr_SpatialReference_);
            return cb_IsSameGeogCS_Lorg_gdal_osr_SpatialReference_;
        }

        /// <summary>
        /// Java-to-managed callback for IsSameGeogCS. It has the same shape as n_IsSame and differs
        /// only in the virtual method it forwards to.
        /// </summary>
        static int n_IsSameGeogCS_Lorg_gdal_osr_SpatialReference_(IntPtr jnienv, IntPtr native__this, IntPtr native_rhs)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var rhs = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(native_rhs, JniHandleOwnership.DoNotTransfer)!;
            // Virtual dispatch here is what routes a Java-side call to an override in a managed
            // subclass.
            int __result = __this.IsSameGeogCS(rhs);
            return __result;
        }

        /// <summary>
        /// The JNI signature matches IsSame's: one SpatialReference argument and an int result.
        /// </summary>
        [global::Android.Runtime.Register("IsSameGeogCS", "(Lorg/gdal/osr/SpatialReference;)I", "GetIsSameGeogCS_Lorg_gdal_osr_SpatialReference_Handler")]
        public virtual unsafe int IsSameGeogCS(global::Org.Gdal.Osr.SpatialReference? rhs)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null maps to a Java null, as in IsSame.
                __args [0] = new JniArgumentValue ((rhs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("IsSameGeogCS.(Lorg/gdal/osr/SpatialReference;)I", this, __args);
            } finally {
                // Keeps rhs reachable until Java has returned, because Java holds only its handle.
                GC.KeepAlive (rhs);
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback delegate for IsSameVertCS, in the same way as the
        /// IsSameGeogCS handler.
        /// </summary>
        static Delegate GetIsSameVertCS_Lorg_gdal_osr_SpatialReference_Handler ()
        {
            if (cb_IsSameVertCS_Lorg_gdal_osr_SpatialReference_ == null)
                cb_IsSameVertCS_Lorg_gdal_osr_SpatialReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IsSameVertCS_Lorg_gdal_osr_SpatialReference_);
            return cb_IsSameVertCS_Lorg_gdal_osr_SpatialReference_;
        }

        /// <summary>
        /// Resolves the receiver and argument handles without taking ownership, then calls the
        /// virtual IsSameVertCS.
        /// </summary>
        static int n_IsSameVertCS_Lorg_gdal_osr_SpatialReference_(IntPtr jnienv, IntPtr native__this, IntPtr native_rhs)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var rhs = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(native_rhs, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.IsSameVertCS(rhs);
            return __result;
        }

        /// <summary>
        /// Register ties this method to the Java IsSameVertCS with the signature
        /// (Lorg/gdal/osr/SpatialReference;)I.
        /// </summary>
        [global::Android.Runtime.Register("IsSameVertCS", "(Lorg/gdal/osr/SpatialReference;)I", "GetIsSameVertCS_Lorg_gdal_osr_SpatialReference_Handler")]
        public virtual unsafe int IsSameVertCS(global::Org.Gdal.Osr.SpatialReference? rhs)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The handle of a non-null rhs goes into the only argument slot; a null rhs
                // becomes IntPtr.Zero.
                __args [0] = new JniArgumentValue ((rhs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("IsSameVertCS.(Lorg/gdal/osr/SpatialReference;)I", this, __args);
            } finally {
                // Released only after the Java call ends, so the handle stays valid for its whole
                // duration.
                GC.KeepAlive (rhs);
            }
        }

        /// <summary>
        /// The cached delegate type has no object argument, because IsVertical takes no parameters.
        /// </summary>
        static Delegate GetIsVerticalHandler ()
        {
            if (cb_IsVertical == null)
                cb_IsVertical = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsVertical);
            return cb_IsVertical;
        }

        static int n_IsVertical(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.IsVertical();
            return __result;
        }

        [global::Android.Runtime.Register("IsVertical", "()I", "GetIsVerticalHandler")]
        public virtual unsafe int IsVertical()
        {
            // With no parameters, null is passed in place of an argument buffer, and nothing needs
            // KeepAlive or local-reference cleanup.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("IsVertical.()I", this, null);
        }

        /// <summary>
        /// Same caching pattern as the other handlers. The delegate is created only on the first
        /// request.
        /// </summary>
        static Delegate GetMorphFromESRIHandler ()
        {
            if (cb_MorphFromESRI == null)
                cb_MorphFromESRI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_MorphFromESRI);
            return cb_MorphFromESRI;
        }

        /// <summary>
        /// Looks up the managed peer for the Java receiver and returns whatever MorphFromESRI
        /// reports.
        /// </summary>
        static int n_MorphFromESRI(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.MorphFromESRI();
            return __result;
        }

        /// <summary>
        /// Binds to the Java method MorphFromESRI, which takes no arguments and returns an int.
        /// </summary>
        [global::Android.Runtime.Register("MorphFromESRI", "()I", "GetMorphFromESRIHandler")]
        public virtual unsafe int MorphFromESRI()
        {
            // The Java int result is returned unchanged. Any meaning of the status code comes from
            // the Java side.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("MorphFromESRI.()I", this, null);
        }

        /// <summary>
        /// Handler for MorphToESRI, which has the same no-argument delegate shape as MorphFromESRI.
        /// </summary>
        static Delegate GetMorphToESRIHandler ()
        {
            if (cb_MorphToESRI == null)
                cb_MorphToESRI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_MorphToESRI);
            return cb_MorphToESRI;
        }

        /// <summary>
        /// Forwards a Java call on MorphToESRI to the managed virtual method.
        /// </summary>
        static int n_MorphToESRI(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.MorphToESRI();
            return __result;
        }

        [global::Android.Runtime.Register("MorphToESRI", "()I", "GetMorphToESRIHandler")]
        public virtual unsafe int MorphToESRI()
        {
            // Invokes the argument-less Java MorphToESRI on this instance.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("MorphToESRI.()I", this, null);
        }

        /// <summary>
        /// The delegate type has six double parameters after the two pointers, one for each value
        /// SetACEA receives.
        /// </summary>
        static Delegate GetSetACEA_DDDDDDHandler ()
        {
            if (cb_SetACEA_DDDDDD == null)
                cb_SetACEA_DDDDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDDDD_I) n_SetACEA_DDDDDD);
            return cb_SetACEA_DDDDDD;
        }

        /// <summary>
        /// Java passes the doubles by value, so they need no conversion or ownership handling
        /// before forwarding.
        /// </summary>
        static int n_SetACEA_DDDDDD(IntPtr jnienv, IntPtr native__this, double stdp1, double stdp2, double clat, double clong, double fe, double fn)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.SetACEA(stdp1, stdp2, clat, clong, fe, fn);
            return __result;
        }

        [global::Android.Runtime.Register("SetACEA", "(DDDDDD)I", "GetSetACEA_DDDDDDHandler")]
        public virtual unsafe int SetACEA(double stdp1, double stdp2, double clat, double clong, double fe, double fn)
        {
            // Six slots, filled in the declared parameter order. Primitive doubles need no
            // references, so no finally block is required.
            JniArgumentValue* __args = stackalloc JniArgumentValue [6];
            // Slot order is the only thing that maps values to Java parameters. All six are
            // doubles, so swapping, for example, slots 4 and 5 would still compile and run but
            // would send fe's value as fn.
            __args [0] = new JniArgumentValue (stdp1);
            __args [1] = new JniArgumentValue (stdp2);
            __args [2] = new JniArgumentValue (clat);
            __args [3] = new JniArgumentValue (clong);
            __args [4] = new JniArgumentValue (fe);
            __args [5] = new JniArgumentValue (fn);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("SetACEA.(DDDDDD)I", this, __args);
        }

        /// <summary>
        /// Caches the four-double callback delegate for SetAE.
        /// </summary>
        static Delegate GetSetAE_DDDDHandler ()
        {
            if (cb_SetAE_DDDD == null)
                cb_SetAE_DDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDD_I) n_SetAE_DDDD);
            return cb_SetAE_DDDD;
        }

        /// <summary>
        /// Forwards the four doubles from Java to the virtual SetAE, unchanged and in order.
        /// </summary>
        static int n_SetAE_DDDD(IntPtr jnienv, IntPtr native__this, double clat, double clong, double fe, double fn)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.SetAE(clat, clong, fe, fn);
            return __result;
        }

        [global::Android.Runtime.Register("SetAE", "(DDDD)I", "GetSetAE_DDDDHandler")]
        public virtual unsafe int SetAE(double clat, double clong, double fe, double fn)
        {
            // Four slots, matching (DDDD)I, filled in parameter order: clat, clong, fe, fn.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (clat);
            __args [1] = new JniArgumentValue (clong);
            __args [2] = new JniArgumentValue (fe);
            __args [3] = new JniArgumentValue (fn);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("SetAE.(DDDD)I", this, __args);
        }

        /// <summary>
        /// The delegate type for a string handle followed by a double, matching n_SetAngularUnits.
        /// </summary>
        static Delegate GetSetAngularUnits_Ljava_lang_String_DHandler ()
        {
            if (cb_SetAngularUnits_Ljava_lang_String_D == null)
                cb_SetAngularUnits_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_I) n_SetAngularUnits_Ljava_lang_String_D);
            return cb_SetAngularUnits_Ljava_lang_String_D;
        }

        /// <summary>
        /// native_name is a Java string handle owned by the caller. It is read, never freed here.
        /// </summary>
        static int n_SetAngularUnits_Ljava_lang_String_D(IntPtr jnienv, IntPtr native__this, IntPtr native_name, double to_radians)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string. A Java null gives null, which the !
            // does not catch.
            var name = Android.Runtime.JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.SetAngularUnits(name, to_radians);
            return __result;
        }

        [global::Android.Runtime.Register("SetAngularUnits", "(Ljava/lang/String;D)I", "GetSetAngularUnits_Ljava_lang_String_DHandler")]
        public virtual unsafe int SetAngularUnits(string name, double to_radians)
        {
            // Creates a new Java string as a local reference owned by this method. It must be
            // freed below, because local references are limited per JNI frame.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                // A double needs no reference handling and goes in directly.
                __args [1] = new JniArgumentValue (to_radians);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetAngularUnits.(Ljava/lang/String;D)I", this, __args);
            } finally {
                // Runs even if the Java call throws, so the local reference from NewString is
                // always freed.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Caches the callback delegate for the two-string SetAttrValue.
        /// </summary>
        static Delegate GetSetAttrValue_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_SetAttrValue_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_SetAttrValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetAttrValue_Ljava_lang_String_Ljava_lang_String_);
            return cb_SetAttrValue_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both string handles stay owned by Java. Each is copied into a managed string before
        /// forwarding.
        /// </summary>
        static int n_SetAttrValue_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = Android.Runtime.JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer)!;
            var value = Android.Runtime.JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.SetAttrValue(name, value);
            return __result;
        }

        [global::Android.Runtime.Register("SetAttrValue", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetAttrValue_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int SetAttrValue(string name, string? value)
        {
            // Two local references are created here, and both must be deleted in the finally
            // below.
            IntPtr native_name = JNIEnv.NewString (name);
            // value is declared nullable and is passed to NewString like any other string.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_value);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetAttrValue.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
            } finally {
                // Both deletions run even when the invocation fails, so neither local reference
                // outlives the call.
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// The delegate shape is two string handles, one int and an int result.
        /// </summary>
        static Delegate GetSetAuthority_Ljava_lang_String_Ljava_lang_String_IHandler ()
        {
            if (cb_SetAuthority_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_SetAuthority_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_SetAuthority_Ljava_lang_String_Ljava_lang_String_I);
            return cb_SetAuthority_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Converts the two Java string handles to managed strings. nCode passes through as a plain
        /// int.
        /// </summary>
        static int n_SetAuthority_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_pszTargetKey, IntPtr native_pszAuthority, int nCode)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var pszTargetKey = Android.Runtime.JNIEnv.GetString(native_pszTargetKey, JniHandleOwnership.DoNotTransfer)!;
            var pszAuthority = Android.Runtime.JNIEnv.GetString(native_pszAuthority, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.SetAuthority(pszTargetKey, pszAuthority, nCode);
            return __result;
        }

        [global::Android.Runtime.Register("SetAuthority", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetSetAuthority_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe int SetAuthority(string pszTargetKey, string pszAuthority, int nCode)
        {
            // Both strings are converted before the try. If the second conversion throws, the
            // first local reference is not reached by the finally below.
            IntPtr native_pszTargetKey = JNIEnv.NewString (pszTargetKey);
            IntPtr native_pszAuthority = JNIEnv.NewString (pszAuthority);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_pszTargetKey);
                __args [1] = new JniArgumentValue (native_pszAuthority);
                __args [2] = new JniArgumentValue (nCode);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetAuthority.(Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_pszTargetKey);
                // Frees the two string references in the same order they were created. Order does
                // not matter to JNI.
                JNIEnv.DeleteLocalRef (native_pszAuthority);
            }
        }

        /// <summary>
        /// Cached four-double delegate for SetBonne.
        /// </summary>
        static Delegate GetSetBonne_DDDDHandler ()
        {
            if (cb_SetBonne_DDDD == null)
                cb_SetBonne_DDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDD_I) n_SetBonne_DDDD);
            return cb_SetBonne_DDDD;
        }

        /// <summary>
        /// Passes stdp, cm, fe and fn from Java to the virtual SetBonne unchanged.
        /// </summary>
        static int n_SetBonne_DDDD(IntPtr jnienv, IntPtr native__this, double stdp, double cm, double fe, double fn)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.SetBonne(stdp, cm, fe, fn);
            return __result;
        }

        [global::Android.Runtime.Register("SetBonne", "(DDDD)I", "GetSetBonne_DDDDHandler")]
        public virtual unsafe int SetBonne(double stdp, double cm, double fe, double fn)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (stdp);
            __args [1] = new JniArgumentValue (cm);
            __args [2] = new JniArgumentValue (fe);
            __args [3] = new JniArgumentValue (fn);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("SetBonne.(DDDD)I", this, __args);
        }

        /// <summary>
        /// Creates the SetCEA callback delegate on first use and returns the cached one afterward.
        /// </summary>
        static Delegate GetSetCEA_DDDDHandler ()
        {
            if (cb_SetCEA_DDDD == null)
                cb_SetCEA_DDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDD_I) n_SetCEA_DDDD);
            return cb_SetCEA_DDDD;
        }

        /// <summary>
        /// Forwards four doubles to SetCEA, which makes managed overrides visible to Java callers.
        /// </summary>
        static int n_SetCEA_DDDD(IntPtr jnienv, IntPtr native__this, double stdp1, double cm, double fe, double fn)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.SetCEA(stdp1, cm, fe, fn);
            return __result;
        }

        [global::Android.Runtime.Register("SetCEA", "(DDDD)I", "GetSetCEA_DDDDHandler")]
        public virtual unsafe int SetCEA(double stdp1, double cm, double fe, double fn)
        {
            // The argument order here defines the Java parameter order: stdp1, cm, fe, fn.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (stdp1);
            __args [1] = new JniArgumentValue (cm);
            __args [2] = new JniArgumentValue (fe);
            __args [3] = new JniArgumentValue (fn);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("SetCEA.(DDDD)I", this, __args);
        }

        /// <summary>
        /// Handler for SetCS, which has the same four-double shape as SetAE.
        /// </summary>
        static Delegate GetSetCS_DDDDHandler ()
        {
            if (cb_SetCS_DDDD == null)
                cb_SetCS_DDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDD_I) n_SetCS_DDDD);
            return cb_SetCS_DDDD;
        }

        /// <summary>
        /// Callback that resolves the receiver and forwards clat, clong, fe and fn.
        /// </summary>
        static int n_SetCS_DDDD(IntPtr jnienv, IntPtr native__this, double clat, double clong, double fe, double fn)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.SetCS(clat, clong, fe, fn);
            return __result;
        }

        [global::Android.Runtime.Register("SetCS", "(DDDD)I", "GetSetCS_DDDDHandler")]
        public virtual unsafe int SetCS(double clat, double clong, double fe, double fn)
        {
            // Each double is packed by position, and nothing is allocated that needs releasing.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (clat);
            __args [1] = new JniArgumentValue (clong);
            __args [2] = new JniArgumentValue (fe);
            __args [3] = new JniArgumentValue (fn);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("SetCS.(DDDD)I", this, __args);
        }

        /// <summary>
        /// The delegate type takes three object handles after the two pointers: one string and two
        /// SpatialReference references.
        /// </summary>
        static Delegate GetSetCompoundCS_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_Lorg_gdal_osr_SpatialReference_Handler ()
        {
            if (cb_SetCompoundCS_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_Lorg_gdal_osr_SpatialReference_ == null)
                cb_SetCompoundCS_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_Lorg_gdal_osr_SpatialReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_SetCompoundCS_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_Lorg_gdal_osr_SpatialReference_);
            return cb_SetCompoundCS_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_Lorg_gdal_osr_SpatialReference_;
        }

        /// <summary>
        /// Resolves one string and two SpatialReference peers from Java handles. None of them is
        /// owned or freed here.
        /// </summary>
        static int n_SetCompoundCS_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_Lorg_gdal_osr_SpatialReference_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_horizcs, IntPtr native_vertcs)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = Android.Runtime.JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer)!;
            // A null Java reference comes through as a null peer. The ! does not change that, and
            // SetCompoundCS accepts nulls.
            var horizcs = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(native_horizcs, JniHandleOwnership.DoNotTransfer)!;
            var vertcs = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(native_vertcs, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.SetCompoundCS(name, horizcs, vertcs);
            return __result;
        }

        [global::Android.Runtime.Register("SetCompoundCS", "(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;Lorg/gdal/osr/SpatialReference;)I", "GetSetCompoundCS_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_Lorg_gdal_osr_SpatialReference_Handler")]
        public virtual unsafe int SetCompoundCS(string? name, global::Org.Gdal.Osr.SpatialReference? horizcs, global::Org.Gdal.Osr.SpatialReference? vertcs)
        {
            // name is nullable and is converted to a local Java string that the finally releases.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_name);
                // A missing horizcs or vertcs is sent as a Java null. A present one is sent by raw
                // handle.
                __args [1] = new JniArgumentValue ((horizcs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) horizcs).Handle);
                __args [2] = new JniArgumentValue ((vertcs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) vertcs).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetCompoundCS.(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;Lorg/gdal/osr/SpatialReference;)I", this, __args);
            } finally {
                // The string reference is deleted and both SpatialReference peers are kept alive
                // until after the Java call, so their handles stay valid throughout.
                JNIEnv.DeleteLocalRef (native_name);
                GC.KeepAlive (horizcs);
                GC.KeepAlive (vertcs);
            }
        }

        /// <summary>
        /// The SetEC handler uses the same six-double delegate type as SetACEA.
        /// </summary>
        static Delegate GetSetEC_DDDDDDHandler ()
        {
            if (cb_SetEC_DDDDDD == null)
                cb_SetEC_DDDDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDDDD_I) n_SetEC_DDDDDD);
            return cb_SetEC_DDDDDD;
        }

        /// <summary>
        /// Forwards the six doubles to SetEC in the order Java supplied them.
        /// </summary>
        static int n_SetEC_DDDDDD(IntPtr jnienv, IntPtr native__this, double stdp1, double stdp2, double clat, double clong, double fe, double fn)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.SetEC(stdp1, stdp2, clat, clong, fe, fn);
            return __result;
        }

        [global::Android.Runtime.Register("SetEC", "(DDDDDD)I", "GetSetEC_DDDDDDHandler")]
        public virtual unsafe int SetEC(double stdp1, double stdp2, double clat, double clong, double fe, double fn)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [6];
            __args [0] = new JniArgumentValue (stdp1);
            __args [1] = new JniArgumentValue (stdp2);
            __args [2] = new JniArgumentValue (clat);
            __args [3] = new JniArgumentValue (clong);
            __args [4] = new JniArgumentValue (fe);
            __args [5] = new JniArgumentValue (fn);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("SetEC.(DDDDDD)I", this, __args);
        }

        /// <summary>
        /// Three-double delegate for SetEckertIV, created once and cached.
        /// </summary>
        static Delegate GetSetEckertIV_DDDHandler ()
        {
            if (cb_SetEckertIV_DDD == null)
                cb_SetEckertIV_DDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDD_I) n_SetEckertIV_DDD);
            return cb_SetEckertIV_DDD;
        }

        /// <summary>
        /// Forwards cm, fe and fn from Java to the virtual SetEckertIV.
        /// </summary>
        static int n_SetEckertIV_DDD(IntPtr jnienv, IntPtr native__this, double cm, double fe, double fn)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.SetEckertIV(cm, fe, fn);
            return __result;
        }

        [global::Android.Runtime.Register("SetEckertIV", "(DDD)I", "GetSetEckertIV_DDDHandler")]
        public virtual unsafe int SetEckertIV(double cm, double fe, double fn)
        {
            // Three slots matching (DDD)I, in order: cm, fe, fn.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (cm);
            __args [1] = new JniArgumentValue (fe);
            __args [2] = new JniArgumentValue (fn);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("SetEckertIV.(DDD)I", this, __args);
        }

        /// <summary>
        /// Handler for SetEckertVI, with the same three-double shape as SetEckertIV.
        /// </summary>
        static Delegate GetSetEckertVI_DDDHandler ()
        {
            if (cb_SetEckertVI_DDD == null)
                cb_SetEckertVI_DDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDD_I) n_SetEckertVI_DDD);
            return cb_SetEckertVI_DDD;
        }

        /// <summary>
        /// Resolves the receiver without taking ownership and forwards the three doubles.
        /// </summary>
        static int n_SetEckertVI_DDD(IntPtr jnienv, IntPtr native__this, double cm, double fe, double fn)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.SetEckertVI(cm, fe, fn);
            return __result;
        }

        [global::Android.Runtime.Register("SetEckertVI", "(DDD)I", "GetSetEckertVI_DDDHandler")]
        public virtual unsafe int SetEckertVI(double cm, double fe, double fn)
        {
            // Arguments are packed by position into a stack buffer that is valid only for this
            // call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (cm);
            __args [1] = new JniArgumentValue (fe);
            __args [2] = new JniArgumentValue (fn);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("SetEckertVI.(DDD)I", this, __args);
        }

        /// <summary>
        /// Caches the four-double callback delegate for SetEquirectangular.
        /// </summary>
        static Delegate GetSetEquirectangular_DDDDHandler ()
        {
            if (cb_SetEquirectangular_DDDD == null)
                cb_SetEquirectangular_DDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDD_I) n_SetEquirectangular_DDDD);
            return cb_SetEquirectangular_DDDD;
        }

        /// <summary>
        /// Passes clat, clong, fe and fn through to the virtual method unchanged.
        /// </summary>
        static int n_SetEquirectangular_DDDD(IntPtr jnienv, IntPtr native__this, double clat, double clong, double fe, double fn)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.SetEquirectangular(clat, clong, fe, fn);
            return __result;
        }

        [global::Android.Runtime.Register("SetEquirectangular", "(DDDD)I", "GetSetEquirectangular_DDDDHandler")]
        public virtual unsafe int SetEquirectangular(double clat, double clong, double fe, double fn)
        {
            // Four slots matching (DDDD)I, filled in parameter order.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (clat);
            __args [1] = new JniArgumentValue (clong);
            __args [2] = new JniArgumentValue (fe);
            __args [3] = new JniArgumentValue (fn);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("SetEquirectangular.(DDDD)I", this, __args);
        }

        /// <summary>
        /// The delegate type carries five doubles, one more than SetEquirectangular, for the extra
        /// pseudostdparallellat parameter.
        /// </summary>
        static Delegate GetSetEquirectangular2_DDDDDHandler ()
        {
            if (cb_SetEquirectangular2_DDDDD == null)
                cb_SetEquirectangular2_DDDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDDD_I) n_SetEquirectangular2_DDDDD);
            return cb_SetEquirectangular2_DDDDD;
        }

        /// <summary>
        /// pseudostdparallellat sits third, between clong and fe, so Java's argument order reaches
        /// SetEquirectangular2 unchanged.
        /// </summary>
        static int n_SetEquirectangular2_DDDDD(IntPtr jnienv, IntPtr native__this, double clat, double clong, double pseudostdparallellat, double fe, double fn)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual SetEquirectangular2 so a managed override can answer the Java
            // call. The int it returns goes back to Java.
            int __result = __this.SetEquirectangular2(clat, clong, pseudostdparallellat, fe, fn);
            return __result;
        }
    }
}
