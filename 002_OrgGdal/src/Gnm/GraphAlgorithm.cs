using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gnm {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.gnm']/class[@name='GraphAlgorithm']"
	[global::Android.Runtime.Register ("org/gdal/gnm/GraphAlgorithm", DoNotGenerateAcw=true)]
	public partial class GraphAlgorithm : global::Java.Lang.Object {
		/// <summary>
		/// Peer of the Java class org/gdal/gnm/GraphAlgorithm. The bindings use it as a type only
		/// (parameters, return values through GetObject), so it carries no members of its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/gnm/GraphAlgorithm", typeof (GraphAlgorithm));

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
		protected GraphAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
