using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.gdal']/class[@name='InfoOptions']"
	[global::Android.Runtime.Register ("org/gdal/gdal/InfoOptions", DoNotGenerateAcw=true)]
	public partial class InfoOptions : global::Java.Lang.Object {
		/// <summary>
		/// Peer of the Java class org/gdal/gdal/InfoOptions: the options of a gdal utility, built from
		/// a Vector of its command-line argument strings. Every lookup goes through this JNI class
		/// name, which must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/gdal/InfoOptions", typeof (InfoOptions));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used by the runtime to wrap an existing Java object (GetObject). transfer decides
		/// whether this wrapper takes over releasing the reference.
		/// </summary>
		protected InfoOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.gdal']/class[@name='InfoOptions']/constructor[@name='InfoOptions' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[Register (".ctor", "(Ljava/util/Vector;)V", "")]
		public unsafe InfoOptions (global::Java.Util.Vector? options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this peer is being
			// activated for it, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options vector is sent as a Java null.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Allocate the Java object, hand its local reference to this wrapper, and only
				// then run the constructor, so callbacks made during construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Vector;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Vector;)V", this, __args);
			} finally {
				// Keeps options reachable until the constructor returns, since only its raw handle
				// is in __args.
				global::System.GC.KeepAlive (options);
			}
		}

	}
}
