/*
 * Binds the Java class GstAhcCallback for managed code over JNI. The constructor creates the Java
 * object with two 64-bit values, and the properties read and write the Java fields mCallback and
 * mUserData directly. Static Gst_ah_camera_* wrappers call the Java static methods of the same
 * names, while the virtual OnAutoFocus, OnError and OnPreviewFrame call the Java instance methods.
 * When Java calls those instance methods on an object whose peer is a managed subclass, the
 * runtime reaches the n_* handlers through the Get*Handler delegates named in the Register
 * attributes, and these turn JNI handles into managed objects and dispatch to the override. Every
 * member resolves its Java class, fields and methods through the shared static _members.
 */
using System;
using Android.Runtime;

namespace Org.Freedesktop.Gstreamer.Androidmedia
{
    /// <summary>
    /// <para>Callback triggered by the Android Camera API. </para>
    /// </summary>
    /// <java-name>org/freedesktop/gstreamer/androidmedia/GstAhcCallback</java-name>
    [global::Android.Runtime.Register("org/freedesktop/gstreamer/androidmedia/GstAhcCallback", DoNotGenerateAcw = true)]
    public partial class GstAhcCallback : global::Java.Lang.Object, global::Android.Hardware.Camera.IAutoFocusCallback, global::Android.Hardware.Camera.IErrorCallback, global::Android.Hardware.Camera.IPreviewCallback
    {
        /// <summary>
        /// Raw JNI class handle of the Java class that _members resolves; new hides the inherited
        /// class_ref.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, so inherited calls resolve
        /// against the GstAhcCallback Java type rather than a base type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Same class handle as class_ref, supplied to the base class through its override point.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This is typeof(GstAhcCallback), the type _members was built with, even when this
        /// instance is a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a Java object; transfer decides
        /// whether this peer takes over that reference or leaves it with the caller.
        /// </summary>
        protected GstAhcCallback(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(JJ)V", "")]
        public unsafe GstAhcCallback(long callback, long user_data) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java instance is already attached to this peer, so no
            // second Java object is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Argument order must follow the "(JJ)V" signature: callback first, then user_data,
            // both as Java long.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(callback);
            __args[1] = new global::Java.Interop.JniArgumentValue(user_data);
            // StartCreateInstance and FinishCreateInstance together create and construct the Java
            // object with the (JJ)V constructor, and GetType() is passed so that a managed
            // subclass is created as its own type. SetHandle must run between them because
            // FinishCreateInstance receives this, and TransferLocalRef makes the peer take over
            // the local reference returned by the start call.
            var __r = _members.InstanceMethods.StartCreateInstance ("(JJ)V", GetType (), __args);
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(JJ)V", this, __args);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.freedesktop.gstreamer.androidmedia']/class[@name='GstAhcCallback']/field[@name='mCallback']"
        [Register("mCallback")]
        public long MCallback {
            // Every get and set goes to the Java field over JNI, so no managed copy can go stale;
            // "mCallback.J" names the field and its JNI type J, a 64-bit long.
            get {
                return _members.InstanceFields.GetInt64Value("mCallback.J", this);
            }
            set {
                _members.InstanceFields.SetValue("mCallback.J", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.freedesktop.gstreamer.androidmedia']/class[@name='GstAhcCallback']/field[@name='mUserData']"
        [Register("mUserData")]
        public long MUserData {
            // Uses the same direct JNI field access as MCallback, for the Java long mUserData.
            get {
                return _members.InstanceFields.GetInt64Value("mUserData.J", this);
            }
            set {
                _members.InstanceFields.SetValue("mUserData.J", this, value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.freedesktop.gstreamer.androidmedia']/class[@name='GstAhcCallback']/method[@name='gst_ah_camera_on_auto_focus' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='android.hardware.Camera'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
        [global::Android.Runtime.Register("gst_ah_camera_on_auto_focus", "(ZLandroid/hardware/Camera;JJ)V", "")]
        public static unsafe void Gst_ah_camera_on_auto_focus(bool p0, global::Android.Hardware.Camera p1, long p2, long p3)
        {
            // Calls the Java static gst_ah_camera_on_auto_focus with the four arguments in
            // signature order; p2 and p3 travel as raw longs.
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                // A null camera is passed as a zero handle, which Java sees as null.
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                _members.StaticMethods.InvokeVoidMethod("gst_ah_camera_on_auto_focus.(ZLandroid/hardware/Camera;JJ)V", __args);
            }
            finally
            {
                // Keeps p1 reachable until the JNI call has returned, so a collection cannot
                // release its Java handle in the middle of the call.
                global::System.GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.freedesktop.gstreamer.androidmedia']/class[@name='GstAhcCallback']/method[@name='gst_ah_camera_on_error' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.hardware.Camera'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
        [global::Android.Runtime.Register("gst_ah_camera_on_error", "(ILandroid/hardware/Camera;JJ)V", "")]
        public static unsafe void Gst_ah_camera_on_error(int p0, global::Android.Hardware.Camera p1, long p2, long p3)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                // Same as the auto-focus wrapper, except that the first argument is a Java int.
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                _members.StaticMethods.InvokeVoidMethod("gst_ah_camera_on_error.(ILandroid/hardware/Camera;JJ)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.freedesktop.gstreamer.androidmedia']/class[@name='GstAhcCallback']/method[@name='gst_ah_camera_on_preview_frame' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='android.hardware.Camera'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
        [global::Android.Runtime.Register("gst_ah_camera_on_preview_frame", "([BLandroid/hardware/Camera;JJ)V", "")]
        public static unsafe void Gst_ah_camera_on_preview_frame(byte[] p0, global::Android.Hardware.Camera p1, long p2, long p3)
        {
            // NewArray copies p0 into a new Java byte[] and returns its local reference; the
            // finally block copies back and deletes it only when p0 is non-null.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                _members.StaticMethods.InvokeVoidMethod("gst_ah_camera_on_preview_frame.([BLandroid/hardware/Camera;JJ)V", __args);
            }
            finally
            {
                if (p0 != null) {
                    // Copies the Java array back into p0 so any change the Java side made is
                    // visible to the caller, then frees the local reference so repeated calls do
                    // not pile up local references.
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }

                // Both managed arguments stay reachable until after the call and the copy-back.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Lazily built delegate for the JNI side of onAutoFocus, shared by all instances.
        /// </summary>
        static global::System.Delegate? cb_onAutoFocus_ZLandroid_hardware_Camera_;
        #pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of OnAutoFocus, so the runtime calls it when binding the
        /// Java native method; it builds the wrapped delegate once and returns the cached one
        /// afterwards.
        /// </summary>
        static global::System.Delegate GetOnAutoFocus_ZLandroid_hardware_Camera_Handler ()
        {
            if (cb_onAutoFocus_ZLandroid_hardware_Camera_ == null)
                cb_onAutoFocus_ZLandroid_hardware_Camera_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_V (n_OnAutoFocus_ZLandroid_hardware_Camera_));
            return cb_onAutoFocus_ZLandroid_hardware_Camera_;
        }

        /// <summary>
        /// Entry point when Java invokes onAutoFocus on an object with a managed peer. It looks up
        /// the peer for native__this and a Camera wrapper for native_camera without taking
        /// ownership of either reference, then calls the virtual OnAutoFocus so a managed override
        /// runs.
        /// </summary>
        static void n_OnAutoFocus_ZLandroid_hardware_Camera_ (nint jnienv, nint native__this, bool success, nint native_camera)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Freedesktop.Gstreamer.Androidmedia.GstAhcCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Hardware.Camera? p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnAutoFocus (success, p1);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.freedesktop.gstreamer.androidmedia']/class[@name='GstAhcCallback']/method[@name='onAutoFocus' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='android.hardware.Camera']]"
        [Register ("onAutoFocus", "(ZLandroid/hardware/Camera;)V", "GetOnAutoFocus_ZLandroid_hardware_Camera_Handler")]
        public virtual unsafe void OnAutoFocus (bool success, global::Android.Hardware.Camera? camera)
        {
            // Calls the Java onAutoFocus on this object through InvokeVirtualVoidMethod, passing
            // success as a Java boolean and a null camera as a zero handle.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (success);
                __args [1] = new global::Java.Interop.JniArgumentValue ((camera == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onAutoFocus.(ZLandroid/hardware/Camera;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (camera);
            }
        }

        /// <summary>
        /// Cached delegate for onError, built once by the getter below.
        /// </summary>
        static global::System.Delegate? cb_onError_ILandroid_hardware_Camera_;
        #pragma warning disable 0169
        static global::System.Delegate GetOnError_ILandroid_hardware_Camera_Handler ()
        {
            if (cb_onError_ILandroid_hardware_Camera_ == null)
                cb_onError_ILandroid_hardware_Camera_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_OnError_ILandroid_hardware_Camera_));
            return cb_onError_ILandroid_hardware_Camera_;
        }

        /// <summary>
        /// The JNI int arrives as native_error and is cast to CameraError without any check, so a
        /// value with no named member still passes through unchanged.
        /// </summary>
        static void n_OnError_ILandroid_hardware_Camera_ (nint jnienv, nint native__this, int native_error, nint native_camera)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Freedesktop.Gstreamer.Androidmedia.GstAhcCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Hardware.CameraError p0 = (global::Android.Hardware.CameraError) native_error;
            global::Android.Hardware.Camera? p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnError (p0, p1);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.freedesktop.gstreamer.androidmedia']/class[@name='GstAhcCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.hardware.Camera']]"
        [Register ("onError", "(ILandroid/hardware/Camera;)V", "GetOnError_ILandroid_hardware_Camera_Handler")]
        public virtual unsafe void OnError ([global::Android.Runtime.GeneratedEnum] global::Android.Hardware.CameraError error, global::Android.Hardware.Camera? camera)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // The enum goes back to Java as its underlying int.
                __args [0] = new global::Java.Interop.JniArgumentValue ((int) error);
                __args [1] = new global::Java.Interop.JniArgumentValue ((camera == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(ILandroid/hardware/Camera;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (camera);
            }
        }

        /// <summary>
        /// Cached delegate for onPreviewFrame, built once on first request.
        /// </summary>
        static global::System.Delegate? cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
        #pragma warning disable 0169
        static global::System.Delegate GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler ()
        {
            if (cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ == null)
                cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnPreviewFrame_arrayBLandroid_hardware_Camera_));
            return cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
        }

        /// <summary>
        /// GetArray copies the Java byte[] into a new managed array before the override runs.
        /// Afterwards CopyArray writes the managed contents back into the Java array, so changes
        /// the override makes to data reach Java. The null check skips the copy-back when no
        /// managed array was produced.
        /// </summary>
        static void n_OnPreviewFrame_arrayBLandroid_hardware_Camera_ (nint jnienv, nint native__this, nint native_data, nint native_camera)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Freedesktop.Gstreamer.Androidmedia.GstAhcCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Android.Hardware.Camera? p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnPreviewFrame (p0, p1);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_data);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.freedesktop.gstreamer.androidmedia']/class[@name='GstAhcCallback']/method[@name='onPreviewFrame' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.hardware.Camera']]"
        [Register ("onPreviewFrame", "([BLandroid/hardware/Camera;)V", "GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler")]
        public virtual unsafe void OnPreviewFrame (byte[] data, global::Android.Hardware.Camera? camera)
        {
            // Copies data into a fresh Java byte[] local reference and calls Java onPreviewFrame;
            // the finally block then copies the Java array back into data and deletes the
            // reference when data is non-null.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_data);
                __args [1] = new global::Java.Interop.JniArgumentValue ((camera == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onPreviewFrame.([BLandroid/hardware/Camera;)V", this, __args);
            } finally {
                if (data != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                }

                global::System.GC.KeepAlive (data);
                global::System.GC.KeepAlive (camera);
            }
        }

        /// <summary>
        /// One member table per class, keyed by the Java class name and typeof(GstAhcCallback);
        /// every field, method and constructor access in this class looks up its member through it
        /// by name-and-signature strings.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/freedesktop/gstreamer/androidmedia/GstAhcCallback", typeof (GstAhcCallback));
    }
}
