using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Ogr {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Feature']"
	[global::Android.Runtime.Register ("org/gdal/ogr/Feature", DoNotGenerateAcw=true)]
	public partial class Feature : global::Java.Lang.Object {
		/// <summary>
		/// Peer of the Java class org/gdal/ogr/Feature. A caller makes one for a layer's schema and
		/// reaches its values through OgrJNI's Feature_* functions with its pointer (GetCPtr).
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Feature']/constructor[@name='Feature' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.FeatureDefn']]"
		[Register (".ctor", "(Lorg/gdal/ogr/FeatureDefn;)V", "")]
		public unsafe Feature (global::Org.Gdal.Ogr.FeatureDefn feature_def) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/gdal/ogr/FeatureDefn;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (feature_def == null ? IntPtr.Zero : ((global::Java.Lang.Object) feature_def).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (feature_def);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Feature']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Feature']]"
		[Register ("getCPtr", "(Lorg/gdal/ogr/Feature;)J", "")]
		public static unsafe long GetCPtr (global::Org.Gdal.Ogr.Feature? obj)
		{
			const string __id = "getCPtr.(Lorg/gdal/ogr/Feature;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __r = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __r;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
