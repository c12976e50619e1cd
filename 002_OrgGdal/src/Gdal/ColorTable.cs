/*
 * Wraps the Java class org/gdal/gdal/ColorTable as a managed peer. It has three constructors
 * (none, an int palette, or a long and a boolean), a Clone that returns a new peer, and int-based
 * access to entries, the count, the palette interpretation and colour ramps. Each managed member
 * is a thin JNI call through the shared _members table, keyed by method name and signature, and
 * every value comes from Java at call time. For calls that start in Java, each virtual member has
 * a lazily cached callback delegate and an n_ entry that finds the managed peer and calls the
 * member, so managed overrides are honoured.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Org.Gdal.Gdal {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.gdal']/class[@name='ColorTable']"
	[global::Android.Runtime.Register ("org/gdal/gdal/ColorTable", DoNotGenerateAcw=true)]
	public partial class ColorTable : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		/// <summary>
		/// Reads and writes the Java boolean field swigCMemOwn on every access; nothing is cached
		/// on the managed side.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// JNI handle of the bound Java class.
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
			// Lets base-class code resolve members against org/gdal/gdal/ColorTable.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle the runtime checks when it decides how to dispatch calls for this
			// type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type compared with an instance's runtime type to choose virtual or
			// non-virtual Java dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the peer owns the reference.
		/// </summary>
		protected ColorTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.gdal']/class[@name='ColorTable']/constructor[@name='ColorTable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ColorTable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			// No-argument constructor, so null is passed instead of an argument array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding must come before FinishCreateInstance, because the finish step works on this
			// peer's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" signature used to start it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.gdal']/class[@name='ColorTable']/constructor[@name='ColorTable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ColorTable (int palette) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The int palette is passed unchanged to the Java (I)V constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (palette);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Start, bind and finish are called in the same order as the other constructors.
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.gdal']/class[@name='ColorTable']/constructor[@name='ColorTable' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe ColorTable (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard for the protected constructor that takes a long and a boolean.
			if (Handle != IntPtr.Zero)
				return;

			// Order matches (JZ)V: the long first, then the boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cache for the GetCount callback delegate, null until first requested.
		/// </summary>
		static Delegate cb_GetCount;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_GetCount == null)
				cb_GetCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_GetCount;
		}

		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			// A Java call to GetCount is answered by reading the managed Count property, so an
			// override of Count is reached.
			return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.ColorTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Count;
		}
#pragma warning restore 0169

		public virtual unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='ColorTable']/method[@name='GetCount' and count(parameter)=0]"
			[Register ("GetCount", "()I", "GetGetCountHandler")]
			get {
				// Each read makes a fresh JNI call, so repeated reads in a loop each cross into
				// Java.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetCount.()I", this, null);
			}
		}

		static Delegate cb_GetPaletteInterpretation;
#pragma warning disable 0169
		static Delegate GetGetPaletteInterpretationHandler ()
		{
			if (cb_GetPaletteInterpretation == null)
				cb_GetPaletteInterpretation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPaletteInterpretation);
			return cb_GetPaletteInterpretation;
		}

		/// <summary>
		/// Entry for Java calls to GetPaletteInterpretation; it answers through the managed
		/// property.
		/// </summary>
		static int n_GetPaletteInterpretation (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.ColorTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PaletteInterpretation;
		}
#pragma warning restore 0169

		public virtual unsafe int PaletteInterpretation {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='ColorTable']/method[@name='GetPaletteInterpretation' and count(parameter)=0]"
			[Register ("GetPaletteInterpretation", "()I", "GetGetPaletteInterpretationHandler")]
			get {
				// The int comes straight from Java; this code gives no meaning to its values.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetPaletteInterpretation.()I", this, null);
			}
		}

		static Delegate cb_Clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_Clone == null)
				cb_Clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_Clone;
		}

		/// <summary>
		/// Entry for Java calls to Clone.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed peer from Clone into a new local JNI reference, which the Java
			// caller receives as its return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.ColorTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='ColorTable']/method[@name='Clone' and count(parameter)=0]"
		[Register ("Clone", "()Lorg/gdal/gdal/ColorTable;", "GetCloneHandler")]
		public virtual unsafe global::Org.Gdal.Gdal.ColorTable Clone ()
		{
			// TransferLocalRef: the local reference returned by Java is handed to the resulting
			// peer, which takes ownership of it. The ! marks the result as non-null.
			return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.ColorTable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("Clone.()Lorg/gdal/gdal/ColorTable;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_CreateColorRamp_IIII;
#pragma warning disable 0169
		static Delegate GetCreateColorRamp_IIIIHandler ()
		{
			if (cb_CreateColorRamp_IIII == null)
				cb_CreateColorRamp_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_CreateColorRamp_IIII);
			return cb_CreateColorRamp_IIII;
		}

		/// <summary>
		/// Forwards the four ints from Java to the virtual CreateColorRamp unchanged.
		/// </summary>
		static void n_CreateColorRamp_IIII (IntPtr jnienv, IntPtr native__this, int nStartIndex, int startcolor, int nEndIndex, int endcolor)
		{
			global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.ColorTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateColorRamp (nStartIndex, startcolor, nEndIndex, endcolor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='ColorTable']/method[@name='CreateColorRamp' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("CreateColorRamp", "(IIII)V", "GetCreateColorRamp_IIIIHandler")]
		public virtual unsafe void CreateColorRamp (int nStartIndex, int startcolor, int nEndIndex, int endcolor)
		{
			// Argument order must match (IIII)V: start index, start colour, end index, end colour.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (nStartIndex);
			__args [1] = new JniArgumentValue (startcolor);
			__args [2] = new JniArgumentValue (nEndIndex);
			__args [3] = new JniArgumentValue (endcolor);
			// Void call; any failure shows up as whatever the JNI layer raises.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("CreateColorRamp.(IIII)V", this, __args);
		}

		static Delegate cb_GetColorEntry_I;
#pragma warning disable 0169
		static Delegate GetGetColorEntry_IHandler ()
		{
			if (cb_GetColorEntry_I == null)
				cb_GetColorEntry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetColorEntry_I);
			return cb_GetColorEntry_I;
		}

		/// <summary>
		/// Entry for Java calls to GetColorEntry, passing the entry index through.
		/// </summary>
		static int n_GetColorEntry_I (IntPtr jnienv, IntPtr native__this, int entry)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.ColorTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetColorEntry (entry);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='ColorTable']/method[@name='GetColorEntry' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("GetColorEntry", "(I)I", "GetGetColorEntry_IHandler")]
		public virtual unsafe int GetColorEntry (int entry)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (entry);
			// The returned int is passed through as it is.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("GetColorEntry.(I)I", this, __args);
		}

		static Delegate cb_SetColorEntry_II;
#pragma warning disable 0169
		static Delegate GetSetColorEntry_IIHandler ()
		{
			if (cb_SetColorEntry_II == null)
				cb_SetColorEntry_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetColorEntry_II);
			return cb_SetColorEntry_II;
		}

		/// <summary>
		/// Entry for Java calls to SetColorEntry; both ints go to the virtual method.
		/// </summary>
		static void n_SetColorEntry_II (IntPtr jnienv, IntPtr native__this, int entry, int centry)
		{
			global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.ColorTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetColorEntry (entry, centry);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='ColorTable']/method[@name='SetColorEntry' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SetColorEntry", "(II)V", "GetSetColorEntry_IIHandler")]
		public virtual unsafe void SetColorEntry (int entry, int centry)
		{
			// Two slots, entry then centry, matching (II)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (entry);
			__args [1] = new JniArgumentValue (centry);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetColorEntry.(II)V", this, __args);
		}

		static Delegate cb_addReference_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAddReference_Ljava_lang_Object_Handler ()
		{
			if (cb_addReference_Ljava_lang_Object_ == null)
				cb_addReference_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReference_Ljava_lang_Object_);
			return cb_addReference_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry for Java calls to addReference. Neither handle is taken over, and the argument may
		/// be null.
		/// </summary>
		static void n_AddReference_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference)
		{
			global::Org.Gdal.Gdal.ColorTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.ColorTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null reference stays null and is forwarded that way.
			global::Java.Lang.Object? reference = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_reference, JniHandleOwnership.DoNotTransfer);
			__this.AddReference (reference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='ColorTable']/method[@name='addReference' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("addReference", "(Ljava/lang/Object;)V", "GetAddReference_Ljava_lang_Object_Handler")]
		protected virtual unsafe void AddReference (global::Java.Lang.Object? reference)
		{
			// The try/finally guarantees the KeepAlive runs even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reference is sent as IntPtr.Zero, which is Java null.
				__args [0] = new JniArgumentValue ((reference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addReference.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the reference peer reachable until the call returns, since only its raw
				// handle is in the argument array.
				global::System.GC.KeepAlive (reference);
			}
		}

		/// <summary>
		/// Cache for the delete callback delegate.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Routes a Java call to delete into the virtual Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Gdal.ColorTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.ColorTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='ColorTable']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls Java delete with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='ColorTable']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='ColorTable']]"
		[Register ("getCPtr", "(Lorg/gdal/gdal/ColorTable;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Gdal.Gdal.ColorTable? obj)
		{
			// Static lookup with no instance involved. A null obj is sent as Java null, and the
			// long comes back from Java's getCPtr.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj!).Handle);
				// The key names the Java method and its signature, (Lorg/gdal/gdal/ColorTable;)J.
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/gdal/gdal/ColorTable;)J", __args);
			} finally {
				// Keeps obj alive until Java has read its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Members table binding org/gdal/gdal/ColorTable to this type. Every constructor, method
		/// and field access in this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/gdal/ColorTable", typeof (global::Org.Gdal.Gdal.ColorTable));
	}
}
