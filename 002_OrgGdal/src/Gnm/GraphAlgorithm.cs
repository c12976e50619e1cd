/*
 * Gives C# three read-only values of the Java class org/gdal/gnm/GraphAlgorithm. Each value
 * property builds a JNI field id from the Java field name and its type descriptor, reads that
 * static field through the shared _members table and wraps the local reference it gets back with
 * GetObject. The peer overrides point the runtime at the same table and Java class, and GetObject
 * builds its wrappers through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gnm {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.gnm']/class[@name='GraphAlgorithm']"
	[global::Android.Runtime.Register ("org/gdal/gnm/GraphAlgorithm", DoNotGenerateAcw=true)]
	public partial class GraphAlgorithm : global::Java.Lang.Object {
		/// <summary>
		/// Peer of the Java class org/gdal/gnm/GraphAlgorithm, an enumeration of the graph
		/// algorithms: its values are its static fields.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/gnm/GraphAlgorithm", typeof (GraphAlgorithm));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every static field read below goes through this table, so it has to name the same
			// Java class as the Register attribute.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares against this class handle and ThresholdType to tell the bound
			// Java class apart from a managed subclass.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gnm']/class[@name='GraphAlgorithm']/field[@name='GATConnectedComponents']"
		[Register ("GATConnectedComponents")]
		public static global::Org.Gdal.Gnm.GraphAlgorithm? GATConnectedComponents {
			get {
				// The id is the field name, a dot, then the JNI descriptor of the field's type; a
				// descriptor that does not match the Java field makes the lookup fail.
				const string __id = "GATConnectedComponents.Lorg/gdal/gnm/GraphAlgorithm;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// so the runtime releases it instead of leaving it on the JNI frame; a Java null
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.GraphAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gnm']/class[@name='GraphAlgorithm']/field[@name='GATDijkstraShortestPath']"
		[Register ("GATDijkstraShortestPath")]
		public static global::Org.Gdal.Gnm.GraphAlgorithm? GATDijkstraShortestPath {
			get {
				// This is the same read as GATConnectedComponents; only the field name in the id
				// differs.
				const string __id = "GATDijkstraShortestPath.Lorg/gdal/gnm/GraphAlgorithm;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.GraphAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gnm']/class[@name='GraphAlgorithm']/field[@name='GATKShortestPath']"
		[Register ("GATKShortestPath")]
		public static global::Org.Gdal.Gnm.GraphAlgorithm? GATKShortestPath {
			get {
				const string __id = "GATKShortestPath.Lorg/gdal/gnm/GraphAlgorithm;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.GraphAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
