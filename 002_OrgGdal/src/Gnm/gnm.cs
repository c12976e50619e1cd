/*
 * Wraps the Java class org/gdal/gnm/gnm: two static calls without arguments, UseExceptions and
 * DontUseExceptions, and three edge direction constants. The constants are not stored in managed
 * code; each one is read from a Java static int field through the class's member table whenever it
 * is accessed.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
// necessary to make super calls
using Java.Interop;

namespace Org.Gdal.Gnm {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.gnm']/class[@name='gnm']"
	[global::Android.Runtime.Register ("org/gdal/gnm/gnm", DoNotGenerateAcw=true)]
	public class Gnm : global::Java.Lang.Object, global::Org.Gdal.Gnm.IGnmConstants {
		/// <summary>
		/// Reads these constants live from Java on every access through the outer class's _members,
		/// so the values are never copied into managed code.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("GNM_EDGE_DIR_BOTH")]
			public static int GnmEdgeDirBoth {
				get {
					const string __id = "GNM_EDGE_DIR_BOTH.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
			}

			[Register ("GNM_EDGE_DIR_SRCTOTGT")]
			public static int GnmEdgeDirSrctotgt {
				get {
					const string __id = "GNM_EDGE_DIR_SRCTOTGT.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
			}

			[Register ("GNM_EDGE_DIR_TGTTOSRC")]
			public static int GnmEdgeDirTgttosrc {
				get {
					const string __id = "GNM_EDGE_DIR_TGTTOSRC.I";
					return _members.StaticFields.GetInt32Value (__id);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming styles in this section do not follow the standard because they are patterned after JNI method signatures.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming styles in this section do not follow the standard because they are patterned after JNI method signatures.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming styles in this section do not follow the standard because they are patterned after JNI method signatures.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Gnm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The member table for org/gdal/gnm/gnm. It is shared by the constructor, the static
		/// methods and the nested constants.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/gdal/gnm/gnm", typeof (Gnm));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.gnm']/class[@name='gnm']/constructor[@name='gnm' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Gnm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java object already exists, for example when Java created this peer, so no
			// second object is constructed.
			if (Handle != IntPtr.Zero)
				return;

			// The signature ()V takes no arguments, so null replaces the argument array at every
			// step.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='gnm']/method[@name='DontUseExceptions' and count(parameter)=0]"
		[Register ("DontUseExceptions", "()V", "")]
		public static unsafe void DontUseExceptions ()
		{
			const string __id = "DontUseExceptions.()V";

			try {
				// Static void call with no arguments. The empty finally block has nothing to
				// release.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='gnm']/method[@name='UseExceptions' and count(parameter)=0]"
		[Register ("UseExceptions", "()V", "")]
		public static unsafe void UseExceptions ()
		{
			const string __id = "UseExceptions.()V";

			try {
				// Calls the Java static UseExceptions with no arguments. Like DontUseExceptions,
				// it returns nothing.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}
	}
}
