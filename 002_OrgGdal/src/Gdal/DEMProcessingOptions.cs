/*
 * Wraps the Java class org/gdal/gdal/DEMProcessingOptions as a managed peer, and every member
 * reaches Java through the static _members table, which looks up JNI methods and fields by name
 * and signature. The public constructor asks Java to build the object from a Vector of options.
 * The protected constructor builds it from a long pointer value plus an ownership flag.
 * AddReference and Delete are virtual Java calls, and each has a cached delegate and an n_
 * callback so that Java can dispatch into managed overrides. GetCPtr and GetCPtrAndDisown are
 * static Java calls that return a long for a given instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Android.Content;

namespace Org.Gdal.Gdal
{
    [Register("org/gdal/gdal/DEMProcessingOptions", DoNotGenerateAcw = true)]
    public class DEMProcessingOptions : Java.Lang.Object
    {
        /// <summary>
        /// Holds the callback delegate for addReference, built on first request by
        /// GetAddReference_Ljava_lang_Object_Handler and reused afterwards.
        /// </summary>
        private static Delegate cb_addReference_Ljava_lang_Object_;
        private static Delegate cb_delete;
        /// <summary>
        /// Each get and set goes through JNI to the Java boolean field swigCMemOwn, where the
        /// suffix Z is the JNI type code for boolean, so no managed copy of the value exists.
        /// </summary>
        [Register("swigCMemOwn")]
        protected bool SwigCMemOwn { get { return _members.InstanceFields.GetBooleanValue("swigCMemOwn.Z", this); } set { _members.InstanceFields.SetValue("swigCMemOwn.Z", this, value); } }

        /// <summary>
        /// Returns the same JNI class handle as ThresholdClass, taken from the peer type held by
        /// _members.
        /// </summary>
        internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java reference that already exists; transfer decides
        /// whether this peer takes over that reference.
        /// </summary>
        protected DEMProcessingOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "(Ljava/util/Vector;)V", "")]
        public unsafe DEMProcessingOptions(Java.Util.Vector options) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already bound to this peer, so the Java
            // constructor must not run a second time.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Vector is sent to Java as a null reference (IntPtr.Zero).
                __args[0] = new JniArgumentValue((options == null) ? IntPtr.Zero : ((Java.Lang.Object) options).Handle);
                // The Java object is created first and returns a local reference, which SetHandle
                // adopts before FinishCreateInstance completes construction against this peer.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/util/Vector;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/Vector;)V", this, __args);
            }
            finally
            {
                // Only the raw handle of options went to JNI, so the managed wrapper must stay
                // alive until the call returns.
                global::System.GC.KeepAlive(options);
            }
        }

        [Register(".ctor", "(JZ)V", "")]
        protected unsafe DEMProcessingOptions(long cPtr, bool cMemoryOwn) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The arguments match the (JZ)V signature: cPtr becomes a jlong and cMemoryOwn becomes
            // a jboolean.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(cPtr);
            __args[1] = new JniArgumentValue(cMemoryOwn);
            var __r = _members.InstanceMethods.StartCreateInstance("(JZ)V", this.GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(JZ)V", this, __args);
        }

        private static Delegate GetAddReference_Ljava_lang_Object_Handler()
        {
            if (cb_addReference_Ljava_lang_Object_ == null)
                cb_addReference_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_AddReference_Ljava_lang_Object_);
            return cb_addReference_Ljava_lang_Object_;
        }

        private static void n_AddReference_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_reference)
        {
            // Java calls in here and the existing managed peer is resolved without taking
            // ownership. The call then goes to the virtual AddReference, so an override in a
            // subclass runs.
            var __this = Java.Lang.Object.GetObject<Org.Gdal.Gdal.DEMProcessingOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var reference = Java.Lang.Object.GetObject<Java.Lang.Object>(native_reference, JniHandleOwnership.DoNotTransfer);
            __this.AddReference(reference);
        }
    
        /// <summary>
        /// The third Register argument names the connector method that supplies the callback
        /// delegate for Java-side dispatch.
        /// </summary>
        [Register("addReference", "(Ljava/lang/Object;)V", "GetAddReference_Ljava_lang_Object_Handler")]
        protected virtual unsafe void AddReference(Java.Lang.Object reference)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((reference == null) ? IntPtr.Zero : ((Java.Lang.Object) reference).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addReference.(Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(reference);
            }
        }

        private static Delegate GetDeleteHandler()
        {
            if (cb_delete == null)
                cb_delete = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Delete);
            return cb_delete;
        }

        private static void n_Delete(IntPtr jnienv, IntPtr native__this)
        {
            // This is the Java-to-managed entry for delete; it resolves the peer and dispatches to
            // the virtual Delete.
            Java.Lang.Object.GetObject<Org.Gdal.Gdal.DEMProcessingOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Delete();
        }

        [Register("delete", "()V", "GetDeleteHandler")]
        public virtual unsafe void Delete()
        {
            // The argument pointer is null because the ()V signature takes no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod("delete.()V", this, null);
        }
	    
        [Register("getCPtr", "(Lorg/gdal/gdal/DEMProcessingOptions;)J", "")]
        protected static unsafe long GetCPtr(Org.Gdal.Gdal.DEMProcessingOptions obj)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
                // This is a static Java call, so no instance is needed. A null obj is sent as a
                // null reference, and the result for null is whatever Java returns.
                var __rm = _members.StaticMethods.InvokeInt64Method("getCPtr.(Lorg/gdal/gdal/DEMProcessingOptions;)J", __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
            }
        }

        [Register("getCPtrAndDisown", "(Lorg/gdal/gdal/DEMProcessingOptions;)J", "")]
        protected static unsafe long GetCPtrAndDisown(Org.Gdal.Gdal.DEMProcessingOptions obj)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
                // Same marshaling as GetCPtr; only the Java method named getCPtrAndDisown differs.
                var __rm = _members.StaticMethods.InvokeInt64Method("getCPtrAndDisown.(Lorg/gdal/gdal/DEMProcessingOptions;)J", __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Built once for the type, it ties the JNI class name to DEMProcessingOptions, and every
        /// accessor, constructor and call above resolves through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/gdal/gdal/DEMProcessingOptions", typeof(DEMProcessingOptions));
    }
}
