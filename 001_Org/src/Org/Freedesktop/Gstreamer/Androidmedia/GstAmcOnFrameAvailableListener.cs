/*
 * Binds the Java listener class GstAmcOnFrameAvailableListener, which implements
 * SurfaceTexture.IOnFrameAvailableListener, for managed code. A parameterless constructor creates
 * the Java object, the virtual Context property calls the Java getContext and setContext methods,
 * and OnFrameAvailable calls the Java onFrameAvailable. For each of those three Java methods, a
 * cached delegate and an n_* handler let Java calls on an object with a managed subclass peer
 * reach the managed override. All lookups share the static _members table.
 */
using System;
using Android.Runtime;

namespace Org.Freedesktop.Gstreamer.Androidmedia
{
    /// <summary>
    /// <para>Callback Listener passed to <c>SurfaceTexture.SetOnFrameAvailableListener</c>.</para>
    /// </summary>
    /// <java-name>org/freedesktop/gstreamer/androidmedia/GstAmcOnFrameAvailableListener</java-name>
    [global::Android.Runtime.Register ("org/freedesktop/gstreamer/androidmedia/GstAmcOnFrameAvailableListener", DoNotGenerateAcw=true)]
    public partial class GstAmcOnFrameAvailableListener : global::Java.Lang.Object, global::Android.Graphics.SurfaceTexture.IOnFrameAvailableListener
    {

        /// <summary>
        /// JNI handle of the Java class, resolved by _members.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies this class's member table to inherited Java.Lang.Object code.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Same class handle as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This is typeof(GstAmcOnFrameAvailableListener), taken from _members, whatever the
        /// runtime type of this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this peer takes ownership.
        /// </summary>
        protected GstAmcOnFrameAvailableListener (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe GstAmcOnFrameAvailableListener () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached, so none is created twice.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The "()V" constructor takes no arguments, so null is passed for the argument
            // pointer; the handle is set between the start and finish steps because the finish
            // step receives this.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }


        /// <summary>
        /// Delegate for getContext, created on first request.
        /// </summary>
        static Delegate? cb_getContext;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Context getter, so the runtime uses it to bind
        /// Java getContext to n_GetContext.
        /// </summary>
        static Delegate GetGetContextHandler ()
        {
            if (cb_getContext == null)
                cb_getContext = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetContext));
            return cb_getContext;
        }

        /// <summary>
        /// Java calls to getContext land here: it finds the managed peer without owning the
        /// reference and returns its Context, so an override of the getter supplies the value.
        /// </summary>
        static long n_GetContext (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Freedesktop.Gstreamer.Androidmedia.GstAmcOnFrameAvailableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Context;
        }

        /// <summary>
        /// Delegate for setContext, cached in the same way as cb_getContext.
        /// </summary>
        static Delegate? cb_setContext_J;
        static Delegate GetSetContext_JHandler ()
        {
            if (cb_setContext_J == null)
                cb_setContext_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetContext_J));
            return cb_setContext_J;
        }

        /// <summary>
        /// Java calls to setContext land here and store c through the Context setter, so an
        /// override sees the new value.
        /// </summary>
        static void n_SetContext_J (IntPtr jnienv, IntPtr native__this, long c)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Freedesktop.Gstreamer.Androidmedia.GstAmcOnFrameAvailableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Context = c;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each get and set is a virtual JNI call to the Java getContext or setContext; no value is
        /// held on the managed side.
        /// </summary>
        public virtual unsafe long Context {
            [Register ("getContext", "()J", "GetGetContextHandler")]
            get {
                 return _members.InstanceMethods.InvokeVirtualInt64Method ("getContext.()J", this, null);
            }

            [Register ("setContext", "(J)V", "GetSetContext_JHandler")]
            set {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setContext.(J)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate for onFrameAvailable, created once on first request.
        /// </summary>
        static Delegate? cb_onFrameAvailable_Landroid_graphics_SurfaceTexture_;
#pragma warning disable 0169
        static Delegate GetOnFrameAvailable_Landroid_graphics_SurfaceTexture_Handler ()
        {
            if (cb_onFrameAvailable_Landroid_graphics_SurfaceTexture_ == null)
                cb_onFrameAvailable_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnFrameAvailable_Landroid_graphics_SurfaceTexture_));
            return cb_onFrameAvailable_Landroid_graphics_SurfaceTexture_;
        }

        /// <summary>
        /// Converts the SurfaceTexture handle without taking ownership and passes it to the virtual
        /// OnFrameAvailable.
        /// </summary>
        static void n_OnFrameAvailable_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceTexture)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Freedesktop.Gstreamer.Androidmedia.GstAmcOnFrameAvailableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var surfaceTexture = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surfaceTexture, JniHandleOwnership.DoNotTransfer)!;
            __this.OnFrameAvailable (surfaceTexture);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.freedesktop.gstreamer.androidmedia']/class[@name='GstAmcOnFrameAvailableListener']/method[@name='onFrameAvailable' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
        [Register ("onFrameAvailable", "(Landroid/graphics/SurfaceTexture;)V", "GetOnFrameAvailable_Landroid_graphics_SurfaceTexture_Handler")]
        public virtual unsafe void OnFrameAvailable (global::Android.Graphics.SurfaceTexture? surfaceTexture)
        {
            // Passes surfaceTexture as a handle (zero for null) to the Java onFrameAvailable and
            // keeps it reachable until the call returns.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((surfaceTexture == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) surfaceTexture).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onFrameAvailable.(Landroid/graphics/SurfaceTexture;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (surfaceTexture);
            }
        }

        /// <summary>
        /// Member table keyed by the Java class name and typeof(GstAmcOnFrameAvailableListener);
        /// every call and lookup above goes through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/freedesktop/gstreamer/androidmedia/GstAmcOnFrameAvailableListener", typeof (GstAmcOnFrameAvailableListener));
    }
}
