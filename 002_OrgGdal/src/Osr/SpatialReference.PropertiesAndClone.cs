/*
 * Exposes a Java spatial reference object to .NET through JNI. Each constructor creates the Java
 * instance and binds its handle to this wrapper. Each property or method forwards to the Java
 * method named in its Register attribute, using a "name.signature" key looked up through the
 * shared _members table. Calls also run the other way: a lazily built static delegate, returned by
 * a Get...Handler method, lets Java reach an n_ method, which finds the managed peer and calls the
 * virtual member so that a managed subclass override runs. Strings and objects cross the boundary
 * as JNI local references, which are freed in finally blocks or handed to conversions that take
 * them over.
 */
using System;
using System.ComponentModel;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Osr
{
    public partial class SpatialReference : global::Java.Lang.Object, global::Java.Lang.ICloneable
    {
        /// <summary>
        /// Static delegate caches, one per Java overload, named after the Java method plus its
        /// encoded parameter list (for example _DDDD for four doubles, arrayLjava_lang_String_ for
        /// a String array). Like cb_GetAngularUnits below, each stays null until something assigns
        /// it.
        /// </summary>
        static Delegate cb_CopyGeogCSFrom_Lorg_gdal_osr_SpatialReference_;
        static Delegate cb_EPSGTreatsAsLatLong;
        static Delegate cb_EPSGTreatsAsNorthingEasting;
        static Delegate cb_ExportToMICoordSys;
        static Delegate cb_ExportToMICoordSys_arrayLjava_lang_String_;
        static Delegate cb_ExportToPCI_arrayLjava_lang_String_arrayLjava_lang_String_arrayD;
        static Delegate cb_ExportToPrettyWkt;
        static Delegate cb_ExportToPrettyWkt_I;
        static Delegate cb_ExportToPrettyWkt_arrayLjava_lang_String_;
        static Delegate cb_ExportToPrettyWkt_arrayLjava_lang_String_I;
        static Delegate cb_ExportToProj4;
        static Delegate cb_ExportToProj4_arrayLjava_lang_String_;
        static Delegate cb_ExportToUSGS_arrayIarrayIarrayDarrayI;
        static Delegate cb_ExportToWkt;
        static Delegate cb_ExportToWkt_arrayLjava_lang_String_;
        static Delegate cb_ExportToXML;
        static Delegate cb_ExportToXML_Ljava_lang_String_;
        static Delegate cb_ExportToXML_arrayLjava_lang_String_;
        static Delegate cb_ExportToXML_arrayLjava_lang_String_Ljava_lang_String_;
        static Delegate cb_Fixup;
        static Delegate cb_FixupOrdering;
        static Delegate cb_GetAttrValue_Ljava_lang_String_;
        static Delegate cb_GetAttrValue_Ljava_lang_String_I;
        static Delegate cb_GetAuthorityCode_Ljava_lang_String_;
        static Delegate cb_GetAuthorityName_Ljava_lang_String_;
        static Delegate cb_GetAxisName_Ljava_lang_String_I;
        static Delegate cb_GetAxisOrientation_Ljava_lang_String_I;
        static Delegate cb_GetNormProjParm_Ljava_lang_String_;
        static Delegate cb_GetNormProjParm_Ljava_lang_String_D;
        static Delegate cb_GetProjParm_Ljava_lang_String_;
        static Delegate cb_GetProjParm_Ljava_lang_String_D;
        static Delegate cb_GetTOWGS84;
        static Delegate cb_GetTOWGS84_arrayD;
        static Delegate cb_GetTargetLinearUnits_Ljava_lang_String_;
        static Delegate cb_ImportFromEPSG_I;
        static Delegate cb_ImportFromEPSGA_I;
        static Delegate cb_ImportFromERM_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_ImportFromESRI_Ljava_util_Vector_;
        static Delegate cb_ImportFromMICoordSys_Ljava_lang_String_;
        static Delegate cb_ImportFromOzi_Ljava_util_Vector_;
        static Delegate cb_ImportFromPCI_Ljava_lang_String_;
        static Delegate cb_ImportFromPCI_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_ImportFromPCI_Ljava_lang_String_Ljava_lang_String_arrayD;
        static Delegate cb_ImportFromProj4_Ljava_lang_String_;
        static Delegate cb_ImportFromUSGS_I;
        static Delegate cb_ImportFromUSGS_II;
        static Delegate cb_ImportFromUSGS_IIarrayD;
        static Delegate cb_ImportFromUSGS_IIarrayDI;
        static Delegate cb_ImportFromUrl_Ljava_lang_String_;
        static Delegate cb_ImportFromWkt_Ljava_lang_String_;
        static Delegate cb_ImportFromXML_Ljava_lang_String_;
        static Delegate cb_IsCompound;
        static Delegate cb_IsGeocentric;
        static Delegate cb_IsGeographic;
        static Delegate cb_IsLocal;
        static Delegate cb_IsProjected;
        static Delegate cb_IsSame_Lorg_gdal_osr_SpatialReference_;
        static Delegate cb_IsSameGeogCS_Lorg_gdal_osr_SpatialReference_;
        static Delegate cb_IsSameVertCS_Lorg_gdal_osr_SpatialReference_;
        static Delegate cb_IsVertical;
        static Delegate cb_MorphFromESRI;
        static Delegate cb_MorphToESRI;
        static Delegate cb_SetACEA_DDDDDD;
        static Delegate cb_SetAE_DDDD;
        static Delegate cb_SetAngularUnits_Ljava_lang_String_D;
        static Delegate cb_SetAttrValue_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_SetAuthority_Ljava_lang_String_Ljava_lang_String_I;
        static Delegate cb_SetBonne_DDDD;
        static Delegate cb_SetCEA_DDDD;
        static Delegate cb_SetCS_DDDD;
        static Delegate cb_SetCompoundCS_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_Lorg_gdal_osr_SpatialReference_;
        static Delegate cb_SetEC_DDDDDD;
        static Delegate cb_SetEckertIV_DDD;
        static Delegate cb_SetEckertVI_DDD;
        static Delegate cb_SetEquirectangular_DDDD;
        static Delegate cb_SetEquirectangular2_DDDDD;
        static Delegate cb_SetFromUserInput_Ljava_lang_String_;
        static Delegate cb_SetGEOS_DDDD;
        static Delegate cb_SetGH_DDD;
        static Delegate cb_SetGS_DDD;
        static Delegate cb_SetGaussSchreiberTMercator_DDDDD;
        static Delegate cb_SetGeocCS;
        static Delegate cb_SetGeocCS_Ljava_lang_String_;
        static Delegate cb_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DD;
        static Delegate cb_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_;
        static Delegate cb_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_D;
        static Delegate cb_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_DLjava_lang_String_;
        static Delegate cb_SetGeogCS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDLjava_lang_String_DLjava_lang_String_D;
        static Delegate cb_SetGnomonic_DDDD;
        static Delegate cb_SetHOM_DDDDDDD;
        static Delegate cb_SetHOM2PNO_DDDDDDDD;
        static Delegate cb_SetIGH;
        static Delegate cb_SetKrovak_DDDDDDD;
        static Delegate cb_SetLAEA_DDDD;
        static Delegate cb_SetLCC_DDDDDD;
        static Delegate cb_SetLCC1SP_DDDDD;
        static Delegate cb_SetLCCB_DDDDDD;
        static Delegate cb_SetLinearUnits_Ljava_lang_String_D;
        static Delegate cb_SetLinearUnitsAndUpdateParameters_Ljava_lang_String_D;
        static Delegate cb_SetLocalCS_Ljava_lang_String_;
        static Delegate cb_SetMC_DDDD;
        static Delegate cb_SetMercator_DDDDD;
        static Delegate cb_SetMercator2SP_DDDDD;
        static Delegate cb_SetMollweide_DDD;
        static Delegate cb_SetNZMG_DDDD;
        static Delegate cb_SetNormProjParm_Ljava_lang_String_D;
        static Delegate cb_SetOS_DDDDD;
        static Delegate cb_SetOrthographic_DDDD;
        static Delegate cb_SetPS_DDDDD;
        static Delegate cb_SetPolyconic_DDDD;
        static Delegate cb_SetProjCS;
        static Delegate cb_SetProjCS_Ljava_lang_String_;
        static Delegate cb_SetProjParm_Ljava_lang_String_D;
        static Delegate cb_SetProjection_Ljava_lang_String_;
        static Delegate cb_SetRobinson_DDD;
        static Delegate cb_SetSOC_DDDD;
        static Delegate cb_SetSinusoidal_DDD;
        static Delegate cb_SetStatePlane_I;
        static Delegate cb_SetStatePlane_II;
        static Delegate cb_SetStatePlane_IILjava_lang_String_;
        static Delegate cb_SetStatePlane_IILjava_lang_String_D;
        static Delegate cb_SetStereographic_DDDDD;
        static Delegate cb_SetTM_DDDDD;
        static Delegate cb_SetTMG_DDDD;
        static Delegate cb_SetTMSO_DDDDD;
        static Delegate cb_SetTMVariant_Ljava_lang_String_DDDDD;
        static Delegate cb_SetTOWGS84_DDD;
        static Delegate cb_SetTOWGS84_DDDDDDD;
        static Delegate cb_SetTargetLinearUnits_Ljava_lang_String_Ljava_lang_String_D;
        static Delegate cb_SetUTM_I;
        static Delegate cb_SetUTM_II;
        static Delegate cb_SetVDG_DDD;
        static Delegate cb_SetVertCS;
        static Delegate cb_SetVertCS_Ljava_lang_String_;
        static Delegate cb_SetVertCS_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_SetVertCS_Ljava_lang_String_Ljava_lang_String_I;
        static Delegate cb_SetWellKnownGeogCS_Ljava_lang_String_;
        static Delegate cb_StripCTParms;
        static Delegate cb_Validate;
        static Delegate cb___str__;
        static Delegate cb_delete;

        /// <summary>
        /// Reads and writes the Java boolean instance field swigCMemOwn directly on every access
        /// ("Z" is the JNI type code for boolean). No managed copy is kept, so a value set on the
        /// Java side shows up on the next read.
        /// </summary>
        [Register("swigCMemOwn")]
        protected bool SwigCMemOwn
        {
            get { return _members.InstanceFields.GetBooleanValue("swigCMemOwn.Z", this); }
            set { _members.InstanceFields.SetValue("swigCMemOwn.Z", this, value); }
        }

        /// <summary>
        /// Raw JNI handle of the Java class behind this binding, taken from the peer type that
        /// _members holds. Callers get a borrowed reference and must not delete it, because the
        /// peer type keeps using it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object code the member table that every field, constructor and
        /// method lookup in this class goes through.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this marks where these bindings stop. When the object's
        /// runtime type is a managed subclass, Java.Interop invokes the Java methods non-virtually
        /// against this class, so a managed override that calls base does not bounce back through
        /// Java into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type registered for the Java class. The runtime compares it with GetType()
        /// to choose virtual or non-virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, for example when
        /// GetObject needs a new wrapper. The transfer value tells the base class whether to take
        /// over the given reference or copy it. No Java constructor runs here.
        /// </summary>
        protected SpatialReference(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SpatialReference()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object came first and this wrapper is being
            // attached to it, so creating a second Java instance would leave the first without a
            // peer. The base constructor got IntPtr.Zero, so on the normal path Handle is still
            // zero here.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates an instance of the Java class mapped from GetType(),
            // which for a managed subclass is that subclass's own Java type, and returns a local
            // reference. SetHandle with TransferLocalRef turns that into the wrapper's own
            // reference and frees the local one. FinishCreateInstance then runs the Java
            // no-argument constructor on the bound instance.
            SetHandle(
                    _members.InstanceMethods.StartCreateInstance("()V", GetType(), null).Handle,
                    JniHandleOwnership.TransferLocalRef);

            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe SpatialReference(string wkt)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The managed string becomes a Java string held as a local reference. The finally
            // block deletes it whether or not construction throws, because JNI local reference
            // slots are limited and would otherwise pile up while control stays in managed code.
            IntPtr native_wkt = JNIEnv.NewString(wkt);
            try
            {
                // The argument array lives on the stack only for this call and has one slot per
                // parameter in the "(Ljava/lang/String;)V" signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_wkt);
                SetHandle(
                        _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args).Handle,
                        JniHandleOwnership.TransferLocalRef);

                // This must come after SetHandle, because it runs the Java constructor on the
                // instance now bound to this. It receives the same args, so the constructor sees
                // the wkt string.
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_wkt);
            }
        }

        [Register(".ctor", "(JZ)V", "")]
        public unsafe SpatialReference(long cPtr, bool cMemoryOwn)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // A long and a bool need no JNI references, so unlike the string constructor there is
            // nothing to free and no try/finally. They travel as jlong and jboolean, matching "J"
            // and "Z" in "(JZ)V".
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(cPtr);
            __args[1] = new JniArgumentValue(cMemoryOwn);
            SetHandle(
                    _members.InstanceMethods.StartCreateInstance("(JZ)V", GetType(), __args).Handle,
                    JniHandleOwnership.TransferLocalRef);

            _members.InstanceMethods.FinishCreateInstance("(JZ)V", this, __args);
        }

        static Delegate cb_GetAngularUnits;
        /// <summary>
        /// Builds the delegate on first request, then returns the cached one. This method's name is
        /// the third Register argument on AngularUnits, which is how the runtime finds it when a
        /// managed subclass overrides that property and Java needs a native entry point for
        /// GetAngularUnits. JNINativeWrapper.CreateDelegate wraps n_GetAngularUnits so that managed
        /// exceptions are caught before they cross into Java.
        /// </summary>
        private static Delegate GetGetAngularUnitsHandler()
        {
            if (cb_GetAngularUnits == null)
                cb_GetAngularUnits = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_D)n_GetAngularUnits);
            return cb_GetAngularUnits;
        }

        /// <summary>
        /// Entry point from Java. The incoming this reference belongs to the JNI caller, hence
        /// DoNotTransfer, and GetObject returns the existing managed peer. Reading the virtual
        /// property then runs any subclass override instead of calling straight back into Java.
        /// </summary>
        private static double n_GetAngularUnits(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return (double)__this.AngularUnits;
        }

        public virtual unsafe double AngularUnits
        {
            [Register("GetAngularUnits", "()D", "GetGetAngularUnitsHandler")]
            get
            {
                // Calls into Java through the "GetAngularUnits.()D" key. _members resolves the
                // method ID from that name and JNI signature and caches it, and ThresholdType
                // decides whether the call is virtual or non-virtual.
                return _members.InstanceMethods.InvokeVirtualDoubleMethod("GetAngularUnits.()D", this, null);
            }
        }

        static Delegate cb_GetAngularUnitsName;
        private static Delegate GetGetAngularUnitsNameHandler()
        {
            if (cb_GetAngularUnitsName == null)
                cb_GetAngularUnitsName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAngularUnitsName);
            return cb_GetAngularUnitsName;
        }

        private static IntPtr n_GetAngularUnitsName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The new Java string is a local reference returned to Java as the native method's
            // result. Java takes it over when the call returns, so it is not freed here.
            return JNIEnv.NewString(__this.AngularUnitsName);
        }

        public virtual unsafe string AngularUnitsName
        {
            [Register("GetAngularUnitsName", "()Ljava/lang/String;", "GetGetAngularUnitsNameHandler")]
            get
            {
                // GetString with TransferLocalRef copies the Java characters into a managed string
                // and frees the local reference the call returned. A Java null comes back as null.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("GetAngularUnitsName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_GetInvFlattening;
        private static Delegate GetGetInvFlatteningHandler()
        {
            if (cb_GetInvFlattening == null)
                cb_GetInvFlattening = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_D)n_GetInvFlattening);
            return cb_GetInvFlattening;
        }

        private static double n_GetInvFlattening(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return (double)__this.InvFlattening;
        }

        public virtual unsafe double InvFlattening
        {
            [Register("GetInvFlattening", "()D", "GetGetInvFlatteningHandler")]
            get
            {
                // The double is returned exactly as the Java method produced it, with no managed
                // check or conversion.
                return _members.InstanceMethods.InvokeVirtualDoubleMethod("GetInvFlattening.()D", this, null);
            }
        }

        static Delegate cb_GetLinearUnits;
        private static Delegate GetGetLinearUnitsHandler()
        {
            if (cb_GetLinearUnits == null)
                cb_GetLinearUnits = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_D)n_GetLinearUnits);
            return cb_GetLinearUnits;
        }

        private static double n_GetLinearUnits(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return (double)__this.LinearUnits;
        }

        public virtual unsafe double LinearUnits
        {
            [Register("GetLinearUnits", "()D", "GetGetLinearUnitsHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualDoubleMethod("GetLinearUnits.()D", this, null);
            }
        }

        static Delegate cb_GetLinearUnitsName;
        private static Delegate GetGetLinearUnitsNameHandler()
        {
            if (cb_GetLinearUnitsName == null)
                cb_GetLinearUnitsName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLinearUnitsName);
            return cb_GetLinearUnitsName;
        }

        private static IntPtr n_GetLinearUnitsName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.LinearUnitsName);
        }

        public virtual unsafe string LinearUnitsName
        {
            [Register("GetLinearUnitsName", "()Ljava/lang/String;", "GetGetLinearUnitsNameHandler")]
            get
            {
                // Like AngularUnitsName, the returned local reference is converted and freed in
                // one step.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("GetLinearUnitsName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_GetSemiMajor;
        private static Delegate GetGetSemiMajorHandler()
        {
            if (cb_GetSemiMajor == null)
                cb_GetSemiMajor = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_D)n_GetSemiMajor);
            return cb_GetSemiMajor;
        }

        private static double n_GetSemiMajor(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return (double)__this.SemiMajor;
        }

        public virtual unsafe double SemiMajor
        {
            [Register("GetSemiMajor", "()D", "GetGetSemiMajorHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualDoubleMethod("GetSemiMajor.()D", this, null);
            }
        }

        static Delegate cb_GetSemiMinor;
        private static Delegate GetGetSemiMinorHandler()
        {
            if (cb_GetSemiMinor == null)
                cb_GetSemiMinor = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_D)n_GetSemiMinor);
            return cb_GetSemiMinor;
        }

        private static double n_GetSemiMinor(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return (double)__this.SemiMinor;
        }

        public virtual unsafe double SemiMinor
        {
            [Register("GetSemiMinor", "()D", "GetGetSemiMinorHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualDoubleMethod("GetSemiMinor.()D", this, null);
            }
        }

        static Delegate cb_GetUTMZone;
        private static Delegate GetGetUTMZoneHandler()
        {
            if (cb_GetUTMZone == null)
                cb_GetUTMZone = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetUTMZone);
            return cb_GetUTMZone;
        }

        private static int n_GetUTMZone(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return (int)__this.UTMZone;
        }

        public virtual unsafe int UTMZone
        {
            [Register("GetUTMZone", "()I", "GetGetUTMZoneHandler")]
            get
            {
                // The int comes straight from Java. No managed range check is applied, so any
                // value the Java method returns reaches the caller unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("GetUTMZone.()I", this, null);
            }
        }

        static Delegate cb_AutoIdentifyEPSG;
        private static Delegate GetAutoIdentifyEPSGHandler()
        {
            if (cb_AutoIdentifyEPSG == null)
                cb_AutoIdentifyEPSG = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_AutoIdentifyEPSG);
            return cb_AutoIdentifyEPSG;
        }

        private static int n_AutoIdentifyEPSG(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This is a method rather than a property, yet it follows the same route: the managed
            // peer's virtual method runs, and its int becomes the Java return value.
            return __this.AutoIdentifyEPSG();
        }

        [Register("AutoIdentifyEPSG", "()I", "GetAutoIdentifyEPSGHandler")]
        public virtual unsafe int AutoIdentifyEPSG()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("AutoIdentifyEPSG.()I", this, null);
        }

        static Delegate cb_Clone;
        private static Delegate GetCloneHandler()
        {
            if (cb_Clone == null)
                cb_Clone = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Clone);
            return cb_Clone;
        }

        /// <summary>
        /// ToLocalJniHandle makes a fresh local reference to the result for Java to own as the
        /// return value, while the managed wrapper keeps its own reference. A null result gives a
        /// zero handle, which Java sees as null.
        /// </summary>
        private static IntPtr n_Clone(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Clone());
        }

        [Register("Clone", "()Lorg/gdal/osr/SpatialReference;", "GetCloneHandler")]
        public virtual unsafe global::Org.Gdal.Osr.SpatialReference Clone()
        {
            // GetObject with TransferLocalRef takes over the returned local reference. If a
            // managed peer already exists for that Java object it is reused and the extra
            // reference is freed; otherwise a new wrapper is made through the (IntPtr,
            // JniHandleOwnership) constructor. A Java null yields null.
            return GetObject<global::Org.Gdal.Osr.SpatialReference>(_members.InstanceMethods.InvokeVirtualObjectMethod("Clone.()Lorg/gdal/osr/SpatialReference;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_CloneGeogCS;
        private static Delegate GetCloneGeogCSHandler()
        {
            if (cb_CloneGeogCS == null)
                cb_CloneGeogCS = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CloneGeogCS);
            return cb_CloneGeogCS;
        }

        private static IntPtr n_CloneGeogCS(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CloneGeogCS());
        }

        [Register("CloneGeogCS", "()Lorg/gdal/osr/SpatialReference;", "GetCloneGeogCSHandler")]
        public virtual unsafe global::Org.Gdal.Osr.SpatialReference CloneGeogCS()
        {
            // Same conversion as Clone, so the result is either a reused peer or a new wrapper,
            // and a Java null becomes null.
            return GetObject<global::Org.Gdal.Osr.SpatialReference>(_members.InstanceMethods.InvokeVirtualObjectMethod("CloneGeogCS.()Lorg/gdal/osr/SpatialReference;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_ConvertToOtherProjection_Ljava_lang_String_;
        private static Delegate GetConvertToOtherProjection_Ljava_lang_String_Handler()
        {
            if (cb_ConvertToOtherProjection_Ljava_lang_String_ == null)
                cb_ConvertToOtherProjection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_ConvertToOtherProjection_Ljava_lang_String_);
            return cb_ConvertToOtherProjection_Ljava_lang_String_;
        }

        private static IntPtr n_ConvertToOtherProjection_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_other_projection)
        {
            var __this = GetObject<Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer is used because the string argument belongs to the Java caller's
            // frame, and JNI frees it when this native method returns.
            string other_projection = JNIEnv.GetString(native_other_projection, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ConvertToOtherProjection(other_projection));
        }

        [Register("ConvertToOtherProjection", "(Ljava/lang/String;)Lorg/gdal/osr/SpatialReference;", "GetConvertToOtherProjection_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Gdal.Osr.SpatialReference ConvertToOtherProjection(string other_projection)
        {
            // The projection name becomes a local Java string. It is freed in finally only after
            // the result has already been converted, because the return expression is evaluated
            // before finally runs.
            IntPtr native_other_projection = JNIEnv.NewString(other_projection);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_other_projection);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("ConvertToOtherProjection.(Ljava/lang/String;)Lorg/gdal/osr/SpatialReference;", this, __args);
                return GetObject<global::Org.Gdal.Osr.SpatialReference>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_other_projection);
            }
        }

        static Delegate cb_ConvertToOtherProjection_Ljava_lang_String_Ljava_util_Vector_;
        private static Delegate GetConvertToOtherProjection_Ljava_lang_String_Ljava_util_Vector_Handler()
        {
            if (cb_ConvertToOtherProjection_Ljava_lang_String_Ljava_util_Vector_ == null)
                cb_ConvertToOtherProjection_Ljava_lang_String_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_ConvertToOtherProjection_Ljava_lang_String_Ljava_util_Vector_);
            return cb_ConvertToOtherProjection_Ljava_lang_String_Ljava_util_Vector_;
        }

        private static IntPtr n_ConvertToOtherProjection_Ljava_lang_String_Ljava_util_Vector_(IntPtr jnienv, IntPtr native__this, IntPtr native_other_projection, IntPtr native_options)
        {
            var __this = GetObject<Org.Gdal.Osr.SpatialReference>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string other_projection = JNIEnv.GetString(native_other_projection, JniHandleOwnership.DoNotTransfer);
            // The options vector is looked up or wrapped without taking ownership of the caller's
            // reference. A Java null gives null, which the overload below passes back as
            // IntPtr.Zero.
            global::Java.Util.Vector options = GetObject<global::Java.Util.Vector>(native_options, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ConvertToOtherProjection(other_projection, options));
        }

        [Register("ConvertToOtherProjection", "(Ljava/lang/String;Ljava/util/Vector;)Lorg/gdal/osr/SpatialReference;", "GetConvertToOtherProjection_Ljava_lang_String_Ljava_util_Vector_Handler")]
        public virtual unsafe global::Org.Gdal.Osr.SpatialReference ConvertToOtherProjection(string other_projection, global::Java.Util.Vector options)
        {
            IntPtr native_other_projection = JNIEnv.NewString(other_projection);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_other_projection);
                // A null options becomes a Java null. Otherwise the wrapper's own handle is lent
                // for the call, not copied.
                __args[1] = new JniArgumentValue((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object)options).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("ConvertToOtherProjection.(Ljava/lang/String;Ljava/util/Vector;)Lorg/gdal/osr/SpatialReference;", this, __args);
                return GetObject<global::Org.Gdal.Osr.SpatialReference>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_other_projection);
                // Keeps the options wrapper reachable until the Java call has finished. Otherwise
                // it could be collected and its Java reference released while the call was still
                // using the handle.
                GC.KeepAlive(options);
            }
        }
    }
}
