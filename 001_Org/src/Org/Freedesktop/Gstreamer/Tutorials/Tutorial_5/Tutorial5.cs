/*
 * Exposes an existing Java activity class to .NET, so managed code can call the Java methods and
 * Java can call back into managed overrides. Every call goes through one shared JniPeerMembers
 * table bound to the Java class name. Managed methods pack their arguments into JniArgumentValue
 * slots and invoke the Java method by its name and JNI signature. In the other direction, each
 * Java method has a static n_ marshaller that finds the managed peer for the incoming object
 * handle and calls the matching virtual method. The runtime reaches that marshaller through a
 * lazily built delegate, named by the handler string in the method's Register attribute. The class
 * is also the seek bar listener and the surface holder callback, next to the Java methods for
 * init, play, pause, position, URI and surface setup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Freedesktop.Gstreamer.Tutorials.Tutorial_5
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the runtime not to make a Java wrapper for this type, so the
	/// named Java class must already exist in the app; the same name is given to _members below.
	/// </summary>
	[global::Android.Runtime.Register ("org/freedesktop/gstreamer/tutorials/tutorial_5/Tutorial5", DoNotGenerateAcw=true)]
	public class Tutorial5 : global::Android.App.Activity, global::Android.Widget.SeekBar.IOnSeekBarChangeListener, global::Android.Views.ISurfaceHolderCallback
	{
		/// <summary>
		/// Returns the JNI class handle of the bound Java class from the shared member table; `new`
		/// hides the Activity member of the same name, so code in this type resolves this class and
		/// not the base activity.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handed to the inherited Java.Lang.Object machinery, so that member lookups made through
		/// the base type use this class's table instead of Activity's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this marks where the bound Java class ends. If an instance's runtime
		/// type is exactly Tutorial5, calls dispatch virtually in Java. If it is a managed
		/// subclass, calls go non-virtually to this class's Java method, so an override that calls
		/// base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by every static and instance member below; methods are found by
		/// name-plus-signature keys such as "nativePlay.()V", so a key that does not match the Java
		/// declaration fails at call time, not at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/freedesktop/gstreamer/tutorials/tutorial_5/Tutorial5", typeof (Tutorial5));


		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or must make its own.
		/// </summary>
		protected Tutorial5 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Tutorial5 () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the activity and the runtime is attaching this managed peer,
			// Handle is already set; returning here avoids building a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates a Java instance for GetType(), which for a managed subclass can name a
				// different Java class. The local reference is then handed to this wrapper, and
				// the Java no-argument constructor runs last, on the object the wrapper now owns.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("nativeClassInit", "()Z", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		public static unsafe bool NativeClassInit ()
		{
			// Static call with signature ()Z; the boolean is returned exactly as Java produced it,
			// with no managed check on it.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("nativeClassInit.()Z", null);
			return __rm;
		}

		/// <summary>
		/// Stays null until the runtime first asks for the handler, then holds the same delegate
		/// for every later request.
		/// </summary>
		static Delegate? cb_nativeFinalize;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the "GetNativeFinalizeHandler" string in NativeFinalize's Register
		/// attribute when a managed type overrides that method. JNINativeWrapper.CreateDelegate
		/// wraps the marshaller so managed exceptions are handled at the JNI boundary instead of
		/// unwinding into Java.
		/// </summary>
		static Delegate GetNativeFinalizeHandler ()
		{
			if (cb_nativeFinalize is null)
				cb_nativeFinalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NativeFinalize);
			return cb_nativeFinalize;
		}

		/// <summary>
		/// Entry point from Java. native__this belongs to the JNI call, so DoNotTransfer leaves it
		/// alone. GetObject returns the existing managed peer, or makes one through the IntPtr
		/// constructor, and the virtual call then reaches any managed override.
		/// </summary>
		static void n_NativeFinalize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Freedesktop.Gstreamer.Tutorials.Tutorial_5.Tutorial5> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NativeFinalize ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeFinalize", "()V", "GetNativeFinalizeHandler")]
		public virtual unsafe void NativeFinalize ()
		{
			// A null argument pointer means the Java method takes no parameters; this body is also
			// what an override reaches by calling base.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeFinalize.()V", this, null);
		}

		/// <summary>
		/// Same lazy delegate cache as cb_nativeFinalize, here for nativeInit.
		/// </summary>
		static Delegate? cb_nativeInit;
#pragma warning disable 0169
		static Delegate GetNativeInitHandler ()
		{
			if (cb_nativeInit is null)
				cb_nativeInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NativeInit);
			return cb_nativeInit;
		}

		static void n_NativeInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Freedesktop.Gstreamer.Tutorials.Tutorial_5.Tutorial5> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NativeInit ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeInit", "()V", "GetNativeInitHandler")]
		public virtual unsafe void NativeInit ()
		{
			// Calls the Java nativeInit on this object; this wrapper does nothing in managed code
			// before or after it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeInit.()V", this, null);
		}

		static Delegate? cb_nativePause;
#pragma warning disable 0169
		static Delegate GetNativePauseHandler ()
		{
			if (cb_nativePause is null)
				cb_nativePause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NativePause);
			return cb_nativePause;
		}

		/// <summary>
		/// Same marshalling pattern as n_NativeFinalize, routed to NativePause.
		/// </summary>
		static void n_NativePause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Freedesktop.Gstreamer.Tutorials.Tutorial_5.Tutorial5> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NativePause ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativePause", "()V", "GetNativePauseHandler")]
		public virtual unsafe void NativePause ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("nativePause.()V", this, null);
		}

		static Delegate? cb_nativePlay;
#pragma warning disable 0169
		static Delegate GetNativePlayHandler ()
		{
			if (cb_nativePlay is null)
				cb_nativePlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NativePlay);
			return cb_nativePlay;
		}

		/// <summary>
		/// Same marshalling pattern, routed to NativePlay.
		/// </summary>
		static void n_NativePlay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Freedesktop.Gstreamer.Tutorials.Tutorial_5.Tutorial5> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NativePlay ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativePlay", "()V", "GetNativePlayHandler")]
		public virtual unsafe void NativePlay ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("nativePlay.()V", this, null);
		}

		static Delegate? cb_nativeSetPosition_I;
#pragma warning disable 0169
		static Delegate GetNativeSetPosition_IHandler ()
		{
			if (cb_nativeSetPosition_I is null)
				cb_nativeSetPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_NativeSetPosition_I);
			return cb_nativeSetPosition_I;
		}

		/// <summary>
		/// p0 arrives as a JNI int and is passed on unchanged; no range check happens on this side.
		/// </summary>
		static void n_NativeSetPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Freedesktop.Gstreamer.Tutorials.Tutorial_5.Tutorial5> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NativeSetPosition (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeSetPosition", "(I)V", "GetNativeSetPosition_IHandler")]
		public virtual unsafe void NativeSetPosition (int p0)
		{
			// One stack slot holds the position; stackalloc memory only lives until return, which
			// is enough because the Java call finishes before this method does.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeSetPosition.(I)V", this, __args);
		}

		static Delegate? cb_nativeSetUri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNativeSetUri_Ljava_lang_String_Handler ()
		{
			if (cb_nativeSetUri_Ljava_lang_String_ is null)
				cb_nativeSetUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NativeSetUri_Ljava_lang_String_);
			return cb_nativeSetUri_Ljava_lang_String_;
		}

		static void n_NativeSetUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Freedesktop.Gstreamer.Tutorials.Tutorial_5.Tutorial5> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer because the reference
			// belongs to the JNI frame, which releases it when the call returns to Java.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NativeSetUri (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeSetUri", "(Ljava/lang/String;)V", "GetNativeSetUri_Ljava_lang_String_Handler")]
		public virtual unsafe void NativeSetUri (string? p0)
		{
			// NewString makes a JNI local reference to a Java copy of p0. The finally deletes it
			// even if the call throws, since local references accumulate in a per-thread table
			// while control stays in managed code.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeSetUri.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_nativeSurfaceFinalize;
#pragma warning disable 0169
		static Delegate GetNativeSurfaceFinalizeHandler ()
		{
			if (cb_nativeSurfaceFinalize is null)
				cb_nativeSurfaceFinalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NativeSurfaceFinalize);
			return cb_nativeSurfaceFinalize;
		}

		/// <summary>
		/// Same marshalling pattern, routed to NativeSurfaceFinalize.
		/// </summary>
		static void n_NativeSurfaceFinalize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Freedesktop.Gstreamer.Tutorials.Tutorial_5.Tutorial5> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.NativeSurfaceFinalize ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeSurfaceFinalize", "()V", "GetNativeSurfaceFinalizeHandler")]
		public virtual unsafe void NativeSurfaceFinalize ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeSurfaceFinalize.()V", this, null);
		}

		static Delegate? cb_nativeSurfaceInit_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetNativeSurfaceInit_Ljava_lang_Object_Handler ()
		{
			if (cb_nativeSurfaceInit_Ljava_lang_Object_ is null)
				cb_nativeSurfaceInit_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NativeSurfaceInit_Ljava_lang_Object_);
			return cb_nativeSurfaceInit_Ljava_lang_Object_;
		}

		static void n_NativeSurfaceInit_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Freedesktop.Gstreamer.Tutorials.Tutorial_5.Tutorial5> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument is bound only as Java.Lang.Object, matching the Object in the Java
			// signature, so no narrower type is known here.
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NativeSurfaceInit (p0!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("nativeSurfaceInit", "(Ljava/lang/Object;)V", "GetNativeSurfaceInit_Ljava_lang_Object_Handler")]
		public virtual unsafe void NativeSurfaceInit (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference (IntPtr.Zero) instead of throwing.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("nativeSurfaceInit.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps p0's wrapper, and with it the handle passed above, from being collected
				// before the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ is null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Freedesktop.Gstreamer.Tutorials.Tutorial_5.Tutorial5> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields a null Bundle, which is the normal case on a first launch; a
			// recreated activity passes its saved state.
			var savedInstanceState = global::Java.Lang.Object.GetObject<Android.OS.Bundle> (native_savedInstanceState, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (savedInstanceState!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Bundle's handle, or a null reference, is the only argument of the Java
				// onCreate.
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps the Bundle wrapper alive until Java has finished with its handle.
				GC.KeepAlive (savedInstanceState);
			}
		}

		static Delegate? cb_onProgressChanged_Landroid_widget_SeekBar_IZ;
#pragma warning disable 0169
		static Delegate GetOnProgressChanged_Landroid_widget_SeekBar_IZHandler ()
		{
			if (cb_onProgressChanged_Landroid_widget_SeekBar_IZ is null)
				cb_onProgressChanged_Landroid_widget_SeekBar_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_OnProgressChanged_Landroid_widget_SeekBar_IZ);
			return cb_onProgressChanged_Landroid_widget_SeekBar_IZ;
		}

		/// <summary>
		/// progress and fromUser arrive as a JNI int and boolean and go straight through; per the
		/// Android listener contract, fromUser separates user drags from programmatic updates.
		/// </summary>
		static void n_OnProgressChanged_Landroid_widget_SeekBar_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_sb, int progress, bool fromUser)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Freedesktop.Gstreamer.Tutorials.Tutorial_5.Tutorial5> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var sb = global::Java.Lang.Object.GetObject<Android.Widget.SeekBar> (native_sb, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnProgressChanged (sb!, progress, fromUser);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onProgressChanged", "(Landroid/widget/SeekBar;IZ)V", "GetOnProgressChanged_Landroid_widget_SeekBar_IZHandler")]
		public virtual unsafe void OnProgressChanged (global::Android.Widget.SeekBar sb, int progress, bool fromUser)
		{
			// Names the Java method by name and JNI signature: a SeekBar, an int and a boolean,
			// returning void.
			const string __id = "onProgressChanged.(Landroid/widget/SeekBar;IZ)V";
			try {
				// Three slots in Java parameter order; if the order differs from the signature,
				// Java reads the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((sb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sb).Handle);
				__args [1] = new JniArgumentValue (progress);
				__args [2] = new JniArgumentValue (fromUser);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds sb's wrapper alive so its handle in slot 0 stays valid for the whole Java
				// call.
				global::System.GC.KeepAlive (sb);
			}
		}

		static Delegate? cb_onStartTrackingTouch_Landroid_widget_SeekBar_;
#pragma warning disable 0169
		static Delegate GetOnStartTrackingTouch_Landroid_widget_SeekBar_Handler ()
		{
			if (cb_onStartTrackingTouch_Landroid_widget_SeekBar_ is null)
				cb_onStartTrackingTouch_Landroid_widget_SeekBar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStartTrackingTouch_Landroid_widget_SeekBar_);
			return cb_onStartTrackingTouch_Landroid_widget_SeekBar_;
		}

		/// <summary>
		/// Same marshalling pattern as the other listener callbacks, routed to
		/// OnStartTrackingTouch.
		/// </summary>
		static void n_OnStartTrackingTouch_Landroid_widget_SeekBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sb)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Freedesktop.Gstreamer.Tutorials.Tutorial_5.Tutorial5> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var sb = global::Java.Lang.Object.GetObject<Android.Widget.SeekBar> (native_sb, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnStartTrackingTouch (sb!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onStartTrackingTouch", "(Landroid/widget/SeekBar;)V", "GetOnStartTrackingTouch_Landroid_widget_SeekBar_Handler")]
		public virtual unsafe void OnStartTrackingTouch (global::Android.Widget.SeekBar sb)
		{
			const string __id = "onStartTrackingTouch.(Landroid/widget/SeekBar;)V";
			try {
				// The seek bar handle, or a null reference, is the only argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sb).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (sb);
			}
		}

		static Delegate? cb_onStopTrackingTouch_Landroid_widget_SeekBar_;
#pragma warning disable 0169
		static Delegate GetOnStopTrackingTouch_Landroid_widget_SeekBar_Handler ()
		{
			if (cb_onStopTrackingTouch_Landroid_widget_SeekBar_ is null)
				cb_onStopTrackingTouch_Landroid_widget_SeekBar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStopTrackingTouch_Landroid_widget_SeekBar_);
			return cb_onStopTrackingTouch_Landroid_widget_SeekBar_;
		}

		/// <summary>
		/// Same marshalling pattern, routed to OnStopTrackingTouch.
		/// </summary>
		static void n_OnStopTrackingTouch_Landroid_widget_SeekBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sb)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Freedesktop.Gstreamer.Tutorials.Tutorial_5.Tutorial5> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var sb = global::Java.Lang.Object.GetObject<Android.Widget.SeekBar> (native_sb, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnStopTrackingTouch (sb!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onStopTrackingTouch", "(Landroid/widget/SeekBar;)V", "GetOnStopTrackingTouch_Landroid_widget_SeekBar_Handler")]
		public virtual unsafe void OnStopTrackingTouch (global::Android.Widget.SeekBar sb)
		{
			const string __id = "onStopTrackingTouch.(Landroid/widget/SeekBar;)V";
			try {
				// Mirrors OnStartTrackingTouch: one slot for the seek bar handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sb).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (sb);
			}
		}

		static Delegate? cb_setMediaUri;
#pragma warning disable 0169
		static Delegate GetSetMediaUriHandler ()
		{
			if (cb_setMediaUri is null)
				cb_setMediaUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetMediaUri);
			return cb_setMediaUri;
		}

		/// <summary>
		/// Same marshalling pattern, routed to SetMediaUri.
		/// </summary>
		static void n_SetMediaUri (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Freedesktop.Gstreamer.Tutorials.Tutorial_5.Tutorial5> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetMediaUri ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMediaUri", "()V", "GetSetMediaUriHandler")]
		public virtual unsafe void SetMediaUri ()
		{
			// Takes no arguments, so any input it uses must already be held by the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMediaUri.()V", this, null);
		}

		static Delegate? cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
#pragma warning disable 0169
		static Delegate GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler ()
		{
			if (cb_surfaceChanged_Landroid_view_SurfaceHolder_III is null)
				cb_surfaceChanged_Landroid_view_SurfaceHolder_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_SurfaceChanged_Landroid_view_SurfaceHolder_III);
			return cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
		}

		/// <summary>
		/// native_format is a raw int from Java; width and height are passed through unchanged.
		/// </summary>
		static void n_SurfaceChanged_Landroid_view_SurfaceHolder_III (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int native_format, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Freedesktop.Gstreamer.Tutorials.Tutorial_5.Tutorial5> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var holder = global::Java.Lang.Object.GetObject<Android.Views.ISurfaceHolder> (native_holder, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Cast without validation, so an int that matches no named Format member is still
			// carried through as that same number.
			var format = (global::Android.Graphics.Format) native_format;
			__this.SurfaceChanged (holder!, format, width, height);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("surfaceChanged", "(Landroid/view/SurfaceHolder;III)V", "GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler")]
		public virtual unsafe void SurfaceChanged (global::Android.Views.ISurfaceHolder holder, [global::Android.Runtime.GeneratedEnum] global::Android.Graphics.Format format, int width, int height)
		{
			// Signature: a SurfaceHolder and three ints (format, width, height), returning void.
			const string __id = "surfaceChanged.(Landroid/view/SurfaceHolder;III)V";
			try {
				// Four slots in Java parameter order; the enum goes back as its int value, so a
				// round trip through n_SurfaceChanged returns the number it received.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				__args [1] = new JniArgumentValue ((int) format);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the holder wrapper alive until Java has used its handle.
				global::System.GC.KeepAlive (holder);
			}
		}

		static Delegate? cb_surfaceCreated_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_surfaceCreated_Landroid_view_SurfaceHolder_ is null)
				cb_surfaceCreated_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SurfaceCreated_Landroid_view_SurfaceHolder_);
			return cb_surfaceCreated_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Same marshalling pattern, routed to SurfaceCreated with the resolved holder.
		/// </summary>
		static void n_SurfaceCreated_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Freedesktop.Gstreamer.Tutorials.Tutorial_5.Tutorial5> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var holder = global::Java.Lang.Object.GetObject<Android.Views.ISurfaceHolder> (native_holder, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SurfaceCreated (holder!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("surfaceCreated", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceCreated (global::Android.Views.ISurfaceHolder holder)
		{
			const string __id = "surfaceCreated.(Landroid/view/SurfaceHolder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The holder handle, or a null reference, is the only argument.
				__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (holder);
			}
		}

		static Delegate? cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ is null)
				cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SurfaceDestroyed_Landroid_view_SurfaceHolder_);
			return cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Same marshalling pattern, routed to SurfaceDestroyed.
		/// </summary>
		static void n_SurfaceDestroyed_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Freedesktop.Gstreamer.Tutorials.Tutorial_5.Tutorial5> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var holder = global::Java.Lang.Object.GetObject<Android.Views.ISurfaceHolder> (native_holder, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SurfaceDestroyed (holder!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SurfaceDestroyed (global::Android.Views.ISurfaceHolder holder)
		{
			const string __id = "surfaceDestroyed.(Landroid/view/SurfaceHolder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Mirrors SurfaceCreated: one slot for the holder handle, kept alive by the
				// finally below until the call returns.
				__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (holder);
			}
		}

	}
}
