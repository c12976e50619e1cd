/*
 * Binds org/gdal/ogr/TermProgressCallback, whose Java class extends ProgressCallback. It adds only
 * constructors and a static GetCPtr overload, and inherits Run and Delete from ProgressCallback.
 * It keeps its own _members table for its own Java class, and the JniPeerMembers, ThresholdClass
 * and ThresholdType overrides report that table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Ogr {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.ogr']/class[@name='TermProgressCallback']"
	[global::Android.Runtime.Register ("org/gdal/ogr/TermProgressCallback", DoNotGenerateAcw=true)]
	public partial class TermProgressCallback : global::Org.Gdal.Ogr.ProgressCallback {
		/// <summary>
		/// Handle of the TermProgressCallback Java class, hiding ProgressCallback's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table instead of ProgressCallback's, so lookups made through
			// the property resolve on the TermProgressCallback Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Separate from ProgressCallback's _members, which the inherited Run and Delete still use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/ogr/TermProgressCallback", typeof (TermProgressCallback));

		/// <summary>
		/// Passes the reference and ownership flag to ProgressCallback's wrapping constructor; no
		/// Java object is created.
		/// </summary>
		protected TermProgressCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.ogr']/class[@name='TermProgressCallback']/constructor[@name='TermProgressCallback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TermProgressCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The chained base constructor receives IntPtr.Zero and creates nothing, so when no
			// handle is set this constructor must create the Java object itself.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, adopts its local reference, then runs
			// "()V"; FinishCreateInstance needs the handle to be set first.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.ogr']/class[@name='TermProgressCallback']/constructor[@name='TermProgressCallback' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe TermProgressCallback (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Slot 0 fills the J (long) and slot 1 the Z (boolean) in "(JZ)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='TermProgressCallback']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.TermProgressCallback']]"
		[Register ("getCPtr", "(Lorg/gdal/ogr/TermProgressCallback;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Gdal.Ogr.TermProgressCallback? obj)
		{
			try {

				// An overload, not an override, since the parameter type differs: GetCPtr on an
				// expression typed TermProgressCallback picks this one and calls this class's Java
				// getCPtr, while one typed ProgressCallback picks the base version.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/gdal/ogr/TermProgressCallback;)J", __args);
				return __rm;
			} finally {
				// Keeps obj alive until Java has returned the long.
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
