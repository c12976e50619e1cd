using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.gdal']/class[@name='XMLNodeType']"
	[global::Android.Runtime.Register ("org/gdal/gdal/XMLNodeType", DoNotGenerateAcw=true)]
	public partial class XMLNodeType : global::Java.Lang.Object {
		/// <summary>
		/// Peer of the Java class org/gdal/gdal/XMLNodeType. The bindings use it as a type only
		/// (parameters, return values through GetObject), so it carries no members of its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/gdal/XMLNodeType", typeof (XMLNodeType));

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
		protected XMLNodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
