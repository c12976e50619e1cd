/*
 * Wraps the Java class org/gdal/gdal/BuildVRTOptions as a managed peer. The public constructor
 * passes a java.util.Vector of options, and a protected one passes a long and a boolean; both
 * create the Java object through the shared _members table. Instance members read or write the
 * Java field swigCMemOwn, or invoke addReference and delete. The static getCPtr and
 * getCPtrAndDisown take a peer or null and return a long from Java. Calls that start in Java for
 * addReference and delete come back through cached delegates into n_ methods, which look up the
 * managed peer and call its virtual member.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Org.Gdal.Gdal {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.gdal']/class[@name='BuildVRTOptions']"
	[global::Android.Runtime.Register ("org/gdal/gdal/BuildVRTOptions", DoNotGenerateAcw=true)]
	public partial class BuildVRTOptions : global::Java.Lang.Object {
		/// <summary>
		/// Every get and set goes to the Java field swigCMemOwn over JNI, so the managed side holds
		/// no copy that could fall out of step.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				// "swigCMemOwn.Z" names the field and its JNI type, Z for boolean. A wrong type
				// letter would fail the field lookup.
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// JNI handle of the bound Java class, taken from the shared members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle the runtime checks against when it decides how to dispatch
			// calls for this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the Java class. The invoke helpers compare an
			// instance's runtime type with it to choose virtual or non-virtual Java dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. transfer says whether this peer
		/// takes over javaReference or only borrows it.
		/// </summary>
		protected BuildVRTOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached callback delegates, left null until their handler getters first run.
		/// </summary>
		static Delegate cb_addReference_Ljava_lang_Object_;
		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Builds the addReference callback delegate on the first request and reuses it for later
		/// registrations.
		/// </summary>
		static Delegate GetAddReference_Ljava_lang_Object_Handler ()
		{
			if (cb_addReference_Ljava_lang_Object_ == null)
				cb_addReference_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReference_Ljava_lang_Object_);
			return cb_addReference_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry for Java calls to addReference. It wraps both handles without taking ownership and
		/// calls the virtual AddReference.
		/// </summary>
		static void n_AddReference_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference)
		{
			global::Org.Gdal.Gdal.BuildVRTOptions __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.BuildVRTOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument may be Java null, so reference stays nullable and is forwarded as it
			// is.
			global::Java.Lang.Object? reference = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_reference, JniHandleOwnership.DoNotTransfer);
			__this.AddReference (reference);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation for the delete callback.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Routes a Java call to delete into the virtual Delete, so a managed override is reached.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Gdal.BuildVRTOptions __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.BuildVRTOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Members table tying org/gdal/gdal/BuildVRTOptions to this type. It must be initialised
		/// before any JNI call above, and static readonly initialisation guarantees that.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/gdal/BuildVRTOptions", typeof (global::Org.Gdal.Gdal.BuildVRTOptions));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.gdal']/class[@name='BuildVRTOptions']/constructor[@name='BuildVRTOptions' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[Register (".ctor", "(Ljava/util/Vector;)V", "")]
		public unsafe BuildVRTOptions (global::Java.Util.Vector? options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options vector is passed as Java null.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Starts creating the Java object with the (Ljava/util/Vector;)V constructor. __r
				// holds the new local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Vector;)V", GetType (), __args);
				// The peer takes ownership of that local reference. It must be bound before
				// FinishCreateInstance, which acts on this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments used to start it.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Vector;)V", this, __args);
			} finally {
				// Keeps the options vector reachable until construction is done.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.gdal']/class[@name='BuildVRTOptions']/constructor[@name='BuildVRTOptions' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe BuildVRTOptions (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the public constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, the long and the boolean, in the order the (JZ)V signature expects.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			// Creation follows the same start, bind and finish order.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='BuildVRTOptions']/method[@name='addReference' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("addReference", "(Ljava/lang/Object;)V", "GetAddReference_Ljava_lang_Object_Handler")]
		protected virtual unsafe void AddReference (global::Java.Lang.Object? reference)
		{
			// Sends the reference to the Java addReference method; a null reference is sent as
			// Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addReference.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (reference);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='BuildVRTOptions']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// No arguments, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='BuildVRTOptions']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='BuildVRTOptions']]"
		[Register ("getCPtr", "(Lorg/gdal/gdal/BuildVRTOptions;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Gdal.Gdal.BuildVRTOptions? obj)
		{
			// Static: returns the long that Java's getCPtr yields for obj. A null obj is sent as
			// Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj!).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/gdal/gdal/BuildVRTOptions;)J", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='BuildVRTOptions']/method[@name='getCPtrAndDisown' and count(parameter)=1 and parameter[1][@type='BuildVRTOptions']]"
		[Register ("getCPtrAndDisown", "(Lorg/gdal/gdal/BuildVRTOptions;)J", "")]
		protected static unsafe long GetCPtrAndDisown (global::Org.Gdal.Gdal.BuildVRTOptions? obj)
		{
			// Like GetCPtr, but it calls the Java getCPtrAndDisown method instead.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj!).Handle);
				// Returns the Java result unchanged; the managed side keeps no state of its own.
				return _members.StaticMethods.InvokeInt64Method ("getCPtrAndDisown.(Lorg/gdal/gdal/BuildVRTOptions;)J", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
