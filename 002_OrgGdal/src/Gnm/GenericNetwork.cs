/*
 * Exposes the Java class org/gdal/gnm/GenericNetwork to managed code and lets Java call back into
 * managed subclasses. Each Java method gets two paths. The public wrapper packs its arguments into
 * a stack array and calls the Java method through the static member table. A static n_ callback
 * goes the other way: Java reaches it through a lazily cached delegate and forwards the call to
 * the managed wrapper or to an override of it. Every wrapper depends on the shared _members table,
 * so it has to be set up before any call. Instances are tied to their Java object through the
 * handle set in a constructor.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.gnm']/class[@name='GenericNetwork']"
	[global::Android.Runtime.Register ("org/gdal/gnm/GenericNetwork", DoNotGenerateAcw=true)]
	public class GenericNetwork : global::Org.Gdal.Gnm.Network {
		/// <summary>
		/// Returns the JNI class handle for org/gdal/gnm/GenericNetwork from the member table; it
		/// hides the base class's value with its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so inherited calls
		/// resolve against GenericNetwork and not the parent network class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming styles in this section do not follow the standard because they are patterned after JNI method signatures.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and which
		/// managed type this binding layer stands for.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming styles in this section do not follow the standard because they are patterned after JNI method signatures.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used with ThresholdClass to tell a direct GenericNetwork instance apart from a managed
		/// subclass when choosing how to dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming styles in this section do not follow the standard because they are patterned after JNI method signatures.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
		/// over the incoming reference or leaves it with the caller.
		/// </summary>
		protected GenericNetwork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class holds the cached JNI class, method and field IDs. Every wrapper and
		/// callback below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/gdal/gnm/GenericNetwork", typeof (GenericNetwork));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.gnm']/class[@name='GenericNetwork']/constructor[@name='GenericNetwork' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming styles in this section do not follow the standard because they are patterned after JNI method signatures.")]
		protected unsafe GenericNetwork (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when Java
			// itself asked for this managed peer, so creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature (JZ)V means a long followed by a boolean, so slot 0 holds cPtr and
			// slot 1 holds cMemoryOwn, in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			// Passing GetType() lets a managed subclass get its own matching Java class instead of
			// a plain GenericNetwork.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			// The new object arrives as a local reference. TransferLocalRef hands it to this
			// wrapper, which keeps it as its own handle and releases the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object just allocated. It must come after
			// SetHandle, because the call needs this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Caches the callback delegate so it is created once and stays referenced while Java holds
		/// a pointer to it.
		/// </summary>
		static Delegate? cb_GetRules;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Rules. The runtime calls it when a managed subclass
		/// overrides Rules, to obtain the native entry point Java will call.
		/// </summary>
		static Delegate GetGetRulesHandler ()
		{
			if (cb_GetRules == null)
				cb_GetRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRules);
			return cb_GetRules;
		}

		/// <summary>
		/// Entry point when Java calls GetRules on a managed subclass. DoNotTransfer is used
		/// because the incoming this reference still belongs to the JNI caller.
		/// </summary>
		static IntPtr n_GetRules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.GenericNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a local reference as the return value, so the managed Vector's handle
			// is turned into a fresh local reference for the caller to own.
			return JNIEnv.ToLocalJniHandle (__this.Rules);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='GenericNetwork']/method[@name='GetRules' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Vector Rules {
			// Links this getter to the Java method GetRules, whose signature takes nothing and
			// returns a java.util.Vector, and to the handler getter above.
			[Register ("GetRules", "()Ljava/util/Vector;", "GetGetRulesHandler")]
			get {
				const string __id = "GetRules.()Ljava/util/Vector;";
				// No arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is given to the new wrapper, which takes it over so
				// it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_ChangeAllBlockState;
#pragma warning disable 0169
		static Delegate GetChangeAllBlockStateHandler ()
		{
			if (cb_ChangeAllBlockState == null)
				cb_ChangeAllBlockState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ChangeAllBlockState);
			return cb_ChangeAllBlockState;
		}

		static int n_ChangeAllBlockState (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java object and dispatches to the virtual overload
			// with no arguments, so a managed override runs if one exists.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.GenericNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChangeAllBlockState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='GenericNetwork']/method[@name='ChangeAllBlockState' and count(parameter)=0]"
		[Register ("ChangeAllBlockState", "()I", "GetChangeAllBlockStateHandler")]
		public virtual unsafe int ChangeAllBlockState ()
		{
			const string __id = "ChangeAllBlockState.()I";
			// The member table checks this instance's managed type. A managed override that calls
			// base then reaches the Java implementation instead of looping back into itself. The
			// Java int result is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_ChangeAllBlockState_Z;
#pragma warning disable 0169
		/// <summary>
		/// Each overload has its own delegate and handler, keyed by JNI signature, so the
		/// no-argument and boolean versions of ChangeAllBlockState never share a callback.
		/// </summary>
		static Delegate GetChangeAllBlockState_ZHandler ()
		{
			if (cb_ChangeAllBlockState_Z == null)
				cb_ChangeAllBlockState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_ChangeAllBlockState_Z);
			return cb_ChangeAllBlockState_Z;
		}

		static int n_ChangeAllBlockState_Z (IntPtr jnienv, IntPtr native__this, bool bIsBlock)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.GenericNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChangeAllBlockState (bIsBlock);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='GenericNetwork']/method[@name='ChangeAllBlockState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("ChangeAllBlockState", "(Z)I", "GetChangeAllBlockState_ZHandler")]
		public virtual unsafe int ChangeAllBlockState (bool bIsBlock)
		{
			const string __id = "ChangeAllBlockState.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bIsBlock);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_ChangeBlockState_JZ;
#pragma warning disable 0169
		static Delegate GetChangeBlockState_JZHandler ()
		{
			if (cb_ChangeBlockState_JZ == null)
				cb_ChangeBlockState_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_I) n_ChangeBlockState_JZ);
			return cb_ChangeBlockState_JZ;
		}

		/// <summary>
		/// Callback for the two-argument form. nFID and bIsBlock arrive already converted to a long
		/// and a boolean, so they pass straight through.
		/// </summary>
		static int n_ChangeBlockState_JZ (IntPtr jnienv, IntPtr native__this, long nFID, bool bIsBlock)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.GenericNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChangeBlockState (nFID, bIsBlock);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='GenericNetwork']/method[@name='ChangeBlockState' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("ChangeBlockState", "(JZ)I", "GetChangeBlockState_JZHandler")]
		public virtual unsafe int ChangeBlockState (long nFID, bool bIsBlock)
		{
			const string __id = "ChangeBlockState.(JZ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nFID);
			__args [1] = new JniArgumentValue (bIsBlock);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_ConnectFeatures_JJJDDI;
#pragma warning disable 0169
		static Delegate GetConnectFeatures_JJJDDIHandler ()
		{
			if (cb_ConnectFeatures_JJJDDI == null)
				cb_ConnectFeatures_JJJDDI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJDDI_I) n_ConnectFeatures_JJJDDI);
			return cb_ConnectFeatures_JJJDDI;
		}

		/// <summary>
		/// Callback with the same six arguments, in the same order, as the wrapper below. Java
		/// passes primitives by value, so no handles need releasing here.
		/// </summary>
		static int n_ConnectFeatures_JJJDDI (IntPtr jnienv, IntPtr native__this, long nSrcFID, long nTgtFID, long nConFID, double dfCost, double dfInvCost, int eDir)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.GenericNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectFeatures (nSrcFID, nTgtFID, nConFID, dfCost, dfInvCost, eDir);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='GenericNetwork']/method[@name='ConnectFeatures' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='int']]"
		[Register ("ConnectFeatures", "(JJJDDI)I", "GetConnectFeatures_JJJDDIHandler")]
		public virtual unsafe int ConnectFeatures (long nSrcFID, long nTgtFID, long nConFID, double dfCost, double dfInvCost, int eDir)
		{
			const string __id = "ConnectFeatures.(JJJDDI)I";
			// The order follows (JJJDDI)I: three longs (nSrcFID, nTgtFID, nConFID), then two
			// doubles (dfCost, dfInvCost), then the int eDir. Swapping any slot would send values
			// to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (nSrcFID);
			__args [1] = new JniArgumentValue (nTgtFID);
			__args [2] = new JniArgumentValue (nConFID);
			__args [3] = new JniArgumentValue (dfCost);
			__args [4] = new JniArgumentValue (dfInvCost);
			__args [5] = new JniArgumentValue (eDir);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_ConnectPointsByLines_Ljava_util_Vector_DDDI;
#pragma warning disable 0169
		static Delegate GetConnectPointsByLines_Ljava_util_Vector_DDDIHandler ()
		{
			if (cb_ConnectPointsByLines_Ljava_util_Vector_DDDI == null)
				cb_ConnectPointsByLines_Ljava_util_Vector_DDDI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDDDI_I) n_ConnectPointsByLines_Ljava_util_Vector_DDDI);
			return cb_ConnectPointsByLines_Ljava_util_Vector_DDDI;
		}

		/// <summary>
		/// Unlike this, the list reference has no trailing null-forgiving operator, so a null Java
		/// Vector reaches the managed method as null.
		/// </summary>
		static int n_ConnectPointsByLines_Ljava_util_Vector_DDDI (IntPtr jnienv, IntPtr native__this, IntPtr native_papszLayerList, double dfTolerance, double dfCost, double dfInvCost, int eDir)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.GenericNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var papszLayerList = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_papszLayerList, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectPointsByLines (papszLayerList, dfTolerance, dfCost, dfInvCost, eDir);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='GenericNetwork']/method[@name='ConnectPointsByLines' and count(parameter)=5 and parameter[1][@type='java.util.Vector'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='int']]"
		[Register ("ConnectPointsByLines", "(Ljava/util/Vector;DDDI)I", "GetConnectPointsByLines_Ljava_util_Vector_DDDIHandler")]
		public virtual unsafe int ConnectPointsByLines (global::Java.Util.Vector papszLayerList, double dfTolerance, double dfCost, double dfInvCost, int eDir)
		{
			const string __id = "ConnectPointsByLines.(Ljava/util/Vector;DDDI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null managed list is sent as a zero handle, which Java receives as null.
				// Otherwise the existing Java object behind the Vector is passed.
				__args [0] = new JniArgumentValue (papszLayerList is null ? IntPtr.Zero : ((global::Java.Lang.Object) papszLayerList).Handle);
				__args [1] = new JniArgumentValue (dfTolerance);
				__args [2] = new JniArgumentValue (dfCost);
				__args [3] = new JniArgumentValue (dfInvCost);
				__args [4] = new JniArgumentValue (eDir);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the list wrapper reachable until the Java call returns. Without this, its
				// handle could be collected while Java is still using it.
				GC.KeepAlive (papszLayerList);
			}
		}

		static Delegate? cb_CreateRule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateRule_Ljava_lang_String_Handler ()
		{
			if (cb_CreateRule_Ljava_lang_String_ == null)
				cb_CreateRule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CreateRule_Ljava_lang_String_);
			return cb_CreateRule_Ljava_lang_String_;
		}

		static int n_CreateRule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszRuleStr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.GenericNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The JNI caller keeps ownership of the
			// original reference.
			var pszRuleStr = JNIEnv.GetString (native_pszRuleStr, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateRule (pszRuleStr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='GenericNetwork']/method[@name='CreateRule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("CreateRule", "(Ljava/lang/String;)I", "GetCreateRule_Ljava_lang_String_Handler")]
		public virtual unsafe int CreateRule (string pszRuleStr)
		{
			const string __id = "CreateRule.(Ljava/lang/String;)I";
			// Creates a Java string as a local reference that this method owns and must release.
			var native_pszRuleStr = JNIEnv.NewString (pszRuleStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszRuleStr);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so the local reference from NewString is
				// always freed. Many calls on one thread would otherwise fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_pszRuleStr);
			}
		}

		static Delegate? cb_DeleteAllRules;
#pragma warning disable 0169
		static Delegate GetDeleteAllRulesHandler ()
		{
			if (cb_DeleteAllRules == null)
				cb_DeleteAllRules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DeleteAllRules);
			return cb_DeleteAllRules;
		}

		static int n_DeleteAllRules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.GenericNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeleteAllRules ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='GenericNetwork']/method[@name='DeleteAllRules' and count(parameter)=0]"
		[Register ("DeleteAllRules", "()I", "GetDeleteAllRulesHandler")]
		public virtual unsafe int DeleteAllRules ()
		{
			const string __id = "DeleteAllRules.()I";
			// Takes no arguments and returns the Java int result as is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_DeleteRule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteRule_Ljava_lang_String_Handler ()
		{
			if (cb_DeleteRule_Ljava_lang_String_ == null)
				cb_DeleteRule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DeleteRule_Ljava_lang_String_);
			return cb_DeleteRule_Ljava_lang_String_;
		}

		static int n_DeleteRule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszRuleStr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.GenericNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pszRuleStr = JNIEnv.GetString (native_pszRuleStr, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeleteRule (pszRuleStr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='GenericNetwork']/method[@name='DeleteRule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("DeleteRule", "(Ljava/lang/String;)I", "GetDeleteRule_Ljava_lang_String_Handler")]
		public virtual unsafe int DeleteRule (string pszRuleStr)
		{
			const string __id = "DeleteRule.(Ljava/lang/String;)I";
			// Follows the same pattern as CreateRule: the string becomes a local reference and is
			// released in the finally block below.
			var native_pszRuleStr = JNIEnv.NewString (pszRuleStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszRuleStr);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pszRuleStr);
			}
		}

		static Delegate? cb_DisconnectFeatures_JJJ;
#pragma warning disable 0169
		static Delegate GetDisconnectFeatures_JJJHandler ()
		{
			if (cb_DisconnectFeatures_JJJ == null)
				cb_DisconnectFeatures_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_I) n_DisconnectFeatures_JJJ);
			return cb_DisconnectFeatures_JJJ;
		}

		/// <summary>
		/// Forwards the three IDs in their original order to the virtual method, so a managed
		/// override receives exactly what Java passed.
		/// </summary>
		static int n_DisconnectFeatures_JJJ (IntPtr jnienv, IntPtr native__this, long nSrcFID, long nTgtFID, long nConFID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.GenericNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisconnectFeatures (nSrcFID, nTgtFID, nConFID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='GenericNetwork']/method[@name='DisconnectFeatures' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("DisconnectFeatures", "(JJJ)I", "GetDisconnectFeatures_JJJHandler")]
		public virtual unsafe int DisconnectFeatures (long nSrcFID, long nTgtFID, long nConFID)
		{
			const string __id = "DisconnectFeatures.(JJJ)I";
			// Signature (JJJ)I: three longs in slots 0 to 2, in parameter order, with an int
			// result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (nSrcFID);
			__args [1] = new JniArgumentValue (nTgtFID);
			__args [2] = new JniArgumentValue (nConFID);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_DisconnectFeaturesWithId_J;
#pragma warning disable 0169
		static Delegate GetDisconnectFeaturesWithId_JHandler ()
		{
			if (cb_DisconnectFeaturesWithId_J == null)
				cb_DisconnectFeaturesWithId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_DisconnectFeaturesWithId_J);
			return cb_DisconnectFeaturesWithId_J;
		}

		static int n_DisconnectFeaturesWithId_J (IntPtr jnienv, IntPtr native__this, long nFID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.GenericNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisconnectFeaturesWithId (nFID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='GenericNetwork']/method[@name='DisconnectFeaturesWithId' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("DisconnectFeaturesWithId", "(J)I", "GetDisconnectFeaturesWithId_JHandler")]
		public virtual unsafe int DisconnectFeaturesWithId (long nFID)
		{
			// A single long argument; the JNI signature is (J)I.
			const string __id = "DisconnectFeaturesWithId.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nFID);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_ReconnectFeatures_JJJDDI;
#pragma warning disable 0169
		static Delegate GetReconnectFeatures_JJJDDIHandler ()
		{
			if (cb_ReconnectFeatures_JJJDDI == null)
				cb_ReconnectFeatures_JJJDDI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJDDI_I) n_ReconnectFeatures_JJJDDI);
			return cb_ReconnectFeatures_JJJDDI;
		}

		static int n_ReconnectFeatures_JJJDDI (IntPtr jnienv, IntPtr native__this, long nSrcFID, long nTgtFID, long nConFID, double dfCost, double dfInvCost, int eDir)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gnm.GenericNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReconnectFeatures (nSrcFID, nTgtFID, nConFID, dfCost, dfInvCost, eDir);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='GenericNetwork']/method[@name='ReconnectFeatures' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='int']]"
		[Register ("ReconnectFeatures", "(JJJDDI)I", "GetReconnectFeatures_JJJDDIHandler")]
		public virtual unsafe int ReconnectFeatures (long nSrcFID, long nTgtFID, long nConFID, double dfCost, double dfInvCost, int eDir)
		{
			const string __id = "ReconnectFeatures.(JJJDDI)I";
			// Filled exactly like ConnectFeatures, because both use (JJJDDI)I: three long IDs, two
			// double costs, then the int eDir.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (nSrcFID);
			__args [1] = new JniArgumentValue (nTgtFID);
			__args [2] = new JniArgumentValue (nConFID);
			__args [3] = new JniArgumentValue (dfCost);
			__args [4] = new JniArgumentValue (dfInvCost);
			__args [5] = new JniArgumentValue (eDir);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gnm']/class[@name='GenericNetwork']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.gdal.gnm.GenericNetwork']]"
		[Register ("getCPtr", "(Lorg/gdal/gnm/GenericNetwork;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Gdal.Gnm.GenericNetwork obj)
		{
			// Has no connector in its Register attribute, so Java cannot dispatch to a managed
			// override. It always calls the static Java method directly.
			const string __id = "getCPtr.(Lorg/gdal/gnm/GenericNetwork;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, so the Java method receives null.
				__args [0] = new JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Static call with the JNI signature (Lorg/gdal/gnm/GenericNetwork;)J: one object
				// in, a long out.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj alive until the static call completes, so its Java handle stays valid
				// throughout.
				GC.KeepAlive (obj);
			}
		}
	}
}
