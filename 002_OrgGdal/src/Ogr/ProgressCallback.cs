/*
 * Binds the Java class org/gdal/ogr/ProgressCallback for .NET for Android, forwarding each
 * constructor, method and field access to Java through the shared _members table, keyed by a
 * member name plus its JNI signature. Calls run both ways. Run and Delete call into Java. The
 * static n_Run and n_Delete callbacks receive calls from Java, find the managed wrapper and call
 * the virtual member, so an override in a managed subclass is reached when Java invokes run or
 * delete. Each Register attribute names the Java member, its signature and the factory that
 * supplies the callback delegate; each factory builds its delegate once and keeps it in a static
 * field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Ogr {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ProgressCallback']"
	[global::Android.Runtime.Register ("org/gdal/ogr/ProgressCallback", DoNotGenerateAcw=true)]
	public partial class ProgressCallback : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate wrapping n_Delete; it stays null until GetDeleteHandler first runs and
		/// is reused after that.
		/// </summary>
		static Delegate? cb_delete;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ProgressCallback']/field[@name='swigCMemOwn']"
		[Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java boolean instance field swigCMemOwn; ".Z" is the JNI type code for
			// boolean, so the id string must change if the Java field type changes.
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				// Writes straight into the Java field; nothing is stored on the managed side.
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}
		/// <summary>
		/// JNI handle of the bound Java class; "new" hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so lookups made through the
		/// property resolve on org/gdal/ogr/ProgressCallback.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class handle and managed
		/// type to the base Java.Lang.Object machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table shared by every call in the class; the second argument ties the Java class
		/// name to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/ogr/ProgressCallback", typeof (ProgressCallback));

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether it takes over that
		/// reference or only borrows it.
		/// </summary>
		protected ProgressCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ProgressCallback']/constructor[@name='ProgressCallback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProgressCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the wrapper is being built for a Java object that
			// already exists; creating a second Java object would then be wrong, so the
			// constructor returns.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets a Java object for the runtime type, SetHandle adopts its
			// local reference, and FinishCreateInstance runs the "()V" constructor on it; that
			// last step needs the handle, so the order must stay.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ProgressCallback']/constructor[@name='ProgressCallback' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe ProgressCallback (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Arguments map by position to "(JZ)V": J is the long cPtr, Z the boolean cMemoryOwn,
			// V the void return.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point from Java: the reference to native__this belongs to the caller, so it is
			// read with DoNotTransfer before Delete runs on the managed wrapper.
			global::Org.Gdal.Ogr.ProgressCallback __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.ProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ProgressCallback']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls Java delete with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ProgressCallback']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.ProgressCallback']]"
		[Register ("getCPtr", "(Lorg/gdal/ogr/ProgressCallback;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Gdal.Ogr.ProgressCallback? obj)
		{
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj becomes a null Java reference; getCPtr's long result is returned
				// unchanged.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/gdal/ogr/ProgressCallback;)J", __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the Java call returns so its handle is not released
				// mid-call.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_run_DLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRun_DLjava_lang_String_Handler ()
		{
			if (cb_run_DLjava_lang_String_ == null)
				cb_run_DLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDL_I) n_Run_DLjava_lang_String_);
			return cb_run_DLjava_lang_String_;
		}

		static int n_Run_DLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, double dfComplete, IntPtr native_pszMessage)
		{
			// Java passes the progress as a double and the message as a borrowed string reference,
			// read with DoNotTransfer; the int from Run goes back to Java unchanged.
			global::Org.Gdal.Ogr.ProgressCallback __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.ProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszMessage = global::Android.Runtime.JNIEnv.GetString (native_pszMessage, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Run (dfComplete, pszMessage);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='ProgressCallback']/method[@name='run' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String']]"
		[Register ("run", "(DLjava/lang/String;)I", "GetRun_DLjava_lang_String_Handler")]
		public virtual unsafe int Run (double dfComplete, string? pszMessage)
		{
			// The message becomes a new local reference; the finally block deletes it even when
			// the call throws, so repeated progress calls do not pile up local references.
			IntPtr native_pszMessage = global::Android.Runtime.JNIEnv.NewString (pszMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dfComplete);
				__args [1] = new JniArgumentValue (native_pszMessage);
				// Signature "(DLjava/lang/String;)I" means a double and a String in and an int
				// out: Run(0.5, "half") sends 0.5 and the string and returns the int that Java's
				// run returns.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("run.(DLjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszMessage);
			}
		}

	}
}
