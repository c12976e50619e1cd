/*
 * Wraps the Java class org/gdal/gdal/GridOptions as a managed peer. The constructors create the
 * Java object through _members and attach its handle to this instance, and the instance and static
 * members forward to Java methods by "name.signature" keys. The Java instance field swigCMemOwn is
 * read and written directly through JNI rather than cached. AddReference and Delete are virtual
 * and registered with handler getters, so Java calls on the object can reach managed overrides
 * through the n_ callbacks. GetCPtr and GetCPtrAndDisown return a long taken from the Java statics
 * of the same names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GridOptions']"
	[global::Android.Runtime.Register ("org/gdal/gdal/GridOptions", DoNotGenerateAcw = true)]
	public partial class GridOptions : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GridOptions']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Each read goes to the Java boolean field swigCMemOwn (Z) on every access, so the
			// value always reflects the Java object, with no managed copy.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			// Writes straight to the Java field; no managed state changes.
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// The JNI class handle for org/gdal/gdal/GridOptions, held by _members; new hides the base
		/// member with the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for Java interop.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT unsupported for Java interop.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// All the field, constructor and method lookups in this class go through this table, bound
		/// to org/gdal/gdal/GridOptions.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/gdal/gdal/GridOptions", typeof (GridOptions));

		[ global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for Java interop.")]
		[ global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT unsupported for Java interop.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so they always describe
			// the same Java class and managed type as every lookup in this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[ global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for Java interop.")]
		[ global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT unsupported for Java interop.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this peer takes over the
		/// reference it is given.
		/// </summary>
		protected GridOptions (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GridOptions']/constructor[@name='GridOptions' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[Register (".ctor", "(Ljava/util/Vector;)V", "")]
		public unsafe GridOptions (global::Java.Util.Vector? options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so returning
			// here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __options = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object)options).Handle);
				// Creation takes two steps around SetHandle, which takes over the local reference
				// from StartCreateInstance and attaches it to this instance; FinishCreateInstance
				// must get the same signature and arguments, so the three lines have to change
				// together.
				JniObjectReference _result = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Vector;)V", this.GetType (), &__options);
				SetHandle (_result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Vector;)V", this, &__options);
			} finally {
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Creates the Java object from a long and a bool, sent as J and Z, with the same Handle
		/// check and two-step creation as the Vector constructor.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe GridOptions (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			JniObjectReference _result = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
			SetHandle (_result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the native addReference callback; it is created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_addReference_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the string in AddReference's Register attribute, so renaming it without
		/// updating that attribute breaks the lookup.
		/// </summary>
		static Delegate GetAddReference_Ljava_lang_Object_Handler ()
		{
			if (cb_addReference_Ljava_lang_Object_ == null)
				cb_addReference_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReference_Ljava_lang_Object_);
			return cb_addReference_Ljava_lang_Object_;
		}

		static void n_AddReference_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference)
		{
			// Looks up the managed peers of the Java this and argument without taking over either
			// reference, then calls AddReference virtually so a managed override runs.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.GridOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reference = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_reference, JniHandleOwnership.DoNotTransfer)!;
			__this.AddReference (reference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GridOptions']/method[@name='addReference' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("addReference", "(Ljava/lang/Object;)V", "GetAddReference_Ljava_lang_Object_Handler")]
		protected virtual unsafe void AddReference (global::Java.Lang.Object? reference)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reference == null) ? IntPtr.Zero : ((global::Java.Lang.Object)reference).Handle);
				// Passes reference's raw handle, or a Java null when it is null, and keeps
				// reference alive until the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addReference.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (reference);
			}
		}

		static Delegate? cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			// Same lazy delegate cache as addReference, for the no-argument Java delete method.
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.GridOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GridOptions']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls the Java delete() on this object; this method itself neither clears Handle nor
			// disposes the wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GridOptions']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.gdal.gdal.GridOptions']]"
		[Register ("getCPtr", "(Lorg/gdal/gdal/GridOptions;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Gdal.Gdal.GridOptions? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
				// A static call: obj is an argument, not the target, a null obj becomes a Java
				// null, and the long comes back unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/gdal/gdal/GridOptions;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='GridOptions']/method[@name='getCPtrAndDisown' and count(parameter)=1 and parameter[1][@type='org.gdal.gdal.GridOptions']]"
		[Register ("getCPtrAndDisown", "(Lorg/gdal/gdal/GridOptions;)J", "")]
		protected static unsafe long GetCPtrAndDisown (global::Org.Gdal.Gdal.GridOptions? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
				// Same call shape as GetCPtr, routed to the Java static getCPtrAndDisown.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtrAndDisown.(Lorg/gdal/gdal/GridOptions;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
