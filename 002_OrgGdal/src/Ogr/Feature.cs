using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Ogr {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Feature']"
	[global::Android.Runtime.Register ("org/gdal/ogr/Feature", DoNotGenerateAcw=true)]
	public partial class Feature : global::Java.Lang.Object {
		/// <summary>
		/// Peer of the Java class org/gdal/ogr/Feature. The bindings use it as a type only (parameters,
		/// return values through GetObject), so it carries no members of its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/ogr/Feature", typeof (Feature));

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
		protected Feature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
