/*
 * Exposes a Java XML-node class to managed code over JNI, in both directions. Outward calls go
 * through the shared _members table: arguments become JNI values, strings become Java local
 * references that are freed in finally blocks, and returned references become managed peers with
 * TransferLocalRef. Inward calls come through the static n_ methods, which the Get...Handler
 * methods wrap in delegates. They let Java reach managed overrides of the virtual members: each
 * one finds the managed peer of the Java receiver, calls the virtual member, and turns the result
 * back into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {
	/// <summary>
	/// DoNotGenerateAcw = true means no new Java wrapper class is produced for this type; it binds
	/// the existing Java class named in the first argument.
	/// </summary>
	[global::Android.Runtime.Register("org/gdal/gdal/XMLNode", DoNotGenerateAcw = true)]
	public class XMLNode : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches one callback delegate for all instances; it stays null until its
		/// Get...Handler first runs, and is reused afterwards.
		/// </summary>
		static Delegate? cb_getChild;
		static Delegate? cb_getNext;
		static Delegate? cb_getType;
		static Delegate? cb_getValue;
		static Delegate? cb_AddXMLChild_Lorg_gdal_gdal_XMLNode_;
		static Delegate? cb_AddXMLSibling_Lorg_gdal_gdal_XMLNode_;
		static Delegate? cb_Clone;
		static Delegate? cb_GetXMLNode_Ljava_lang_String_;
		static Delegate? cb_GetXMLValue_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_SearchXMLNode_Ljava_lang_String_;
		static Delegate? cb_SerializeXMLTree;
		static Delegate? cb_SetXMLValue_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_StripXMLNamespace_Ljava_lang_String_I;
		static Delegate? cb_addReference_Ljava_lang_Object_;
		static Delegate? cb_delete;
		/// <summary>
		/// Reads and writes the Java boolean field named swigCMemOwn through a JNI field access on
		/// every get or set; "swigCMemOwn.Z" is the field name plus its JNI type code, where Z
		/// means boolean.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Returns the raw JNI class handle of the bound Java class, the same value that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the per-type _members makes the base Java.Lang.Object resolve fields and
		/// methods against this Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and the managed type at which this
		/// binding stops; the base class compares them with the runtime type of an instance when it
		/// dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java reference it already has, for example a node
		/// returned from Child or Clone; transfer states whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected XMLNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <include file="Docs/Org.Gdal.Gdal.XMLNode.xml" path="/docs/constructors/constructor[@name='XMLNode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"/>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe XMLNode (string? pszString)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java code
			// created it and the runtime is activating this managed peer, so a second Java object
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed string to a new Java local reference, which must be released by
			// hand; the finally block below does this.
			IntPtr native_pszString = global::Android.Runtime.JNIEnv.NewString (pszString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszString);
				// StartCreateInstance receives this.GetType() so that a managed subclass gets an
				// instance of its own Java counterpart rather than of the base Java class;
				// "(Ljava/lang/String;)V" selects the Java constructor that takes one String and
				// returns nothing.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The handle is bound to this object before FinishCreateInstance runs the Java
				// constructor, so any call from that constructor back into managed overrides finds
				// this peer instead of creating another.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the string's local reference is always
				// freed and local references do not pile up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszString);
			}
		}

		/// <include file="Docs/Org.Gdal.Gdal.XMLNode.xml" path="/docs/constructors/constructor[@name='XMLNode' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"/>
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe XMLNode (long cPtr, bool cMemoryOwn)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The long and boolean are passed as raw JNI primitives to the "(JZ)V" constructor,
			// where J is long and Z is boolean; no local references are made, so this constructor
			// needs no finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <include file="Docs/Org.Gdal.Gdal.XMLNode.xml" path="/docs/constructors/constructor[@name='XMLNode' and count(parameter)=2 and parameter[1][@type='org.gdal.gdal.XMLNodeType'] and parameter[2][@type='java.lang.String']]"/>
		[Register (".ctor", "(Lorg/gdal/gdal/XMLNodeType;Ljava/lang/String;)V", "")]
		public unsafe XMLNode (global::Org.Gdal.Gdal.XMLNodeType? eType, string? pszText)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_pszText = global::Android.Runtime.JNIEnv.NewString (pszText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null eType is passed as a null Java reference (IntPtr.Zero); otherwise the
				// handle of its Java object is passed.
				__args [0] = new JniArgumentValue (eType == null ? IntPtr.Zero : ((global::Java.Lang.Object) eType).Handle);
				__args [1] = new JniArgumentValue (native_pszText);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/gdal/gdal/XMLNodeType;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/gdal/gdal/XMLNodeType;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszText);
				// Keeps the eType wrapper reachable until the Java call has returned, so its
				// handle cannot be released by managed collection while Java is still using it.
				GC.KeepAlive (eType);
			}
		}

		/// <summary>
		/// The Register attribute on Child names this method; when the runtime registers native
		/// methods for a managed subclass, it calls this method to get the delegate that Java will
		/// invoke for getChild.
		/// </summary>
		static Delegate GetGetChildHandler ()
		{
			// The delegate is built on first use only; JNINativeWrapper.CreateDelegate wraps
			// n_GetChild so that it can be called from native code.
			if (cb_getChild == null)
				cb_getChild = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChild);
			return cb_getChild;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer of the Java receiver without taking over
		/// its reference (DoNotTransfer), then reads the virtual Child property, so a subclass
		/// override is honored.
		/// </summary>
		static IntPtr n_GetChild (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle hands Java a fresh local reference to the returned node; a null
			// Child becomes a null reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Child);
		}

		public unsafe virtual global::Org.Gdal.Gdal.XMLNode? Child {
			[Register ("getChild", "()Lorg/gdal/gdal/XMLNode;", "GetGetChildHandler")] get {
				const string __id = "getChild.()Lorg/gdal/gdal/XMLNode;";
				// The member id is the Java name, a dot, and the JNI signature;
				// "getChild.()Lorg/gdal/gdal/XMLNode;" means no parameters and an XMLNode result,
				// and the null argument pointer matches the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which reuses
				// an existing peer or creates one and releases the local reference; a null handle
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNextHandler ()
		{
			if (cb_getNext == null)
				cb_getNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNext);
			return cb_getNext;
		}

		static IntPtr n_GetNext (IntPtr jnienv, IntPtr native__this)
		{
			// Same callback shape as n_GetChild, but it reads the Next property of the managed
			// peer.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Next);
		}

		public unsafe virtual global::Org.Gdal.Gdal.XMLNode? Next {
			[Register ("getNext", "()Lorg/gdal/gdal/XMLNode;", "GetGetNextHandler")] get {
				const string __id = "getNext.()Lorg/gdal/gdal/XMLNode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
		}

		public unsafe virtual global::Org.Gdal.Gdal.XMLNodeType? Type {
			[Register ("getType", "()Lorg/gdal/gdal/XMLNodeType;", "GetGetTypeHandler")] get {
				const string __id = "getType.()Lorg/gdal/gdal/XMLNodeType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as an XMLNodeType Java object, not a managed enum, so it
				// can be null when the Java method returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			// String results cannot travel back as managed strings, so NewString copies Value into
			// a new Java string before it is returned to Java.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value);
		}

		public unsafe virtual string? Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")] get {
				const string __id = "getValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, also frees the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAddXMLChild_Lorg_gdal_gdal_XMLNode_Handler ()
		{
			if (cb_AddXMLChild_Lorg_gdal_gdal_XMLNode_ == null)
				cb_AddXMLChild_Lorg_gdal_gdal_XMLNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddXMLChild_Lorg_gdal_gdal_XMLNode_);
			return cb_AddXMLChild_Lorg_gdal_gdal_XMLNode_;
		}

		static void n_AddXMLChild_Lorg_gdal_gdal_XMLNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_psChild)
		{
			// The ! assumes that the Java receiver always has a managed peer when this callback
			// runs; psChild, by contrast, may come back null.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var psChild = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (native_psChild, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so an override in a managed subclass receives the
			// call that Java made.
			__this.AddXMLChild (psChild);
		}

		[Register ("AddXMLChild", "(Lorg/gdal/gdal/XMLNode;)V", "GetAddXMLChild_Lorg_gdal_gdal_XMLNode_Handler")]
		public unsafe virtual void AddXMLChild (global::Org.Gdal.Gdal.XMLNode? psChild)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the child's Java handle, or a null reference when psChild is null; the
				// child object itself is not copied on the managed side.
				__args [0] = new JniArgumentValue (psChild == null ? IntPtr.Zero : ((global::Java.Lang.Object) psChild).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AddXMLChild.(Lorg/gdal/gdal/XMLNode;)V", this, __args);
			} finally {
				// Keeps psChild alive until Java has finished using its handle.
				GC.KeepAlive (psChild);
			}
		}

		static Delegate GetAddXMLSibling_Lorg_gdal_gdal_XMLNode_Handler ()
		{
			if (cb_AddXMLSibling_Lorg_gdal_gdal_XMLNode_ == null)
				cb_AddXMLSibling_Lorg_gdal_gdal_XMLNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddXMLSibling_Lorg_gdal_gdal_XMLNode_);
			return cb_AddXMLSibling_Lorg_gdal_gdal_XMLNode_;
		}

		static void n_AddXMLSibling_Lorg_gdal_gdal_XMLNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_psNewSibling)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var psNewSibling = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (native_psNewSibling, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_AddXMLChild_Lorg_gdal_gdal_XMLNode_, forwarding the decoded
			// sibling to the virtual AddXMLSibling.
			__this.AddXMLSibling (psNewSibling);
		}

		[Register ("AddXMLSibling", "(Lorg/gdal/gdal/XMLNode;)V", "GetAddXMLSibling_Lorg_gdal_gdal_XMLNode_Handler")]
		public unsafe virtual void AddXMLSibling (global::Org.Gdal.Gdal.XMLNode? psNewSibling)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (psNewSibling == null ? IntPtr.Zero : ((global::Java.Lang.Object) psNewSibling).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AddXMLSibling.(Lorg/gdal/gdal/XMLNode;)V", this, __args);
			} finally {
				GC.KeepAlive (psNewSibling);
			}
		}

		static Delegate GetCloneHandler ()
		{
			if (cb_Clone == null)
				cb_Clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_Clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a local reference to whatever the virtual Clone returns, including the
			// result of a managed override.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clone ());
		}

		[Register ("Clone", "()Lorg/gdal/gdal/XMLNode;", "GetCloneHandler")]
		public unsafe virtual global::Org.Gdal.Gdal.XMLNode? Clone ()
		{
			const string __id = "Clone.()Lorg/gdal/gdal/XMLNode;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Clone returns whatever the Java method returns, wrapped as a managed peer; any
			// copying happens on the Java side.
			return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetXMLNode_Ljava_lang_String_Handler ()
		{
			if (cb_GetXMLNode_Ljava_lang_String_ == null)
				cb_GetXMLNode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetXMLNode_Ljava_lang_String_);
			return cb_GetXMLNode_Ljava_lang_String_;
		}

		static IntPtr n_GetXMLNode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszPath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference owned by the JNI caller; only the string
			// contents are copied.
			string? pszPath = JNIEnv.GetString (native_pszPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetXMLNode (pszPath));
		}

		[Register ("GetXMLNode", "(Ljava/lang/String;)Lorg/gdal/gdal/XMLNode;", "GetGetXMLNode_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Gdal.Gdal.XMLNode? GetXMLNode (string? pszPath)
		{
			const string __id = "GetXMLNode.(Ljava/lang/String;)Lorg/gdal/gdal/XMLNode;";
			IntPtr native_pszPath = global::Android.Runtime.JNIEnv.NewString (pszPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszPath);
				// "(Ljava/lang/String;)Lorg/gdal/gdal/XMLNode;" means one String parameter and an
				// XMLNode result, so a single argument slot is allocated.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszPath);
			}
		}

		static Delegate GetGetXMLValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_GetXMLValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_GetXMLValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetXMLValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_GetXMLValue_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetXMLValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszPath, IntPtr native_pszDefault)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszPath = JNIEnv.GetString (native_pszPath, JniHandleOwnership.DoNotTransfer);
			string? pszDefault = JNIEnv.GetString (native_pszDefault, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are decoded first, then the managed result is encoded as a new
			// Java string by NewString on the following line.
			string? __ret = __this.GetXMLValue (pszPath, pszDefault);
			return JNIEnv.NewString (__ret);
		}

		[Register ("GetXMLValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetXMLValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual string? GetXMLValue (string? pszPath, string? pszDefault)
		{
			const string __id = "GetXMLValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Two local references are made here, one per string argument, and both are freed in
			// the finally block below.
			IntPtr native_pszPath = global::Android.Runtime.JNIEnv.NewString (pszPath);
			IntPtr native_pszDefault = global::Android.Runtime.JNIEnv.NewString (pszDefault);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszPath);
				__args [1] = new JniArgumentValue (native_pszDefault);
				// "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;" means two String
				// parameters and a String result; the result is decoded and its local reference is
				// freed in the same step.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszPath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszDefault);
			}
		}

		/// <summary>
		/// Static, so it has no handler and no n_ callback: a static method cannot be overridden,
		/// and the call goes through StaticMethods with no receiver.
		/// </summary>
		[Register ("ParseXMLFile", "(Ljava/lang/String;)Lorg/gdal/gdal/XMLNode;", "")]
		public static unsafe global::Org.Gdal.Gdal.XMLNode? ParseXMLFile (string? pszFilename)
		{
			const string __id = "ParseXMLFile.(Ljava/lang/String;)Lorg/gdal/gdal/XMLNode;";
			IntPtr native_pszFilename = global::Android.Runtime.JNIEnv.NewString (pszFilename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszFilename);
				// InvokeObjectMethod on StaticMethods calls the static Java method on the bound
				// class; the returned reference is wrapped like the instance results above.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszFilename);
			}
		}

		static Delegate GetSearchXMLNode_Ljava_lang_String_Handler ()
		{
			if (cb_SearchXMLNode_Ljava_lang_String_ == null)
				cb_SearchXMLNode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchXMLNode_Ljava_lang_String_);
			return cb_SearchXMLNode_Ljava_lang_String_;
		}

		static IntPtr n_SearchXMLNode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszElement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszElement = JNIEnv.GetString (native_pszElement, JniHandleOwnership.DoNotTransfer);
			// Same callback pattern as n_GetXMLNode_Ljava_lang_String_, forwarding to the virtual
			// SearchXMLNode.
			return JNIEnv.ToLocalJniHandle (__this.SearchXMLNode (pszElement));
		}

		[Register ("SearchXMLNode", "(Ljava/lang/String;)Lorg/gdal/gdal/XMLNode;", "GetSearchXMLNode_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Gdal.Gdal.XMLNode? SearchXMLNode (string? pszElement)
		{
			const string __id = "SearchXMLNode.(Ljava/lang/String;)Lorg/gdal/gdal/XMLNode;";
			IntPtr native_pszElement = global::Android.Runtime.JNIEnv.NewString (pszElement);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszElement);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszElement);
			}
		}

		static Delegate GetSerializeXMLTreeHandler ()
		{
			if (cb_SerializeXMLTree == null)
				cb_SerializeXMLTree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SerializeXMLTree);
			return cb_SerializeXMLTree;
		}

		static IntPtr n_SerializeXMLTree (IntPtr jnienv, IntPtr native__this)
		{
			// The serialized text from the virtual SerializeXMLTree is copied into a new Java
			// string for the caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SerializeXMLTree ());
		}

		[Register ("SerializeXMLTree", "()Ljava/lang/String;", "GetSerializeXMLTreeHandler")]
		public unsafe virtual string? SerializeXMLTree ()
		{
			const string __id = "SerializeXMLTree.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// No arguments are passed, so the only local reference to free is the returned string,
			// which GetString frees.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetXMLValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetXMLValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetXMLValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetXMLValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetXMLValue_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_SetXMLValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszPath, IntPtr native_pszValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszPath = JNIEnv.GetString (native_pszPath, JniHandleOwnership.DoNotTransfer);
			string? pszValue = JNIEnv.GetString (native_pszValue, JniHandleOwnership.DoNotTransfer);
			// The int result needs no conversion because a Java int and a C# int are both 32-bit,
			// so it is returned to Java as is.
			int __ret = __this.SetXMLValue (pszPath, pszValue);
			return __ret;
		}

		[Register ("SetXMLValue", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetXMLValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual int SetXMLValue (string? pszPath, string? pszValue)
		{
			const string __id = "SetXMLValue.(Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_pszPath = global::Android.Runtime.JNIEnv.NewString (pszPath);
			IntPtr native_pszValue = global::Android.Runtime.JNIEnv.NewString (pszValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszPath);
				__args [1] = new JniArgumentValue (native_pszValue);
				// A primitive return carries no local reference, so the value is returned
				// directly; the finally block frees only the two argument strings.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszPath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszValue);
			}
		}

		static Delegate GetStripXMLNamespace_Ljava_lang_String_IHandler ()
		{
			if (cb_StripXMLNamespace_Ljava_lang_String_I == null)
				cb_StripXMLNamespace_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_StripXMLNamespace_Ljava_lang_String_I);
			return cb_StripXMLNamespace_Ljava_lang_String_I;
		}

		static void n_StripXMLNamespace_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_pszNamespace, int bRecurse)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszNamespace = JNIEnv.GetString (native_pszNamespace, JniHandleOwnership.DoNotTransfer);
			__this.StripXMLNamespace (pszNamespace, bRecurse);
		}

		[Register ("StripXMLNamespace", "(Ljava/lang/String;I)V", "GetStripXMLNamespace_Ljava_lang_String_IHandler")]
		public unsafe virtual void StripXMLNamespace (string? pszNamespace, int bRecurse)
		{
			const string __id = "StripXMLNamespace.(Ljava/lang/String;I)V";
			IntPtr native_pszNamespace = global::Android.Runtime.JNIEnv.NewString (pszNamespace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszNamespace);
				// The int argument is stored straight into the second JNI slot; only the namespace
				// string needs a local reference.
				__args [1] = new JniArgumentValue (bRecurse);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszNamespace);
			}
		}

		static Delegate GetAddReference_Ljava_lang_Object_Handler ()
		{
			if (cb_addReference_Ljava_lang_Object_ == null)
				cb_addReference_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReference_Ljava_lang_Object_);
			return cb_addReference_Ljava_lang_Object_;
		}

		static void n_AddReference_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as a plain Java.Lang.Object, since the Java signature
			// "(Ljava/lang/Object;)V" accepts any object.
			var reference = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_reference, JniHandleOwnership.DoNotTransfer);
			__this.AddReference (reference);
		}

		/// <summary>
		/// Protected and virtual, so only this class and subclasses can call it; Java code can
		/// still reach a managed override through the registered handler.
		/// </summary>
		[Register ("addReference", "(Ljava/lang/Object;)V", "GetAddReference_Ljava_lang_Object_Handler")]
		protected unsafe virtual void AddReference (global::Java.Lang.Object? reference)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reference is passed to Java as IntPtr.Zero; otherwise the object's handle
				// is passed.
				__args [0] = new JniArgumentValue (reference == null ? IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addReference.(Ljava/lang/Object;)V", this, __args);
			} finally {
				GC.KeepAlive (reference);
			}
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Java delete call to the virtual Delete of the managed peer.
			global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Delete ();
		}

		[Register ("delete", "()V", "GetDeleteHandler")]
		public unsafe virtual void Delete ()
		{
			// Only forwards to Java's delete method; the managed wrapper's Handle is not cleared
			// here, so the object can still be used as a Java.Lang.Object afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		/// <include file="Docs/Org.Gdal.Gdal.XMLNode.xml" path="/docs/methods/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.gdal.gdal.XMLNode']]"/>
		[Register ("getCPtr", "(Lorg/gdal/gdal/XMLNode;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Gdal.Gdal.XMLNode? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Calls the static Java method and returns its Java long result, which maps to the
				// 64-bit C# long, unchanged; a null obj is passed as a null reference.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/gdal/gdal/XMLNode;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <include file="Docs/Org.Gdal.Gdal.XMLNode.xml" path="/docs/methods/method[@name='getCPtrAndDisown' and count(parameter)=1 and parameter[1][@type='org.gdal.gdal.XMLNode']]"/>
		[Register ("getCPtrAndDisown", "(Lorg/gdal/gdal/XMLNode;)J", "")]
		protected static unsafe long GetCPtrAndDisown (global::Org.Gdal.Gdal.XMLNode? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Same call shape as GetCPtr, but it targets the Java method getCPtrAndDisown.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtrAndDisown.(Lorg/gdal/gdal/XMLNode;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type; every instance, static
		/// and field access above looks up its member through this object using a "name.signature"
		/// id.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/gdal/gdal/XMLNode", typeof (global::Org.Gdal.Gdal.XMLNode));
	}
}
