/*
 * Exposes the Java class org/gdal/gdal/MajorObject to managed code as a peer object. Each public
 * or protected member forwards to the Java method of the same JNI name and signature through the
 * shared static _members table. Managed strings become temporary Java local references that are
 * deleted in finally blocks, and Java objects travel as their existing handles, kept alive with
 * GC.KeepAlive. The reverse path runs through pairs of Get...Handler methods and n_ callbacks,
 * which the runtime finds by the names in the Register attributes, so a Java call can reach a
 * managed subclass override. Metadata is read and written as single items or as whole Hashtable or
 * Vector sets, with overloads that add a domain string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {

	/// <summary>
	/// Binds this type to the Java class org/gdal/gdal/MajorObject that already exists, and asks
	/// that no Java wrapper class be emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("org/gdal/gdal/MajorObject", DoNotGenerateAcw=true)]
	public class MajorObject : global::Java.Lang.Object {

		/// <summary>
		/// Delegate caches filled lazily by the Get...Handler methods below. There is one per Java
		/// method whose calls can be routed to a managed override, and each stays null until its
		/// handler first runs.
		/// </summary>
		static global::System.Delegate? cb_GetDescription;
		static global::System.Delegate? cb_SetDescription_Ljava_lang_String_;
		static global::System.Delegate? cb_GetMetadataDomainList;
		static global::System.Delegate? cb_GetMetadata_Dict;
		static global::System.Delegate? cb_GetMetadata_List;
		static global::System.Delegate? cb_GetMetadataItem_Ljava_lang_String_;
		static global::System.Delegate? cb_GetMetadataItem_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_GetMetadata_Dict_Ljava_lang_String_;
		static global::System.Delegate? cb_GetMetadata_List_Ljava_lang_String_;
		static global::System.Delegate? cb_SetMetadata_Ljava_lang_String_;
		static global::System.Delegate? cb_SetMetadata_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_SetMetadata_Ljava_util_Hashtable_;
		static global::System.Delegate? cb_SetMetadata_Ljava_util_Hashtable_Ljava_lang_String_;
		static global::System.Delegate? cb_SetMetadata_Ljava_util_Vector_;
		static global::System.Delegate? cb_SetMetadata_Ljava_util_Vector_Ljava_lang_String_;
		static global::System.Delegate? cb_SetMetadataItem_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_SetMetadataItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_addReference_Ljava_lang_Object_;
		static global::System.Delegate? cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly, with no getter or setter
		/// method. The key pairs the field name with the JNI type code Z (boolean), so a change of
		/// the field's Java type also requires a change to the key in both accessors.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			} 
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI handle of the Java class object, taken from the shared member table. It is declared
		/// new so it hides the base class's class_ref instead of overriding it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so lookups made through the
		/// base resolve against org/gdal/gdal/MajorObject.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members; }
		}

		/// <summary>
		/// Java class that this binding level stands for, taken from the same member table as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. A managed subclass has a different runtime
		/// type, which lets the runtime tell the two apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer says whether this peer takes over
		/// that reference or leaves it with the caller. GetObject in the callbacks below relies on
		/// this constructor when no managed peer exists yet for a Java object.
		/// </summary>
		protected MajorObject (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java MajorObject through its (long, boolean) constructor, JNI signature
		/// (JZ)V, and passes cPtr and cMemoryOwn through unchanged.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe MajorObject (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be bound to this peer. The early return keeps that binding
			// instead of allocating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The argument slots follow the signature's order: the long first, the boolean second.
			// They live on the stack only while the constructor runs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			// Passing the runtime type instead of typeof(MajorObject) lets a managed subclass be
			// created as its own Java type. This step allocates the object and returns a local
			// reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			// The peer takes over the local reference before the Java constructor runs. Any
			// callback made during construction can therefore map the Java object back to this
			// instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated by StartCreateInstance. Both calls
			// must use the same signature string and argument array.
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Description getter's Register attribute names this method. The runtime calls it by
		/// that name when it registers native methods for a Java type that overrides
		/// GetDescription, so renaming it breaks the binding. The delegate is created once and
		/// cached in cb_GetDescription.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_GetDescription is null)
				cb_GetDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_GetDescription;
		}

		/// <summary>
		/// Java lands here when GetDescription is called on a managed subclass. The method finds
		/// the managed peer, reads the virtual Description property and returns a new Java string
		/// reference to the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated and not available for modification.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This is used as a dispatch for an Action callback.")]
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the incoming reference belongs to the calling JNI frame.
			// The null-forgiving operator treats the lookup as always yielding a peer.
			global::Org.Gdal.Gdal.MajorObject __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.MajorObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily built, cached handler for the Description setter, named by that setter's Register
		/// attribute.
		/// </summary>
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_SetDescription_Ljava_lang_String_ is null)
				cb_SetDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDescription_Ljava_lang_String_);
			return cb_SetDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for SetDescription. It converts the incoming Java string without
		/// taking its reference, then assigns it through the virtual setter, where an override can
		/// intercept it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated and not available for modification.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This is used as a dispatch for an Action callback.")]
		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszNewDesc)
		{
			global::Org.Gdal.Gdal.MajorObject __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.MajorObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? pszNewDesc = global::Android.Runtime.JNIEnv.GetString (native_pszNewDesc, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigning through the property, rather than calling Java, is what lets a managed
			// override see the new value.
			__this.Description = pszNewDesc;
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no managed backing field. Each read or write is a JNI call to GetDescription or
		/// SetDescription, so the value always reflects the Java object's current state.
		/// </summary>
		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='MajorObject']/method[@name='GetDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// TransferLocalRef hands the returned local reference to GetString, which converts
				// it to a managed string and releases it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='MajorObject']/method[@name='SetDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("SetDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
			set {
				// The Java string for the new value must outlive the call below. It is deleted in
				// the finally block whether or not the Java method throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("SetDescription.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Without this deletion, each write would keep a local reference until the
					// surrounding JNI frame ends, which can fill the local reference table in long
					// loops.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for GetMetadataDomainList, found by name through the property's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetMetadataDomainListHandler ()
		{
			if (cb_GetMetadataDomainList is null)
				cb_GetMetadataDomainList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadataDomainList);
			return cb_GetMetadataDomainList;
		}

		/// <summary>
		/// Answers a Java call to GetMetadataDomainList by reading the managed property, which may
		/// be overridden, and returning a new local reference to the resulting Vector.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated and not available for modification.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This is used as a dispatch for an Action callback.")]
		static IntPtr n_GetMetadataDomainList (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Gdal.MajorObject __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.MajorObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MetadataDomainList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. Each access calls Java GetMetadataDomainList and wraps the returned
		/// java.util.Vector in a managed peer.
		/// </summary>
		public virtual unsafe global::Java.Util.Vector? MetadataDomainList {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='MajorObject']/method[@name='GetMetadataDomainList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetMetadataDomainList", "()Ljava/util/Vector;", "GetGetMetadataDomainListHandler")]
			get {
				// GetObject with TransferLocalRef makes the wrapper the owner of the returned
				// reference, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetMetadataDomainList.()Ljava/util/Vector;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for the parameterless GetMetadata_Dict.
		/// </summary>
		static Delegate GetGetMetadata_DictHandler ()
		{
			if (cb_GetMetadata_Dict is null)
				cb_GetMetadata_Dict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadata_Dict);
			return cb_GetMetadata_Dict;
		}

		/// <summary>
		/// Handles the parameterless GetMetadata_Dict from Java and returns the managed property's
		/// Hashtable as a fresh local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated and not available for modification.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This is used as a dispatch for an Action callback.")]
		static IntPtr n_GetMetadata_Dict (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Gdal.MajorObject __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.MajorObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Metadata_Dict);
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless form returning java.util.Hashtable. The overload that takes a domain is a
		/// separate Java method with its own signature and handler.
		/// </summary>
		public virtual unsafe global::Java.Util.Hashtable? Metadata_Dict {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='MajorObject']/method[@name='GetMetadata_Dict' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetMetadata_Dict", "()Ljava/util/Hashtable;", "GetGetMetadata_DictHandler")]
			get {
				// Uses the same ownership handoff as MetadataDomainList, but produces a Hashtable
				// peer.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetMetadata_Dict.()Ljava/util/Hashtable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for the parameterless GetMetadata_List.
		/// </summary>
		static Delegate GetGetMetadata_ListHandler ()
		{
			if (cb_GetMetadata_List is null)
				cb_GetMetadata_List = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadata_List);
			return cb_GetMetadata_List;
		}

		/// <summary>
		/// Routes the parameterless GetMetadata_List from Java to the managed Metadata_List
		/// property.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated and not available for modification.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This is used as a dispatch for an Action callback.")]
		static IntPtr n_GetMetadata_List (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Gdal.MajorObject __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.MajorObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Metadata_List);
		}
#pragma warning restore 0169

		/// <summary>
		/// Vector-returning counterpart of Metadata_Dict. The two call different Java methods and
		/// return the metadata in different collection types.
		/// </summary>
		public virtual unsafe global::Java.Util.Vector? Metadata_List {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='MajorObject']/method[@name='GetMetadata_List' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetMetadata_List", "()Ljava/util/Vector;", "GetGetMetadata_ListHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetMetadata_List.()Ljava/util/Vector;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for the one-argument GetMetadataItem.
		/// </summary>
		static Delegate GetGetMetadataItem_Ljava_lang_String_Handler ()
		{
			if (cb_GetMetadataItem_Ljava_lang_String_ is null)
				cb_GetMetadataItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMetadataItem_Ljava_lang_String_);
			return cb_GetMetadataItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Decodes the name from Java, calls the one-argument GetMetadataItem so an override can
		/// answer, and returns the result as a new Java string.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated and not available for modification.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This is used as a dispatch for an Action callback.")]
		static IntPtr n_GetMetadataItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszName)
		{
			global::Org.Gdal.Gdal.MajorObject __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.MajorObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? pszName = global::Android.Runtime.JNIEnv.GetString (native_pszName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method instead of the Java implementation is what routes the
			// Java call into a managed override.
			return JNIEnv.NewString (__this.GetMetadataItem (pszName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='MajorObject']/method[@name='GetMetadataItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetMetadataItem", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetMetadataItem_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetMetadataItem (string? pszName)
		{
			// Marshals the name to a Java string and invokes GetMetadataItem(String). The argument
			// reference is freed in finally, and the result reference is freed by GetString.
			IntPtr native_pszName = JNIEnv.NewString (pszName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszName);
				// The key joins the Java method name and its JNI signature. The member table
				// resolves the method ID from it, so a mismatch with the Java class shows up only
				// when the call is made.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetMetadataItem.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pszName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for the two-argument GetMetadataItem.
		/// </summary>
		static Delegate GetGetMetadataItem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_GetMetadataItem_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_GetMetadataItem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetMetadataItem_Ljava_lang_String_Ljava_lang_String_);
			return cb_GetMetadataItem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings with DoNotTransfer, since the Java caller keeps ownership, and
		/// passes name and domain in Java parameter order.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated and not available for modification.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This is used as a dispatch for an Action callback.")]
		static IntPtr n_GetMetadataItem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszName, IntPtr native_pszDomain)
		{
			global::Org.Gdal.Gdal.MajorObject __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.MajorObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? pszName = global::Android.Runtime.JNIEnv.GetString (native_pszName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? pszDomain = global::Android.Runtime.JNIEnv.GetString (native_pszDomain, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMetadataItem (pszName, pszDomain));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='MajorObject']/method[@name='GetMetadataItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetMetadataItem", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetMetadataItem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetMetadataItem (string? pszName, string? pszDomain)
		{
			// Name and domain are marshaled in parameter order. The __args slots must keep that
			// order, because both are strings and a swap would go unnoticed.
			IntPtr native_pszName = JNIEnv.NewString (pszName);
			IntPtr native_pszDomain = JNIEnv.NewString (pszDomain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszName);
				__args [1] = new JniArgumentValue (native_pszDomain);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetMetadataItem.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pszName);
				JNIEnv.DeleteLocalRef (native_pszDomain);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for GetMetadata_Dict with a domain.
		/// </summary>
		static Delegate GetGetMetadata_Dict_Ljava_lang_String_Handler ()
		{
			if (cb_GetMetadata_Dict_Ljava_lang_String_ is null)
				cb_GetMetadata_Dict_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMetadata_Dict_Ljava_lang_String_);
			return cb_GetMetadata_Dict_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the domain from Java and returns the managed GetMetadata_Dict result as a new
		/// local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated and not available for modification.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This is used as a dispatch for an Action callback.")]
		static IntPtr n_GetMetadata_Dict_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDomain)
		{
			global::Org.Gdal.Gdal.MajorObject __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.MajorObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? pszDomain = global::Android.Runtime.JNIEnv.GetString (native_pszDomain, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMetadata_Dict (pszDomain));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='MajorObject']/method[@name='GetMetadata_Dict' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetMetadata_Dict", "(Ljava/lang/String;)Ljava/util/Hashtable;", "GetGetMetadata_Dict_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.Hashtable? GetMetadata_Dict (string? pszDomain)
		{
			// Domain-scoped form of Metadata_Dict. It passes the domain as a Java string and wraps
			// the returned Hashtable, and the wrapper takes ownership of the result reference.
			IntPtr native_pszDomain = JNIEnv.NewString (pszDomain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszDomain);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetMetadata_Dict.(Ljava/lang/String;)Ljava/util/Hashtable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pszDomain);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for GetMetadata_List with a domain.
		/// </summary>
		static Delegate GetGetMetadata_List_Ljava_lang_String_Handler ()
		{
			if (cb_GetMetadata_List_Ljava_lang_String_ is null)
				cb_GetMetadata_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMetadata_List_Ljava_lang_String_);
			return cb_GetMetadata_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the domain-scoped GetMetadata_List.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated and not available for modification.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This is used as a dispatch for an Action callback.")]
		static IntPtr n_GetMetadata_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszDomain)
		{
			global::Org.Gdal.Gdal.MajorObject __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.MajorObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? pszDomain = global::Android.Runtime.JNIEnv.GetString (native_pszDomain, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMetadata_List (pszDomain));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='MajorObject']/method[@name='GetMetadata_List' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetMetadata_List", "(Ljava/lang/String;)Ljava/util/Vector;", "GetGetMetadata_List_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.Vector? GetMetadata_List (string? pszDomain)
		{
			// Vector counterpart of GetMetadata_Dict(string). The domain reference is deleted
			// after the call, and the result reference passes to the wrapper.
			IntPtr native_pszDomain = JNIEnv.NewString (pszDomain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszDomain);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetMetadata_List.(Ljava/lang/String;)Ljava/util/Vector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pszDomain);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for SetMetadata taking one string.
		/// </summary>
		static Delegate GetSetMetadata_Ljava_lang_String_Handler ()
		{
			if (cb_SetMetadata_Ljava_lang_String_ is null)
				cb_SetMetadata_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetMetadata_Ljava_lang_String_);
			return cb_SetMetadata_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the int from the managed SetMetadata straight to Java, since a primitive return
		/// needs no conversion.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated and not available for modification.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This is used as a dispatch for an Action callback.")]
		static int n_SetMetadata_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszMetadataString)
		{
			global::Org.Gdal.Gdal.MajorObject __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.MajorObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? pszMetadataString = global::Android.Runtime.JNIEnv.GetString (native_pszMetadataString, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetMetadata (pszMetadataString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='MajorObject']/method[@name='SetMetadata' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetMetadata", "(Ljava/lang/String;)I", "GetSetMetadata_Ljava_lang_String_Handler")]
		public virtual unsafe int SetMetadata (string? pszMetadataString)
		{
			// Sends a single metadata string and returns the Java method's int result unchanged.
			// Its meaning is decided on the Java side.
			IntPtr native_pszMetadataString = JNIEnv.NewString (pszMetadataString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszMetadataString);
				// Returning inside try still runs the finally block, so the argument reference is
				// deleted after the Java call completes and before the result reaches the caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetMetadata.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pszMetadataString);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for SetMetadata taking a string and a domain.
		/// </summary>
		static Delegate GetSetMetadata_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetMetadata_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_SetMetadata_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetMetadata_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetMetadata_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Decodes both strings without ownership and calls the two-string SetMetadata overload.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated and not available for modification.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This is used as a dispatch for an Action callback.")]
		static int n_SetMetadata_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszMetadataString, IntPtr native_pszDomain)
		{
			global::Org.Gdal.Gdal.MajorObject __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.MajorObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? pszMetadataString = global::Android.Runtime.JNIEnv.GetString (native_pszMetadataString, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? pszDomain = global::Android.Runtime.JNIEnv.GetString (native_pszDomain, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetMetadata (pszMetadataString, pszDomain);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='MajorObject']/method[@name='SetMetadata' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetMetadata", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetMetadata_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int SetMetadata (string? pszMetadataString, string? pszDomain)
		{
			// Two-string overload. Both local references are released in finally after the int
			// result is read.
			IntPtr native_pszMetadataString = JNIEnv.NewString (pszMetadataString);
			IntPtr native_pszDomain = JNIEnv.NewString (pszDomain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszMetadataString);
				__args [1] = new JniArgumentValue (native_pszDomain);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetMetadata.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pszMetadataString);
				JNIEnv.DeleteLocalRef (native_pszDomain);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for SetMetadata taking a Hashtable.
		/// </summary>
		static Delegate GetSetMetadata_Ljava_util_Hashtable_Handler ()
		{
			if (cb_SetMetadata_Ljava_util_Hashtable_ is null)
				cb_SetMetadata_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetMetadata_Ljava_util_Hashtable_);
			return cb_SetMetadata_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Wraps the incoming Hashtable reference without taking ownership. GetObject can return a
		/// managed peer that already exists for the same Java object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated and not available for modification.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This is used as a dispatch for an Action callback.")]
		static int n_SetMetadata_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
		{
			global::Org.Gdal.Gdal.MajorObject __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.MajorObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Hashtable? metadata = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_metadata, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMetadata (metadata);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='MajorObject']/method[@name='SetMetadata' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[global::Android.Runtime.Register ("SetMetadata", "(Ljava/util/Hashtable;)I", "GetSetMetadata_Ljava_util_Hashtable_Handler")]
		public virtual unsafe int SetMetadata (global::Java.Util.Hashtable? metadata)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object arguments go as their existing JNI handle, not a new reference. A null
				// Hashtable becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((object?) metadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetMetadata.(Ljava/util/Hashtable;)I", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns. Without it, the
				// wrapper could be collected mid-call and its handle released while Java still
				// uses it.
				global::System.GC.KeepAlive (metadata);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for SetMetadata taking a Hashtable and a domain.
		/// </summary>
		static Delegate GetSetMetadata_Ljava_util_Hashtable_Ljava_lang_String_Handler ()
		{
			if (cb_SetMetadata_Ljava_util_Hashtable_Ljava_lang_String_ is null)
				cb_SetMetadata_Ljava_util_Hashtable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetMetadata_Ljava_util_Hashtable_Ljava_lang_String_);
			return cb_SetMetadata_Ljava_util_Hashtable_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the Hashtable and converts the domain, neither with ownership, then calls the
		/// managed two-argument overload.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated and not available for modification.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This is used as a dispatch for an Action callback.")]
		static int n_SetMetadata_Ljava_util_Hashtable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata, IntPtr native_domain)
		{
			global::Org.Gdal.Gdal.MajorObject __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.MajorObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Hashtable? metadata = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_metadata, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? domain = global::Android.Runtime.JNIEnv.GetString (native_domain, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetMetadata (metadata, domain);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='MajorObject']/method[@name='SetMetadata' and count(parameter)=2 and parameter[1][@type='java.util.Hashtable'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetMetadata", "(Ljava/util/Hashtable;Ljava/lang/String;)I", "GetSetMetadata_Ljava_util_Hashtable_Ljava_lang_String_Handler")]
		public virtual unsafe int SetMetadata (global::Java.Util.Hashtable? metadata, string? domain)
		{
			// Only the domain needs a new local reference, because the Hashtable travels as its
			// own handle. The finally block therefore deletes one reference and keeps the other
			// wrapper alive.
			IntPtr native_domain = JNIEnv.NewString (domain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object?) metadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
				__args [1] = new JniArgumentValue (native_domain);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetMetadata.(Ljava/util/Hashtable;Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
				global::System.GC.KeepAlive (metadata);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for SetMetadata taking a Vector.
		/// </summary>
		static Delegate GetSetMetadata_Ljava_util_Vector_Handler ()
		{
			if (cb_SetMetadata_Ljava_util_Vector_ is null)
				cb_SetMetadata_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetMetadata_Ljava_util_Vector_);
			return cb_SetMetadata_Ljava_util_Vector_;
		}

		/// <summary>
		/// Java-to-managed path for the Vector overload. The Vector reference is wrapped without
		/// ownership.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated and not available for modification.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This is used as a dispatch for an Action callback.")]
		static int n_SetMetadata_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_papszMetadata)
		{
			global::Org.Gdal.Gdal.MajorObject __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.MajorObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Vector? papszMetadata = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_papszMetadata, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMetadata (papszMetadata);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='MajorObject']/method[@name='SetMetadata' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("SetMetadata", "(Ljava/util/Vector;)I", "GetSetMetadata_Ljava_util_Vector_Handler")]
		public virtual unsafe int SetMetadata (global::Java.Util.Vector? papszMetadata)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Vector form of the Hashtable overload: null maps to IntPtr.Zero, and the
				// wrapper's handle is used as it is.
				__args [0] = new JniArgumentValue ((object?) papszMetadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) papszMetadata).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetMetadata.(Ljava/util/Vector;)I", this, __args);
			} finally {
				// Holds papszMetadata alive through the Java call so its handle stays valid.
				global::System.GC.KeepAlive (papszMetadata);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for SetMetadata taking a Vector and a domain.
		/// </summary>
		static Delegate GetSetMetadata_Ljava_util_Vector_Ljava_lang_String_Handler ()
		{
			if (cb_SetMetadata_Ljava_util_Vector_Ljava_lang_String_ is null)
				cb_SetMetadata_Ljava_util_Vector_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetMetadata_Ljava_util_Vector_Ljava_lang_String_);
			return cb_SetMetadata_Ljava_util_Vector_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Vector and the domain and calls the managed overload, which an override can
		/// replace.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated and not available for modification.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This is used as a dispatch for an Action callback.")]
		static int n_SetMetadata_Ljava_util_Vector_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_papszMetadata, IntPtr native_pszDomain)
		{
			global::Org.Gdal.Gdal.MajorObject __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.MajorObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Vector? papszMetadata = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_papszMetadata, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? pszDomain = global::Android.Runtime.JNIEnv.GetString (native_pszDomain, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetMetadata (papszMetadata, pszDomain);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='MajorObject']/method[@name='SetMetadata' and count(parameter)=2 and parameter[1][@type='java.util.Vector'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetMetadata", "(Ljava/util/Vector;Ljava/lang/String;)I", "GetSetMetadata_Ljava_util_Vector_Ljava_lang_String_Handler")]
		public virtual unsafe int SetMetadata (global::Java.Util.Vector? papszMetadata, string? pszDomain)
		{
			// The domain gets a temporary local reference and the Vector goes by handle. The
			// finally block deletes the first and keeps the second alive.
			IntPtr native_pszDomain = JNIEnv.NewString (pszDomain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object?) papszMetadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) papszMetadata).Handle);
				__args [1] = new JniArgumentValue (native_pszDomain);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetMetadata.(Ljava/util/Vector;Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pszDomain);
				global::System.GC.KeepAlive (papszMetadata);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for the two-argument SetMetadataItem.
		/// </summary>
		static Delegate GetSetMetadataItem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetMetadataItem_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_SetMetadataItem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetMetadataItem_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetMetadataItem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Decodes name and value from Java and returns the managed SetMetadataItem result as is.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated and not available for modification.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This is used as a dispatch for an Action callback.")]
		static int n_SetMetadataItem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszName, IntPtr native_pszValue)
		{
			global::Org.Gdal.Gdal.MajorObject __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.MajorObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? pszName = global::Android.Runtime.JNIEnv.GetString (native_pszName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? pszValue = global::Android.Runtime.JNIEnv.GetString (native_pszValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetMetadataItem (pszName, pszValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='MajorObject']/method[@name='SetMetadataItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetMetadataItem", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSetMetadataItem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int SetMetadataItem (string? pszName, string? pszValue)
		{
			// Two-argument form with no domain. It forwards name and value in that order and
			// returns the Java int result.
			IntPtr native_pszName = JNIEnv.NewString (pszName);
			IntPtr native_pszValue = JNIEnv.NewString (pszValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszName);
				__args [1] = new JniArgumentValue (native_pszValue);
				// Both argument references stay valid until this call returns, because they are
				// deleted only in finally.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetMetadataItem.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pszName);
				JNIEnv.DeleteLocalRef (native_pszValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for the three-argument SetMetadataItem.
		/// </summary>
		static Delegate GetSetMetadataItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetMetadataItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_SetMetadataItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_SetMetadataItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetMetadataItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives three strings in the order name, value, domain. Each is converted without
		/// ownership before the virtual three-argument overload is called.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated and not available for modification.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This is used as a dispatch for an Action callback.")]
		static int n_SetMetadataItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszName, IntPtr native_pszValue, IntPtr native_pszDomain)
		{
			global::Org.Gdal.Gdal.MajorObject __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.MajorObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? pszName = global::Android.Runtime.JNIEnv.GetString (native_pszName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? pszValue = global::Android.Runtime.JNIEnv.GetString (native_pszValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? pszDomain = global::Android.Runtime.JNIEnv.GetString (native_pszDomain, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetMetadataItem (pszName, pszValue, pszDomain);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='MajorObject']/method[@name='SetMetadataItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetMetadataItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetSetMetadataItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int SetMetadataItem (string? pszName, string? pszValue, string? pszDomain)
		{
			// Each of the three strings gets its own local reference, and all three are released
			// in finally after the Java call.
			IntPtr native_pszName = JNIEnv.NewString (pszName);
			IntPtr native_pszValue = JNIEnv.NewString (pszValue);
			IntPtr native_pszDomain = JNIEnv.NewString (pszDomain);
			try {
				// The slots must follow the Java order name, value, domain. A swap would still
				// compile, since all three are strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pszName);
				__args [1] = new JniArgumentValue (native_pszValue);
				__args [2] = new JniArgumentValue (native_pszDomain);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetMetadataItem.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pszName);
				JNIEnv.DeleteLocalRef (native_pszValue);
				JNIEnv.DeleteLocalRef (native_pszDomain);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cache field and the Register attribute use the Java spelling addReference, while the
		/// managed method is AddReference and the handler name follows the managed one.
		/// </summary>
		static Delegate GetAddReference_Ljava_lang_Object_Handler ()
		{
			if (cb_addReference_Ljava_lang_Object_ is null)
				cb_addReference_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReference_Ljava_lang_Object_);
			return cb_addReference_Ljava_lang_Object_;
		}

		/// <summary>
		/// Lets Java calls to addReference on a managed subclass reach the protected virtual
		/// AddReference. The argument is wrapped as a plain Java.Lang.Object without ownership.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated and not available for modification.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This is used as a dispatch for an Action callback.")]
		static void n_AddReference_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference)
		{
			global::Org.Gdal.Gdal.MajorObject __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.MajorObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? reference = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_reference, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddReference (reference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='MajorObject']/method[@name='addReference' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("addReference", "(Ljava/lang/Object;)V", "GetAddReference_Ljava_lang_Object_Handler")]
		protected virtual unsafe void AddReference (global::Java.Lang.Object? reference)
		{
			// Protected, so only this class and subclasses call it. It forwards any Java object,
			// or null as IntPtr.Zero, to Java addReference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) reference == null ? IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addReference.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps reference reachable until Java addReference has returned.
				global::System.GC.KeepAlive (reference);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for the Java delete method.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete is null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Routes a Java call to delete on a managed subclass to the virtual Delete method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated and not available for modification.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "This is used as a dispatch for an Action callback.")]
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Gdal.MajorObject __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.MajorObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='MajorObject']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Takes no arguments, so null is passed instead of an argument array. What delete
			// releases is decided by the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='MajorObject']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.gdal.gdal.MajorObject']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/gdal/gdal/MajorObject;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Gdal.Gdal.MajorObject? obj)
		{
			// Calls the static Java method getCPtr, which takes a MajorObject and returns a long.
			// Its Register attribute names no handler, so Java calls to it are never routed to
			// managed code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Uses the static method table, so no instance is involved. A null obj is sent as
				// IntPtr.Zero.
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/gdal/gdal/MajorObject;)J", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Shared member table for org/gdal/gdal/MajorObject. Every constructor call, field access
		/// and method call above goes through it, and it resolves each method or field from its
		/// name and signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/gdal/MajorObject", typeof (MajorObject));
	}
}
