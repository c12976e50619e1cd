using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.gdal']/class[@name='ProgressCallback']"
	[global::Android.Runtime.Register ("org/gdal/gdal/ProgressCallback", DoNotGenerateAcw=true)]
	public partial class ProgressCallback : global::Java.Lang.Object {
		/// <summary>
		/// Managed peer of the Java class org/gdal/gdal/ProgressCallback (a different Java class from
		/// org/gdal/ogr/ProgressCallback). Calls are forwarded to the Java object through JNI.
		/// Managed subclasses that override Run also receive the calls Java makes on them, through
		/// the connector named in Run's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/gdal/ProgressCallback", typeof (ProgressCallback));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Marks ProgressCallback as the most-derived bound Java type. For an instance of a
			// managed subclass, calls are then made non-virtually on this Java class, which reaches
			// the Java implementation instead of looping back into the managed override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ProgressCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.gdal']/class[@name='ProgressCallback']/constructor[@name='ProgressCallback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProgressCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime is wrapping a Java object that already exists,
			// so a second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get a Java object tied to itself,
			// so Java's calls to run reach its override.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.gdal']/class[@name='ProgressCallback']/constructor[@name='ProgressCallback' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe ProgressCallback (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate? cb_run_DLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRun_DLjava_lang_String_Handler ()
		{
			if (cb_run_DLjava_lang_String_ == null)
				cb_run_DLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDL_I) n_Run_DLjava_lang_String_);
			return cb_run_DLjava_lang_String_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides Run. DoNotTransfer is used because
		/// the argument references belong to the JNI caller.
		/// </summary>
		static int n_Run_DLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, double dfComplete, IntPtr native_pszMessage)
		{
			global::Org.Gdal.Gdal.ProgressCallback __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.ProgressCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszMessage = global::Android.Runtime.JNIEnv.GetString (native_pszMessage, JniHandleOwnership.DoNotTransfer);
			// The int from the managed Run goes back to Java unchanged; non-zero continues.
			int __ret = __this.Run (dfComplete, pszMessage);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='ProgressCallback']/method[@name='run' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String']]"
		[Register ("run", "(DLjava/lang/String;)I", "GetRun_DLjava_lang_String_Handler")]
		public virtual unsafe int Run (double dfComplete, string? pszMessage)
		{
			// The local reference to the message is freed in finally, even when Java throws, so
			// references do not pile up across the many calls of a long operation.
			IntPtr native_pszMessage = global::Android.Runtime.JNIEnv.NewString (pszMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dfComplete);
				__args [1] = new JniArgumentValue (native_pszMessage);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("run.(DLjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszMessage);
			}
		}

	}
}
