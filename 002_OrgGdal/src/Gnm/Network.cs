/*
 * Exposes the Java class org/gdal/gnm/Network to .NET as a peer type derived from MajorObject, and
 * forwards its members to the Java object through JNI. Most members come in pairs. The public
 * property or method packs managed arguments into a stack buffer of JniArgumentValue, calls the
 * Java method through the shared _members table by a "name.signature" id, and wraps the returned
 * local reference. The static n_ callback, reached through a delegate that is created on first
 * request and cached, handles the reverse direction when Java calls a member that a managed
 * subclass overrides. Strings are copied into Java local references that finally blocks release,
 * and object arguments are held with GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gnm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']"
	[global::Android.Runtime.Register("org/gdal/gnm/Network", DoNotGenerateAcw=true)]
	public class Network : global::Org.Gdal.Gdal.MajorObject
	{

		/// <summary>
		/// Hides the base class_ref with the handle of this class's own Java type, taken from the
		/// _members table rather than looked up again.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one JniPeerMembers table for org/gdal/gnm/Network, so instance and static
		/// calls made through the base type also resolve against this Java class and its cached
		/// method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The interop runtime compares against this Java class handle when it decides whether an
		/// instance belongs to exactly this peer type or to a subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This managed type is paired with ThresholdClass. When the runtime type of an instance
		/// differs from it, the instance is a managed subclass, and the InvokeVirtual helpers take
		/// that into account so that Java does not call straight back into the subclass override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer value
		/// tells the base class whether it takes over the given reference or only copies it.
		/// </summary>
		protected Network (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java Network through the Java constructor with signature (JZ)V, which
		/// takes a long and a boolean. The base call is given a zero handle, so no Java object is
		/// attached until the steps below run.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe Network (long cPtr, bool cMemoryOwn) : base (nint.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI constructor signature: J is the long cPtr, Z is the boolean cMemoryOwn, and
			// V is the void return.
			const string __id = "(JZ)V";

			// When this instance already carries a Java handle, the constructor stops here, so the
			// peer never gets a second Java object.
			if (((global::Java.Lang.Object) this).Handle != nint.Zero)
				return;

			// There are two slots, one for each Java constructor parameter and in the same order
			// as the signature: the long first, then the boolean.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			// StartCreateInstance resolves the Java class from the runtime type of this instance.
			// That class differs from org/gdal/gnm/Network when a managed subclass is being built.
			// The call returns a local reference to the new object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// SetHandle takes ownership of that local reference and stores it as this peer's
			// handle. This has to happen before FinishCreateInstance, because that step works on
			// this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the (JZ)V constructor with the same argument
			// buffer on the object whose handle was just stored.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// The only static state that every member shares. It is bound to the Java class name and
		/// to this managed type, and each __id string in the file is a key into its method lookups,
		/// so an id must match the Java method exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/gnm/Network", typeof (Network));

		/// <summary>
		/// Holds the callback delegate for GetFileList. It stays null until GetGetFileListHandler
		/// first runs.
		/// </summary>
		static Delegate? cb_GetFileList;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on FileList names this handler. It wraps n_GetFileList once with
		/// JNINativeWrapper and then returns the same cached delegate on every later call.
		/// </summary>
		static Delegate GetGetFileListHandler ()
		{
			if (cb_GetFileList is null)
				cb_GetFileList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileList);
			return cb_GetFileList;
		}

		/// <summary>
		/// Java enters here when the Java-side GetFileList is invoked on an object whose managed
		/// peer overrides FileList. The native__this handle is only borrowed, so DoNotTransfer
		/// leaves it with the caller.
		/// </summary>
		static nint n_GetFileList (nint jnienv, nint native__this)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Vector result into a new local JNI reference, which is what a
			// JNI method must hand back to Java.
			return JNIEnv.ToLocalJniHandle (__this.FileList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java Vector returned by GetFileList. It is virtual so that a subclass can
		/// replace it, and Java callers then reach the override through n_GetFileList.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual unsafe global::Java.Util.Vector? FileList {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='GetFileList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetFileList", "()Ljava/util/Vector;", "GetGetFileListHandler")]
			get {
				// The id is the Java method name, a dot, and the JNI signature:
				// "()Ljava/util/Vector;" means no parameters and a java.util.Vector result.
				const string __id = "GetFileList.()Ljava/util/Vector;";
				// The null argument pointer matches the empty parameter list in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call, so that reference is not left behind in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate for GetLayerCount, following the same lazy pattern as
		/// cb_GetFileList.
		/// </summary>
		static Delegate? cb_GetLayerCount;
#pragma warning disable 0169
		static Delegate GetGetLayerCountHandler ()
		{
			if (cb_GetLayerCount is null)
				cb_GetLayerCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayerCount);
			return cb_GetLayerCount;
		}

		/// <summary>
		/// The Java-to-managed entry for GetLayerCount. The int result passes back to Java
		/// unchanged, so no JNI reference is created.
		/// </summary>
		static int n_GetLayerCount (nint jnienv, nint native__this)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override supplies the value that Java
			// receives.
			return __this.LayerCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method GetLayerCount, whose signature "()I" declares no parameters
		/// and an int result.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual unsafe int LayerCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='GetLayerCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetLayerCount", "()I", "GetGetLayerCountHandler")]
			get {
				const string __id = "GetLayerCount.()I";
				// InvokeVirtualInt32Method returns the Java int directly. This is why the property
				// needs no wrapping step and no cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the callback delegate for GetName.
		/// </summary>
		static Delegate? cb_GetName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_GetName is null)
				cb_GetName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_GetName;
		}

		/// <summary>
		/// Java enters here for GetName when a subclass overrides Name, and the managed string is
		/// converted back for Java.
		/// </summary>
		static nint n_GetName (nint jnienv, nint native__this)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh Java string as a local reference. The JNI caller receives
			// it and takes over its lifetime.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method GetName, which returns java.lang.String.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='GetName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "GetName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the Java string into a .NET string. With TransferLocalRef it
				// also releases the local reference returned by the call, so repeated reads do not
				// build up references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate for GetProjection.
		/// </summary>
		static Delegate? cb_GetProjection;
#pragma warning disable 0169
		static Delegate GetGetProjectionHandler ()
		{
			if (cb_GetProjection is null)
				cb_GetProjection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProjection);
			return cb_GetProjection;
		}

		/// <summary>
		/// Passes a subclass's Projection value back to Java as a new string reference, the same
		/// way n_GetName does.
		/// </summary>
		static nint n_GetProjection (nint jnienv, nint native__this)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Projection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method GetProjection with signature "()Ljava/lang/String;".
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual unsafe string? Projection {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='GetProjection' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetProjection", "()Ljava/lang/String;", "GetGetProjectionHandler")]
			get {
				const string __id = "GetProjection.()Ljava/lang/String;";
				// The Java string reference returned here is released by GetString on the next
				// line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate for GetProjectionRef.
		/// </summary>
		static Delegate? cb_GetProjectionRef;
#pragma warning disable 0169
		static Delegate GetGetProjectionRefHandler ()
		{
			if (cb_GetProjectionRef is null)
				cb_GetProjectionRef = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProjectionRef);
			return cb_GetProjectionRef;
		}

		/// <summary>
		/// The Java-to-managed entry for GetProjectionRef. It mirrors n_GetProjection but reads the
		/// ProjectionRef property.
		/// </summary>
		static nint n_GetProjectionRef (nint jnienv, nint native__this)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProjectionRef);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method GetProjectionRef. The id and the result handling are those
		/// of Projection, apart from the method name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual unsafe string? ProjectionRef {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='GetProjectionRef' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetProjectionRef", "()Ljava/lang/String;", "GetGetProjectionRefHandler")]
			get {
				const string __id = "GetProjectionRef.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate for GetVersion.
		/// </summary>
		static Delegate? cb_GetVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_GetVersion is null)
				cb_GetVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_GetVersion;
		}

		/// <summary>
		/// Java enters here for GetVersion when a subclass overrides Version. The int goes back
		/// unchanged.
		/// </summary>
		static int n_GetVersion (nint jnienv, nint native__this)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Version;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method GetVersion with signature "()I".
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual unsafe int Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='GetVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "GetVersion.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the callback delegate for CommitTransaction.
		/// </summary>
		static Delegate? cb_CommitTransaction;
#pragma warning disable 0169
		static Delegate GetCommitTransactionHandler ()
		{
			if (cb_CommitTransaction is null)
				cb_CommitTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CommitTransaction);
			return cb_CommitTransaction;
		}

		/// <summary>
		/// Lets Java reach a managed override of CommitTransaction and hands its int result
		/// straight back.
		/// </summary>
		static int n_CommitTransaction (nint jnienv, nint native__this)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CommitTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='CommitTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("CommitTransaction", "()I", "GetCommitTransactionHandler")]
		public virtual unsafe int CommitTransaction ()
		{
			// Signature "()I": no arguments and an int result, which is returned exactly as the
			// Java method produced it.
			const string __id = "CommitTransaction.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Caches the callback delegate for the two-argument CopyLayer overload. Each overload has
		/// its own field, because each has a different JNI signature.
		/// </summary>
		static Delegate? cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate with the _JniMarshal_PPLL_L shape. The two P slots are the
		/// environment and this, the two L slots are the layer and the name references, and the
		/// final L is the object returned.
		/// </summary>
		static Delegate GetCopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Handler ()
		{
			if (cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_ is null)
				cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_);
			return cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for CopyLayer(Layer, String) when a subclass overrides it. The managed
		/// arguments are rebuilt from the JNI handles before the virtual method is called.
		/// </summary>
		static nint n_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_src_layer, nint native_new_name)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the layer and name references belong to the calling
			// Java frame, and the wrapper must not release them.
			global::Org.Gdal.Ogr.Layer? src_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_src_layer, JniHandleOwnership.DoNotTransfer);
			string? new_name = JNIEnv.GetString (native_new_name, JniHandleOwnership.DoNotTransfer);
			// The resulting Layer goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CopyLayer (src_layer, new_name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='CopyLayer' and count(parameter)=2 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("CopyLayer", "(Lorg/gdal/ogr/Layer;Ljava/lang/String;)Lorg/gdal/ogr/Layer;", "GetCopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer? CopyLayer (global::Org.Gdal.Ogr.Layer? src_layer, string? new_name)
		{
			// Copies new_name into a Java string local reference. Every path through this method
			// has to release it, which is why the finally block below exists.
			nint native_new_name = JNIEnv.NewString (new_name);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null layer is sent as a zero handle. Otherwise the handle of the existing Java
				// object is passed as it is, without being copied.
				__args [0] = new JniArgumentValue (src_layer is null ? nint.Zero : ((global::Java.Lang.Object) src_layer).Handle);
				__args [1] = new JniArgumentValue (native_new_name);
				const string __id = "CopyLayer.(Lorg/gdal/ogr/Layer;Ljava/lang/String;)Lorg/gdal/ogr/Layer;";
				// The two slots follow the signature order (Layer, String), and the Java method
				// returns an org.gdal.ogr.Layer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned layer reference and takes over that local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference created above. This runs even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_new_name);
				// Keeps the src_layer wrapper reachable until the Java call has finished. Without
				// this, the collector could finalize it while Java is still using the handle taken
				// from it.
				global::System.GC.KeepAlive (src_layer);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the three-argument CopyLayer overload that also takes
		/// an options Vector.
		/// </summary>
		static Delegate? cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_;
#pragma warning disable 0169
		static Delegate GetCopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_Handler ()
		{
			if (cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_ is null)
				cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_);
			return cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_;
		}

		/// <summary>
		/// The Java-to-managed entry for CopyLayer(Layer, String, Vector). Each object handle is
		/// wrapped without taking ownership of it.
		/// </summary>
		static nint n_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_ (nint jnienv, nint native__this, nint native_src_layer, nint native_new_name, nint native_options)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Ogr.Layer? src_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_src_layer, JniHandleOwnership.DoNotTransfer);
			string? new_name = JNIEnv.GetString (native_new_name, JniHandleOwnership.DoNotTransfer);
			// The options handle may refer to any java.util.Vector. It is wrapped as one, and its
			// contents are not examined here.
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyLayer (src_layer, new_name, options));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='CopyLayer' and count(parameter)=3 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("CopyLayer", "(Lorg/gdal/ogr/Layer;Ljava/lang/String;Ljava/util/Vector;)Lorg/gdal/ogr/Layer;", "GetCopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer? CopyLayer (global::Org.Gdal.Ogr.Layer? src_layer, string? new_name, global::Java.Util.Vector? options)
		{
			// The same string handling as the two-argument overload: a local reference that the
			// finally block releases.
			nint native_new_name = JNIEnv.NewString (new_name);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (src_layer is null ? nint.Zero : ((global::Java.Lang.Object) src_layer).Handle);
				__args [1] = new JniArgumentValue (native_new_name);
				// As with the layer, a null options Vector becomes a zero handle.
				__args [2] = new JniArgumentValue (options == null ? nint.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "CopyLayer.(Lorg/gdal/ogr/Layer;Ljava/lang/String;Ljava/util/Vector;)Lorg/gdal/ogr/Layer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup runs in this order whatever the outcome of the call: the string
				// reference is released, then both object arguments are kept alive up to this
				// point.
				JNIEnv.DeleteLocalRef (native_new_name);
				global::System.GC.KeepAlive (src_layer);
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Caches the callback delegate for CreateLayer(String).
		/// </summary>
		static Delegate? cb_CreateLayer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateLayer_Ljava_lang_String_Handler ()
		{
			if (cb_CreateLayer_Ljava_lang_String_ is null)
				cb_CreateLayer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateLayer_Ljava_lang_String_);
			return cb_CreateLayer_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java reach a managed override of CreateLayer(String). The name is read from the
		/// borrowed handle, and the result returns as a new local reference.
		/// </summary>
		static nint n_CreateLayer_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLayer (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='CreateLayer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("CreateLayer", "(Ljava/lang/String;)Lorg/gdal/ogr/Layer;", "GetCreateLayer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer? CreateLayer (string? name)
		{
			// Creates the Java string for name, and the finally block releases it.
			nint native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				const string __id = "CreateLayer.(Ljava/lang/String;)Lorg/gdal/ogr/Layer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java method returns an org.gdal.ogr.Layer, and its local reference passes to
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name string whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Caches the callback delegate for CreateLayer(String, SpatialReference).
		/// </summary>
		static Delegate? cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_;
#pragma warning disable 0169
		static Delegate GetCreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_Handler ()
		{
			if (cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ is null)
				cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_);
			return cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_;
		}

		/// <summary>
		/// The Java-to-managed entry for the two-argument CreateLayer. A null spatial-reference
		/// handle gives a null srs to the override.
		/// </summary>
		static nint n_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ (nint jnienv, nint native__this, nint native_name, nint native_srs)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Osr.SpatialReference? srs = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (native_srs, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLayer (name, srs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='CreateLayer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.gdal.osr.SpatialReference']]"
		[global::Android.Runtime.Register ("CreateLayer", "(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;)Lorg/gdal/ogr/Layer;", "GetCreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer? CreateLayer (string? name, global::Org.Gdal.Osr.SpatialReference? srs)
		{
			// The name string local reference is released in the finally block.
			nint native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null srs is sent as a zero handle. Otherwise its existing Java handle is
				// passed.
				__args [1] = new JniArgumentValue (srs is null ? nint.Zero : ((global::Java.Lang.Object) srs).Handle);
				const string __id = "CreateLayer.(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;)Lorg/gdal/ogr/Layer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps srs alive through the Java call so that its handle stays valid.
				global::System.GC.KeepAlive (srs);
			}
		}

		/// <summary>
		/// Caches the callback delegate for CreateLayer(String, SpatialReference, int).
		/// </summary>
		static Delegate? cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_I;
#pragma warning disable 0169
		static Delegate GetCreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_IHandler ()
		{
			if (cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_I is null)
				cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_I);
			return cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_I;
		}

		/// <summary>
		/// geom_type arrives as a plain JNI int and is passed to the override unchanged. Only the
		/// two object arguments need to be converted.
		/// </summary>
		static nint n_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_I (nint jnienv, nint native__this, nint native_name, nint native_srs, int geom_type)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Osr.SpatialReference? srs = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (native_srs, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLayer (name, srs, geom_type));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='CreateLayer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.gdal.osr.SpatialReference'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("CreateLayer", "(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;I)Lorg/gdal/ogr/Layer;", "GetCreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_IHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer? CreateLayer (string? name, global::Org.Gdal.Osr.SpatialReference? srs, int geom_type)
		{
			// The same string lifetime rule applies: created here and released in finally.
			nint native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (srs is null ? nint.Zero : ((global::Java.Lang.Object) srs).Handle);
				__args [2] = new JniArgumentValue (geom_type);
				const string __id = "CreateLayer.(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;I)Lorg/gdal/ogr/Layer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Only srs needs KeepAlive. geom_type is a value, and the name reference is
				// deleted explicitly.
				global::System.GC.KeepAlive (srs);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the four-argument CreateLayer overload that ends with
		/// an options Vector.
		/// </summary>
		static Delegate? cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_;
#pragma warning disable 0169
		static Delegate GetCreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_Handler ()
		{
			if (cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_ is null)
				cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_);
			return cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_;
		}

		/// <summary>
		/// The Java-to-managed entry for CreateLayer(String, SpatialReference, int, Vector). It
		/// rebuilds all four arguments in signature order.
		/// </summary>
		static nint n_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_ (nint jnienv, nint native__this, nint native_name, nint native_srs, int geom_type, nint native_options)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Osr.SpatialReference? srs = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (native_srs, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLayer (name, srs, geom_type, options));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='CreateLayer' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.gdal.osr.SpatialReference'] and parameter[3][@type='int'] and parameter[4][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("CreateLayer", "(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;ILjava/util/Vector;)Lorg/gdal/ogr/Layer;", "GetCreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer? CreateLayer (string? name, global::Org.Gdal.Osr.SpatialReference? srs, int geom_type, global::Java.Util.Vector? options)
		{
			// Creates the name string. The finally block releases it after the Java call.
			nint native_name = JNIEnv.NewString (name);
			try {
				// There are four slots, one per parameter, in the order name, srs, geom_type and
				// options.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (srs is null ? nint.Zero : ((global::Java.Lang.Object) srs).Handle);
				__args [2] = new JniArgumentValue (geom_type);
				// A null options Vector is sent as a zero handle.
				__args [3] = new JniArgumentValue (options == null ? nint.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "CreateLayer.(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;ILjava/util/Vector;)Lorg/gdal/ogr/Layer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string reference, then keeps srs and options reachable until the
				// call has returned.
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (srs);
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Caches the callback delegate for DeleteLayer(int).
		/// </summary>
		static Delegate? cb_DeleteLayer_I;
#pragma warning disable 0169
		static Delegate GetDeleteLayer_IHandler ()
		{
			if (cb_DeleteLayer_I is null)
				cb_DeleteLayer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_DeleteLayer_I);
			return cb_DeleteLayer_I;
		}

		/// <summary>
		/// Java enters here for DeleteLayer when a subclass overrides it. The index and the int
		/// result cross unchanged.
		/// </summary>
		static int n_DeleteLayer_I (nint jnienv, nint native__this, int index)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeleteLayer (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='DeleteLayer' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("DeleteLayer", "(I)I", "GetDeleteLayer_IHandler")]
		public virtual unsafe int DeleteLayer (int index)
		{
			// The single slot carries the index, and no range check happens on this side.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			const string __id = "DeleteLayer.(I)I";
			// Returns the Java method's int result as it is, with the signature "(I)I".
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the callback delegate for DisconnectAll.
		/// </summary>
		static Delegate? cb_DisconnectAll;
#pragma warning disable 0169
		static Delegate GetDisconnectAllHandler ()
		{
			if (cb_DisconnectAll is null)
				cb_DisconnectAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DisconnectAll);
			return cb_DisconnectAll;
		}

		/// <summary>
		/// Lets Java reach a managed override of DisconnectAll and hands back its int result.
		/// </summary>
		static int n_DisconnectAll (nint jnienv, nint native__this)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisconnectAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='DisconnectAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DisconnectAll", "()I", "GetDisconnectAllHandler")]
		public virtual unsafe int DisconnectAll ()
		{
			// Calls the Java method DisconnectAll with no arguments, signature "()I".
			const string __id = "DisconnectAll.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Caches the callback delegate for GetFeatureByGlobalFID(long).
		/// </summary>
		static Delegate? cb_GetFeatureByGlobalFID_J;
#pragma warning disable 0169
		static Delegate GetGetFeatureByGlobalFID_JHandler ()
		{
			if (cb_GetFeatureByGlobalFID_J is null)
				cb_GetFeatureByGlobalFID_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetFeatureByGlobalFID_J);
			return cb_GetFeatureByGlobalFID_J;
		}

		/// <summary>
		/// The GFID arrives as a 64-bit JNI long, so no conversion is needed before the virtual
		/// method is called.
		/// </summary>
		static nint n_GetFeatureByGlobalFID_J (nint jnienv, nint native__this, long GFID)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetFeatureByGlobalFID (GFID));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='GetFeatureByGlobalFID' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("GetFeatureByGlobalFID", "(J)Lorg/gdal/ogr/Feature;", "GetGetFeatureByGlobalFID_JHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Feature? GetFeatureByGlobalFID (long GFID)
		{
			// One slot carries the 64-bit id, shown as J in the signature
			// "(J)Lorg/gdal/ogr/Feature;".
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (GFID);
			const string __id = "GetFeatureByGlobalFID.(J)Lorg/gdal/ogr/Feature;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned org.gdal.ogr.Feature reference and takes over the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Feature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the callback delegate for GetLayerByIndex(int).
		/// </summary>
		static Delegate? cb_GetLayerByIndex_I;
#pragma warning disable 0169
		static Delegate GetGetLayerByIndex_IHandler ()
		{
			if (cb_GetLayerByIndex_I is null)
				cb_GetLayerByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetLayerByIndex_I);
			return cb_GetLayerByIndex_I;
		}

		/// <summary>
		/// The Java-to-managed entry for GetLayerByIndex. The resulting Layer returns as a new
		/// local reference.
		/// </summary>
		static nint n_GetLayerByIndex_I (nint jnienv, nint native__this, int index)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetLayerByIndex (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='GetLayerByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("GetLayerByIndex", "(I)Lorg/gdal/ogr/Layer;", "GetGetLayerByIndex_IHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer? GetLayerByIndex (int index)
		{
			// The index is passed through unchanged, and no range check happens on this side.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			const string __id = "GetLayerByIndex.(I)Lorg/gdal/ogr/Layer;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned layer reference passes to the wrapper with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the callback delegate for GetLayerByName(String).
		/// </summary>
		static Delegate? cb_GetLayerByName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLayerByName_Ljava_lang_String_Handler ()
		{
			if (cb_GetLayerByName_Ljava_lang_String_ is null)
				cb_GetLayerByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLayerByName_Ljava_lang_String_);
			return cb_GetLayerByName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for GetLayerByName. The name is read from a borrowed handle before the
		/// virtual method is called.
		/// </summary>
		static nint n_GetLayerByName_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_layer_name)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? layer_name = JNIEnv.GetString (native_layer_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLayerByName (layer_name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='GetLayerByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetLayerByName", "(Ljava/lang/String;)Lorg/gdal/ogr/Layer;", "GetGetLayerByName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer? GetLayerByName (string? layer_name)
		{
			// Copies layer_name into a Java string local reference, which the finally block
			// releases.
			nint native_layer_name = JNIEnv.NewString (layer_name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_layer_name);
				const string __id = "GetLayerByName.(Ljava/lang/String;)Lorg/gdal/ogr/Layer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Layer that the Java method returns.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name string even when the lookup throws.
				JNIEnv.DeleteLocalRef (native_layer_name);
			}
		}

		/// <summary>
		/// Caches the callback delegate for GetPath(long, long, GraphAlgorithm).
		/// </summary>
		static Delegate? cb_GetPath_JJLorg_gdal_gnm_GraphAlgorithm_;
#pragma warning disable 0169
		static Delegate GetGetPath_JJLorg_gdal_gnm_GraphAlgorithm_Handler ()
		{
			if (cb_GetPath_JJLorg_gdal_gnm_GraphAlgorithm_ is null)
				cb_GetPath_JJLorg_gdal_gnm_GraphAlgorithm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJL_L) n_GetPath_JJLorg_gdal_gnm_GraphAlgorithm_);
			return cb_GetPath_JJLorg_gdal_gnm_GraphAlgorithm_;
		}

		/// <summary>
		/// Both FIDs arrive as JNI longs. Only the algorithm handle needs wrapping, and it is
		/// borrowed rather than owned.
		/// </summary>
		static nint n_GetPath_JJLorg_gdal_gnm_GraphAlgorithm_ (nint jnienv, nint native__this, long nStartFID, long nEndFID, nint native_eAlgorithm)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Gnm.GraphAlgorithm? eAlgorithm = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.GraphAlgorithm> (native_eAlgorithm, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPath (nStartFID, nEndFID, eAlgorithm));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='GetPath' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='org.gdal.gnm.GraphAlgorithm']]"
		[global::Android.Runtime.Register ("GetPath", "(JJLorg/gdal/gnm/GraphAlgorithm;)Lorg/gdal/ogr/Layer;", "GetGetPath_JJLorg_gdal_gnm_GraphAlgorithm_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer? GetPath (long nStartFID, long nEndFID, global::Org.Gdal.Gnm.GraphAlgorithm? eAlgorithm)
		{
			// This method creates no string, so the try block exists only to keep eAlgorithm alive
			// through the Java call.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (nStartFID);
				__args [1] = new JniArgumentValue (nEndFID);
				// The slots follow the signature "(JJLorg/gdal/gnm/GraphAlgorithm;)": start FID,
				// end FID, then the algorithm handle, which is zero when eAlgorithm is null.
				__args [2] = new JniArgumentValue (eAlgorithm is null ? nint.Zero : ((global::Java.Lang.Object) eAlgorithm).Handle);
				const string __id = "GetPath.(JJLorg/gdal/gnm/GraphAlgorithm;)Lorg/gdal/ogr/Layer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the algorithm wrapper reachable until the Java call has returned, so its
				// handle stays valid.
				global::System.GC.KeepAlive (eAlgorithm);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the GetPath overload that also takes an options Vector.
		/// </summary>
		static Delegate? cb_GetPath_JJLorg_gdal_gnm_GraphAlgorithm_Ljava_util_Vector_;
#pragma warning disable 0169
		static Delegate GetGetPath_JJLorg_gdal_gnm_GraphAlgorithm_Ljava_util_Vector_Handler ()
		{
			if (cb_GetPath_JJLorg_gdal_gnm_GraphAlgorithm_Ljava_util_Vector_ is null)
				cb_GetPath_JJLorg_gdal_gnm_GraphAlgorithm_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJLL_L) n_GetPath_JJLorg_gdal_gnm_GraphAlgorithm_Ljava_util_Vector_);
			return cb_GetPath_JJLorg_gdal_gnm_GraphAlgorithm_Ljava_util_Vector_;
		}

		/// <summary>
		/// The Java-to-managed entry for the four-argument GetPath. The algorithm and options
		/// handles are both wrapped without taking ownership.
		/// </summary>
		static nint n_GetPath_JJLorg_gdal_gnm_GraphAlgorithm_Ljava_util_Vector_ (nint jnienv, nint native__this, long nStartFID, long nEndFID, nint native_eAlgorithm, nint native_options)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Gnm.GraphAlgorithm? eAlgorithm = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.GraphAlgorithm> (native_eAlgorithm, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPath (nStartFID, nEndFID, eAlgorithm, options));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='GetPath' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='org.gdal.gnm.GraphAlgorithm'] and parameter[4][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("GetPath", "(JJLorg/gdal/gnm/GraphAlgorithm;Ljava/util/Vector;)Lorg/gdal/ogr/Layer;", "GetGetPath_JJLorg_gdal_gnm_GraphAlgorithm_Ljava_util_Vector_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer? GetPath (long nStartFID, long nEndFID, global::Org.Gdal.Gnm.GraphAlgorithm? eAlgorithm, global::Java.Util.Vector? options)
		{
			// Like the three-argument GetPath, the try block serves only the KeepAlive calls in
			// finally.
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (nStartFID);
				__args [1] = new JniArgumentValue (nEndFID);
				__args [2] = new JniArgumentValue (eAlgorithm is null ? nint.Zero : ((global::Java.Lang.Object) eAlgorithm).Handle);
				// The options Vector fills the fourth slot, and null becomes a zero handle.
				__args [3] = new JniArgumentValue (options == null ? nint.Zero : ((global::Java.Lang.Object) options).Handle);
				const string __id = "GetPath.(JJLorg/gdal/gnm/GraphAlgorithm;Ljava/util/Vector;)Lorg/gdal/ogr/Layer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments are kept reachable until the Java method has finished.
				global::System.GC.KeepAlive (eAlgorithm);
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Caches the callback delegate for RollbackTransaction.
		/// </summary>
		static Delegate? cb_RollbackTransaction;
#pragma warning disable 0169
		static Delegate GetRollbackTransactionHandler ()
		{
			if (cb_RollbackTransaction is null)
				cb_RollbackTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RollbackTransaction);
			return cb_RollbackTransaction;
		}

		/// <summary>
		/// Lets Java reach a managed override of RollbackTransaction and returns its int unchanged.
		/// </summary>
		static int n_RollbackTransaction (nint jnienv, nint native__this)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RollbackTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='RollbackTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("RollbackTransaction", "()I", "GetRollbackTransactionHandler")]
		public virtual unsafe int RollbackTransaction ()
		{
			// Calls the Java method RollbackTransaction, signature "()I", with no arguments.
			const string __id = "RollbackTransaction.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Caches the callback delegate for the parameterless StartTransaction. The int overload
		/// below has its own field, because its JNI signature differs.
		/// </summary>
		static Delegate? cb_StartTransaction;
#pragma warning disable 0169
		static Delegate GetStartTransactionHandler ()
		{
			if (cb_StartTransaction is null)
				cb_StartTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartTransaction);
			return cb_StartTransaction;
		}

		static int n_StartTransaction (nint jnienv, nint native__this)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='StartTransaction' and count(parameter)=0]"
		[global::Android.Runtime.Register ("StartTransaction", "()I", "GetStartTransactionHandler")]
		public virtual unsafe int StartTransaction ()
		{
			// Calls the Java StartTransaction with signature "()I". The "()" in the id is what
			// selects this overload rather than the one taking force.
			const string __id = "StartTransaction.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Caches the callback delegate for StartTransaction(int).
		/// </summary>
		static Delegate? cb_StartTransaction_I;
#pragma warning disable 0169
		static Delegate GetStartTransaction_IHandler ()
		{
			if (cb_StartTransaction_I is null)
				cb_StartTransaction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_StartTransaction_I);
			return cb_StartTransaction_I;
		}

		/// <summary>
		/// The force value arrives as a JNI int and goes to the managed overload unchanged.
		/// </summary>
		static int n_StartTransaction_I (nint jnienv, nint native__this, int force)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartTransaction (force);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='StartTransaction' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("StartTransaction", "(I)I", "GetStartTransaction_IHandler")]
		public virtual unsafe int StartTransaction (int force)
		{
			// Passes force as the single int argument. For example, a value of 1 is sent as the
			// Java int 1, with no mapping on this side.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (force);
			const string __id = "StartTransaction.(I)I";
			// The id "StartTransaction.(I)I" selects the int overload. The result is returned
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the callback delegate for TestCapability(String). Its _JniMarshal_PPL_Z shape
		/// ends in Z because the result is a Java boolean.
		/// </summary>
		static Delegate? cb_TestCapability_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTestCapability_Ljava_lang_String_Handler ()
		{
			if (cb_TestCapability_Ljava_lang_String_ is null)
				cb_TestCapability_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_TestCapability_Ljava_lang_String_);
			return cb_TestCapability_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for TestCapability when a subclass overrides it. The capability name is
		/// read from a borrowed string handle.
		/// </summary>
		static bool n_TestCapability_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_cap)
		{
			global::Org.Gdal.Gnm.Network __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.Network> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cap = JNIEnv.GetString (native_cap, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned directly as the JNI boolean result.
			bool __result = __this.TestCapability (cap);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='TestCapability' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("TestCapability", "(Ljava/lang/String;)Z", "GetTestCapability_Ljava_lang_String_Handler")]
		public virtual unsafe bool TestCapability (string? cap)
		{
			// Copies cap into a Java string local reference, which the finally block releases.
			nint native_cap = JNIEnv.NewString (cap);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cap);
				const string __id = "TestCapability.(Ljava/lang/String;)Z";
				// InvokeVirtualBooleanMethod returns the Java boolean as a .NET bool, so no
				// reference is involved in the result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the capability string after the call, including when the call throws.
				JNIEnv.DeleteLocalRef (native_cap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='Network']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.gdal.gnm.Network']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/gdal/gnm/Network;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Gdal.Gnm.Network? obj)
		{
			// Calls the static Java method getCPtr through StaticMethods, so no instance is
			// needed. The empty connector in its Register attribute means there is no n_ callback,
			// and Java cannot reach a managed override of it. A null obj is sent as a zero handle,
			// and obj is kept alive until the long result has been read.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? nint.Zero : ((global::Java.Lang.Object) obj).Handle);
				const string __id = "getCPtr.(Lorg/gdal/gnm/Network;)J";
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
