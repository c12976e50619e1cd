/*
 * Binds the Java class GstAhsCallback, a sensor listener, for managed code over JNI. The
 * constructor creates the Java object with three 64-bit values, and the properties read and write
 * the Java fields mSensorCallback, mAccuracyCallback and mUserData directly. Static
 * Gst_ah_sensor_* wrappers call Java static methods, while the virtual OnAccuracyChanged and
 * OnSensorChanged call the Java instance methods. When Java invokes those instance methods on an
 * object with a managed subclass peer, the n_* handlers convert the JNI arguments and call the
 * override; the runtime reaches them through the Get*Handler delegates named in the Register
 * attributes. All access goes through the static _members table.
 */
using System;
using Android.Runtime;

namespace Org.Freedesktop.Gstreamer.Androidmedia
{
    /// <summary>
    /// <para>Callback from <c> SensorEventListener </c> . </para>
    /// </summary>
    /// <java-name>org/freedesktop/gstreamer/androidmedia/GstAhsCallback</java-name>
    [global::Android.Runtime.Register("org/freedesktop/gstreamer/androidmedia/GstAhsCallback", DoNotGenerateAcw = true)]
    public partial class GstAhsCallback : global::Java.Lang.Object, global::Android.Hardware.ISensorEventListener
    {
        /// <summary>
        /// JNI class handle of the Java GstAhsCallback class, taken from _members.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives inherited Java.Lang.Object code this class's member table.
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
        /// Same class handle as class_ref, supplied to the base class.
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
        /// This is always typeof(GstAhsCallback), the type _members was built with, regardless of
        /// the runtime type of this instance.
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
        /// Wraps an existing Java reference; transfer sets whether this peer owns it.
        /// </summary>
        protected GstAhsCallback(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(JJJ)V", "")]
        public unsafe GstAhsCallback(long sensor_callback, long accuracy_callback, long user_data) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this peer.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Three Java long arguments, in the order of the "(JJJ)V" constructor:
            // sensor_callback, then accuracy_callback, then user_data.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(sensor_callback);
            __args[1] = new global::Java.Interop.JniArgumentValue(accuracy_callback);
            __args[2] = new global::Java.Interop.JniArgumentValue(user_data);
            // The handle from StartCreateInstance is set before FinishCreateInstance, because the
            // finish step receives this and needs its Java reference; ownership of the local
            // reference passes to the peer.
            var __r = _members.InstanceMethods.StartCreateInstance ("(JJJ)V", GetType (), __args);
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(JJJ)V", this, __args);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.freedesktop.gstreamer.androidmedia']/class[@name='GstAhsCallback']/field[@name='mAccuracyCallback']"
        [Register("mAccuracyCallback")]
        public long MAccuracyCallback {
            // Each access is a JNI field read or write of the Java long mAccuracyCallback; the
            // ".J" suffix gives its JNI type.
            get {
                return _members.InstanceFields.GetInt64Value("mAccuracyCallback.J", this);
            }
            set {
                _members.InstanceFields.SetValue("mAccuracyCallback.J", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.freedesktop.gstreamer.androidmedia']/class[@name='GstAhsCallback']/field[@name='mSensorCallback']"
        [Register("mSensorCallback")]
        public long MSensorCallback {
            // Reads and writes the Java long mSensorCallback live over JNI, with no managed copy.
            get {
                return _members.InstanceFields.GetInt64Value("mSensorCallback.J", this);
            }
            set {
                _members.InstanceFields.SetValue("mSensorCallback.J", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.freedesktop.gstreamer.androidmedia']/class[@name='GstAhsCallback']/field[@name='mUserData']"
        [Register("mUserData")]
        public long MUserData {
            // Reads and writes the Java long mUserData live over JNI.
            get {
                return _members.InstanceFields.GetInt64Value("mUserData.J", this);
            }
            set {
                _members.InstanceFields.SetValue("mUserData.J", this, value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.freedesktop.gstreamer.androidmedia']/class[@name='GstAhsCallback']/method[@name='gst_ah_sensor_on_accuracy_changed' and count(parameter)=4 and parameter[1][@type='android.hardware.Sensor'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
        [global::Android.Runtime.Register("gst_ah_sensor_on_accuracy_changed", "(Landroid/hardware/Sensor;IJJ)V", "")]
        public static unsafe void Gst_ah_sensor_on_accuracy_changed(global::Android.Hardware.Sensor p0, int p1, long p2, long p3)
        {
            // Passes the sensor handle first, then the accuracy int and two longs, matching
            // "(Landroid/hardware/Sensor;IJJ)V".
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                // A null sensor goes to Java as a zero handle, that is, a Java null.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                // The method key joins the Java name and the JNI signature with a dot; _members
                // resolves the static method from it.
                _members.StaticMethods.InvokeVoidMethod("gst_ah_sensor_on_accuracy_changed.(Landroid/hardware/Sensor;IJJ)V", __args);
            }
            finally
            {
                // Keeps p0 alive until the JNI call returns, so its handle stays valid during the
                // call.
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.freedesktop.gstreamer.androidmedia']/class[@name='GstAhsCallback']/method[@name='gst_ah_sensor_on_sensor_changed' and count(parameter)=3 and parameter[1][@type='android.hardware.SensorEvent'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
        [global::Android.Runtime.Register("gst_ah_sensor_on_sensor_changed", "(Landroid/hardware/SensorEvent;JJ)V", "")]
        public static unsafe void Gst_ah_sensor_on_sensor_changed(global::Android.Hardware.SensorEvent p0, long p1, long p2)
        {
            // Three arguments: the SensorEvent handle (zero for null), followed by two longs; only
            // p0 needs KeepAlive, since the longs are plain values.
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("gst_ah_sensor_on_sensor_changed.(Landroid/hardware/SensorEvent;JJ)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate for onAccuracyChanged, built on first request and reused for every instance.
        /// </summary>
        static global::System.Delegate? cb_onAccuracyChanged_Landroid_hardware_Sensor_I;
        #pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of OnAccuracyChanged, so the runtime calls it to get the
        /// native entry point.
        /// </summary>
        static global::System.Delegate GetOnAccuracyChanged_Landroid_hardware_Sensor_IHandler ()
        {
            if (cb_onAccuracyChanged_Landroid_hardware_Sensor_I == null)
                cb_onAccuracyChanged_Landroid_hardware_Sensor_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnAccuracyChanged_Landroid_hardware_Sensor_I));
            return cb_onAccuracyChanged_Landroid_hardware_Sensor_I;
        }

        /// <summary>
        /// Entry point for Java calls to onAccuracyChanged. It finds the managed peer and a Sensor
        /// wrapper without taking ownership, casts the int accuracy to SensorStatus so that an
        /// unnamed value passes through unchanged, and calls the virtual OnAccuracyChanged.
        /// </summary>
        static void n_OnAccuracyChanged_Landroid_hardware_Sensor_I (nint jnienv, nint native__this, nint native_sensor, int native_accuracy)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Freedesktop.Gstreamer.Androidmedia.GstAhsCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Hardware.Sensor? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Sensor> (native_sensor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.Hardware.SensorStatus p1 = (global::Android.Hardware.SensorStatus) native_accuracy;
            __this.OnAccuracyChanged (p0, p1);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.freedesktop.gstreamer.androidmedia']/class[@name='GstAhsCallback']/method[@name='onAccuracyChanged' and count(parameter)=2 and parameter[1][@type='android.hardware.Sensor'] and parameter[2][@type='int']]"
        [Register ("onAccuracyChanged", "(Landroid/hardware/Sensor;I)V", "GetOnAccuracyChanged_Landroid_hardware_Sensor_IHandler")]
        public virtual unsafe void OnAccuracyChanged (global::Android.Hardware.Sensor? sensor, [global::Android.Runtime.GeneratedEnum] global::Android.Hardware.SensorStatus accuracy)
        {
            // Calls the Java onAccuracyChanged on this object; a null sensor becomes a zero
            // handle, and accuracy goes back in its int form.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((sensor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sensor).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((int) accuracy);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onAccuracyChanged.(Landroid/hardware/Sensor;I)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (sensor);
            }
        }

        /// <summary>
        /// Delegate for onSensorChanged, cached after the first call to the getter below.
        /// </summary>
        static global::System.Delegate? cb_onSensorChanged_Landroid_hardware_SensorEvent_;
        #pragma warning disable 0169
        static global::System.Delegate GetOnSensorChanged_Landroid_hardware_SensorEvent_Handler ()
        {
            if (cb_onSensorChanged_Landroid_hardware_SensorEvent_ == null)
                cb_onSensorChanged_Landroid_hardware_SensorEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSensorChanged_Landroid_hardware_SensorEvent_));
            return cb_onSensorChanged_Landroid_hardware_SensorEvent_;
        }

        /// <summary>
        /// Entry point for Java calls to onSensorChanged: wraps the event handle as a SensorEvent,
        /// which may be null, and dispatches to the virtual OnSensorChanged.
        /// </summary>
        static void n_OnSensorChanged_Landroid_hardware_SensorEvent_ (nint jnienv, nint native__this, nint native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Freedesktop.Gstreamer.Androidmedia.GstAhsCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Hardware.SensorEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.SensorEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnSensorChanged (p0);
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.freedesktop.gstreamer.androidmedia']/class[@name='GstAhsCallback']/method[@name='onSensorChanged' and count(parameter)=1 and parameter[1][@type='android.hardware.SensorEvent']]"
        [Register ("onSensorChanged", "(Landroid/hardware/SensorEvent;)V", "GetOnSensorChanged_Landroid_hardware_SensorEvent_Handler")]
        public virtual unsafe void OnSensorChanged (global::Android.Hardware.SensorEvent? e)
        {
            // One-argument call to the Java onSensorChanged; the event is kept alive until the
            // call returns.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                // The key combines the Java method name and its JNI signature, and
                // InvokeVirtualVoidMethod uses it to find the method on the Java class.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onSensorChanged.(Landroid/hardware/SensorEvent;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Member table for GstAhsCallback, built once at type initialization from the Java class
        /// name and the managed type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/freedesktop/gstreamer/androidmedia/GstAhsCallback", typeof (GstAhsCallback));
    }
}
