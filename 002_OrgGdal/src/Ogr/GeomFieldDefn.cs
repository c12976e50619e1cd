/*
 * Declares the managed peer type for the Java class `org/gdal/ogr/GeomFieldDefn` and owns the
 * static `_members` table that every binding in this partial class calls through. Each public
 * constructor builds a new Java instance in three steps: start creation, attach the returned
 * handle, then run the Java constructor. The protected `IntPtr` constructor instead wraps a Java
 * object that already exists. `DoNotGenerateAcw=true` tells the build not to generate a Java
 * callable wrapper for this type.
 */
using System;


using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Ogr {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']"
	[global::Android.Runtime.Register ("org/gdal/ogr/GeomFieldDefn", DoNotGenerateAcw=true)]
	public partial class GeomFieldDefn : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// The key is the Java field name plus its JNI type `Z` (boolean); each access
				// reads or writes the field on the live Java object.
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// The JNI class handle for `org/gdal/ogr/GeomFieldDefn`, taken from the shared `_members`
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Used when a Java object already exists; it wraps `javaReference` and handles the
		/// reference as `transfer` says, without creating a new Java instance.
		/// </summary>
		protected GeomFieldDefn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once at type initialization; the class name here must match the Java class for
		/// any member lookup to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/ogr/GeomFieldDefn", typeof (GeomFieldDefn));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']/constructor[@name='GeomFieldDefn' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GeomFieldDefn ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a non-zero handle here means a Java peer is
			// already attached; creating another would make a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// `GetType()` rather than `typeof (GeomFieldDefn)`, so a managed subclass gets its
			// matching Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaching the handle before `FinishCreateInstance` lets callbacks made during the
			// Java constructor find this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']/constructor[@name='GeomFieldDefn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GeomFieldDefn (string name_null_ok)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference, which is deleted in `finally` once the
			// Java constructor has run or thrown.
			IntPtr native_name_null_ok = JNIEnv.NewString (name_null_ok);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name_null_ok);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name_null_ok);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']/constructor[@name='GeomFieldDefn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe GeomFieldDefn (string name_null_ok, int field_type)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name_null_ok = JNIEnv.NewString (name_null_ok);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name_null_ok);
				// The second argument is a plain Java `int`; only the string slot holds a
				// reference that needs cleanup.
				__args [1] = new JniArgumentValue (field_type);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name_null_ok);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.ogr']/class[@name='GeomFieldDefn']/constructor[@name='GeomFieldDefn' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe GeomFieldDefn (long cPtr, bool cMemoryOwn)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// `cPtr` and `cMemoryOwn` are passed as Java `long` and `boolean` (signature `(JZ)V`);
			// with no references created, no `finally` is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}
	}
}
