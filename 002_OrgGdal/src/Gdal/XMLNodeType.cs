using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.gdal']/class[@name='XMLNodeType']"
	[global::Android.Runtime.Register ("org/gdal/gdal/XMLNodeType", DoNotGenerateAcw=true)]
	public partial class XMLNodeType : global::Java.Lang.Object {
		/// <summary>
		/// Peer of the Java class org/gdal/gdal/XMLNodeType. The bindings use it as a type only
		/// (parameters, return values through GetObject); its CXT_* fields give the node types
		/// that building a tree needs.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdal']/class[@name='XMLNodeType']/field[@name='CXT_Element']"
		[Register ("CXT_Element")]
		public static global::Org.Gdal.Gdal.XMLNodeType? CXTElement {
			get {
				const string __id = "CXT_Element.Lorg/gdal/gdal/XMLNodeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdal']/class[@name='XMLNodeType']/field[@name='CXT_Text']"
		[Register ("CXT_Text")]
		public static global::Org.Gdal.Gdal.XMLNodeType? CXTText {
			get {
				const string __id = "CXT_Text.Lorg/gdal/gdal/XMLNodeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdal']/class[@name='XMLNodeType']/field[@name='CXT_Attribute']"
		[Register ("CXT_Attribute")]
		public static global::Org.Gdal.Gdal.XMLNodeType? CXTAttribute {
			get {
				const string __id = "CXT_Attribute.Lorg/gdal/gdal/XMLNodeType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
