/*
 * Forwards every member to the same-named Java method on org/gdal/ogr/StyleTable through the
 * shared _members table: style names, style strings and paths go in, and ints or strings come
 * back. Instances keep no managed fields, so all per-object state lives on the Java side; the only
 * fields are static cached delegates. Each virtual member is paired with a static n_ callback and
 * a handler factory named in its Register attribute. When Java calls the method, the callback
 * finds the managed wrapper, turns JNI string references into .NET strings and calls the virtual
 * member, so an override in a managed subclass runs. Outgoing strings are local references deleted
 * in finally blocks, and returned strings are read with TransferLocalRef so the returned reference
 * is freed once converted.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Ogr {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.ogr']/class[@name='StyleTable']"
	[global::Android.Runtime.Register ("org/gdal/ogr/StyleTable", DoNotGenerateAcw=true)]
	public partial class StyleTable : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the bound Java class; "new" hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table so lookups resolve on
		/// org/gdal/ogr/StyleTable.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle reported as the threshold class for this binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members, reported as the threshold type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lookup table used by every constructor, method and static call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/ogr/StyleTable", typeof (StyleTable));

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; transfer decides whether
		/// the wrapper owns that reference.
		/// </summary>
		protected StyleTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.ogr']/class[@name='StyleTable']/constructor[@name='StyleTable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StyleTable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so a wrapper built around an
			// existing object does not create a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java object is created for the runtime type, its local reference is adopted, and
			// only then does FinishCreateInstance run the "()V" constructor, which needs the
			// handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.ogr']/class[@name='StyleTable']/constructor[@name='StyleTable' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe StyleTable (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor; cPtr and cMemoryOwn are passed
			// to Java without any check.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Position matters: slot 0 fills the J (long) and slot 1 the Z (boolean) in "(JZ)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for n_GetLastStyleName, created on first request by the handler factory.
		/// </summary>
		static Delegate? cb_GetLastStyleName;
		static Delegate GetGetLastStyleNameHandler ()
		{
			if (cb_GetLastStyleName == null)
				cb_GetLastStyleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastStyleName);
			return cb_GetLastStyleName;
		}

		/// <summary>
		/// Called by Java for a managed subclass: it reads the LastStyleName property and returns a
		/// new local string reference; a null result becomes a null reference.
		/// </summary>
		static IntPtr n_GetLastStyleName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.StyleTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.StyleTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.LastStyleName;
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

#pragma warning disable 0169
		/// <summary>
		/// Each read makes one Java call and nothing is cached, so two reads can return different
		/// strings if the Java state changes between them.
		/// </summary>
		public virtual unsafe string? LastStyleName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='StyleTable']/method[@name='GetLastStyleName' and count(parameter)=0 and not(parameter[1][@type=''])]"
			[Register ("GetLastStyleName", "()Ljava/lang/String;", "GetGetLastStyleNameHandler")]
			get {
				const string __id = "GetLastStyleName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned reference after copying it; a
				// null Java string comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_GetNextStyle.
		/// </summary>
		static Delegate? cb_GetNextStyle;
		static Delegate GetGetNextStyleHandler ()
		{
			if (cb_GetNextStyle == null)
				cb_GetNextStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextStyle);
			return cb_GetNextStyle;
		}

		/// <summary>
		/// Same shape as n_GetLastStyleName: the property is read on the managed wrapper and its
		/// value goes back to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetNextStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.StyleTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.StyleTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.NextStyle;
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}

#pragma warning disable 0169
		/// <summary>
		/// Being a property, NextStyle also makes its Java call whenever a debugger evaluates it
		/// while showing the object.
		/// </summary>
		public virtual unsafe string? NextStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='StyleTable']/method[@name='GetNextStyle' and count(parameter)=0 and not(parameter[1][@type=''])]"
			[Register ("GetNextStyle", "()Ljava/lang/String;", "GetGetNextStyleHandler")]
			get {
				const string __id = "GetNextStyle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is owned here and released after conversion; a null
				// reference yields null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_AddStyle_Ljava_lang_String_Ljava_lang_String_.
		/// </summary>
		static Delegate? cb_AddStyle_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddStyle_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_AddStyle_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_AddStyle_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_AddStyle_Ljava_lang_String_Ljava_lang_String_);
			return cb_AddStyle_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both incoming string references are borrowed and read with DoNotTransfer; a null
		/// reference arrives as a null string, and AddStyle's int goes back to Java unchanged.
		/// </summary>
		static int n_AddStyle_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszName, IntPtr native_pszStyleString)
		{
			global::Org.Gdal.Ogr.StyleTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.StyleTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszName = global::Android.Runtime.JNIEnv.GetString (native_pszName, JniHandleOwnership.DoNotTransfer);
			string? pszStyleString = global::Android.Runtime.JNIEnv.GetString (native_pszStyleString, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddStyle (pszName, pszStyleString);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='StyleTable']/method[@name='AddStyle' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("AddStyle", "(Ljava/lang/String;Ljava/lang/String;)I", "GetAddStyle_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int AddStyle (string? pszName, string? pszStyleString)
		{
			// Both strings become local references before the try; the finally deletes both after
			// the call, whether it returns or throws.
			IntPtr native_pszName = global::Android.Runtime.JNIEnv.NewString (pszName);
			IntPtr native_pszStyleString = global::Android.Runtime.JNIEnv.NewString (pszStyleString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszName);
				__args [1] = new JniArgumentValue (native_pszStyleString);
				// Signature "(Ljava/lang/String;Ljava/lang/String;)I": name first, style string
				// second, int result passed straight through.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("AddStyle.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszStyleString);
			}
		}

		/// <summary>
		/// Cached delegate for n_Find_Ljava_lang_String_.
		/// </summary>
		static Delegate? cb_Find_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFind_Ljava_lang_String_Handler ()
		{
			if (cb_Find_Ljava_lang_String_ == null)
				cb_Find_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Find_Ljava_lang_String_);
			return cb_Find_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed name to a .NET string, calls Find, and returns the result as a new
		/// local reference for Java to take.
		/// </summary>
		static IntPtr n_Find_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszName)
		{
			global::Org.Gdal.Ogr.StyleTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.StyleTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pszName = global::Android.Runtime.JNIEnv.GetString (native_pszName, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.Find (pszName);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='StyleTable']/method[@name='Find' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Find", "(Ljava/lang/String;)Ljava/lang/String;", "GetFind_Ljava_lang_String_Handler")]
		public virtual unsafe string? Find (string? pszName)
		{
			// One String in and one String out: the argument's local reference is deleted in the
			// finally, and the result is converted with TransferLocalRef, so a null Java result
			// becomes null.
			IntPtr native_pszName = global::Android.Runtime.JNIEnv.NewString (pszName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Find.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszName);
			}
		}

		/// <summary>
		/// Cached delegate for n_LoadStyleTable_Ljava_lang_String_.
		/// </summary>
		static Delegate? cb_LoadStyleTable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadStyleTable_Ljava_lang_String_Handler ()
		{
			if (cb_LoadStyleTable_Ljava_lang_String_ == null)
				cb_LoadStyleTable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_LoadStyleTable_Ljava_lang_String_);
			return cb_LoadStyleTable_Ljava_lang_String_;
		}

		/// <summary>
		/// Despite the parameter name, no UTF-8 encoding happens here: the path arrives as an
		/// ordinary Java string and reaches LoadStyleTable as a .NET string.
		/// </summary>
		static int n_LoadStyleTable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_utf8_path)
		{
			global::Org.Gdal.Ogr.StyleTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.StyleTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? utf8_path = global::Android.Runtime.JNIEnv.GetString (native_utf8_path, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LoadStyleTable (utf8_path);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='StyleTable']/method[@name='LoadStyleTable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("LoadStyleTable", "(Ljava/lang/String;)I", "GetLoadStyleTable_Ljava_lang_String_Handler")]
		public virtual unsafe int LoadStyleTable (string? utf8_path)
		{
			// The path goes to Java as a plain String local reference, deleted in the finally; the
			// int from Java is returned as is.
			IntPtr native_utf8_path = global::Android.Runtime.JNIEnv.NewString (utf8_path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_utf8_path);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("LoadStyleTable.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_utf8_path);
			}
		}

		/// <summary>
		/// Cached delegate for n_ResetStyleStringReading.
		/// </summary>
		static Delegate? cb_ResetStyleStringReading;
		static Delegate GetResetStyleStringReadingHandler ()
		{
			if (cb_ResetStyleStringReading == null)
				cb_ResetStyleStringReading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetStyleStringReading);
			return cb_ResetStyleStringReading;
		}

		/// <summary>
		/// Java-side entry for a managed subclass; it passes no arguments and returns nothing.
		/// </summary>
		static void n_ResetStyleStringReading (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.StyleTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.StyleTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetStyleStringReading ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='StyleTable']/method[@name='ResetStyleStringReading' and count(parameter)=0]"
		[Register ("ResetStyleStringReading", "()V", "GetResetStyleStringReadingHandler")]
		public virtual unsafe void ResetStyleStringReading ()
		{
			// No arguments and a void result, so no local references need cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ResetStyleStringReading.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for n_SaveStyleTable_Ljava_lang_String_.
		/// </summary>
		static Delegate? cb_SaveStyleTable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveStyleTable_Ljava_lang_String_Handler ()
		{
			if (cb_SaveStyleTable_Ljava_lang_String_ == null)
				cb_SaveStyleTable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SaveStyleTable_Ljava_lang_String_);
			return cb_SaveStyleTable_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_LoadStyleTable: the borrowed path reference is converted, and SaveStyleTable's
		/// int goes back to Java.
		/// </summary>
		static int n_SaveStyleTable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_utf8_path)
		{
			global::Org.Gdal.Ogr.StyleTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.StyleTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? utf8_path = global::Android.Runtime.JNIEnv.GetString (native_utf8_path, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SaveStyleTable (utf8_path);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='StyleTable']/method[@name='SaveStyleTable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SaveStyleTable", "(Ljava/lang/String;)I", "GetSaveStyleTable_Ljava_lang_String_Handler")]
		public virtual unsafe int SaveStyleTable (string? utf8_path)
		{
			// Same call shape as LoadStyleTable: one String local reference, deleted in the
			// finally, and an int result.
			IntPtr native_utf8_path = global::Android.Runtime.JNIEnv.NewString (utf8_path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_utf8_path);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SaveStyleTable.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_utf8_path);
			}
		}

		/// <summary>
		/// Cached delegate for n_AddReference_Ljava_lang_Object_.
		/// </summary>
		static Delegate? cb_addReference_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAddReference_Ljava_lang_Object_Handler ()
		{
			if (cb_addReference_Ljava_lang_Object_ == null)
				cb_addReference_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReference_Ljava_lang_Object_);
			return cb_addReference_Ljava_lang_Object_;
		}

		/// <summary>
		/// The incoming object reference is wrapped as a Java.Lang.Object without taking ownership;
		/// a null reference stays null.
		/// </summary>
		static void n_AddReference_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference)
		{
			global::Org.Gdal.Ogr.StyleTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.StyleTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? reference = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_reference, JniHandleOwnership.DoNotTransfer);
			__this.AddReference (reference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='StyleTable']/method[@name='addReference' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("addReference", "(Ljava/lang/Object;)V", "GetAddReference_Ljava_lang_Object_Handler")]
		protected virtual unsafe void AddReference (global::Java.Lang.Object? reference)
		{
			// Protected; a null reference is passed as a null Java reference, and KeepAlive in the
			// finally keeps the wrapper's handle valid until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addReference.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (reference);
			}
		}

		/// <summary>
		/// Belongs to StyleTable alone; ProgressCallback's field of the same name is a separate
		/// static.
		/// </summary>
		static Delegate? cb_delete;
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Java-side entry for delete on a managed subclass; it routes to the virtual Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.StyleTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.StyleTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='StyleTable']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls Java delete with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='StyleTable']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.StyleTable']]"
		[Register ("getCPtr", "(Lorg/gdal/ogr/StyleTable;)J", "")]
		public static unsafe long GetCPtr (global::Org.Gdal.Ogr.StyleTable? obj)
		{
			// Public here; a null obj becomes a null Java reference, and the long from Java is
			// returned unchanged.
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/gdal/ogr/StyleTable;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='StyleTable']/method[@name='getCPtrAndDisown' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.StyleTable']]"
		[Register ("getCPtrAndDisown", "(Lorg/gdal/ogr/StyleTable;)J", "")]
		protected static unsafe long GetCPtrAndDisown (global::Org.Gdal.Ogr.StyleTable? obj)
		{
			// Same call shape as GetCPtr but calls a different Java static method,
			// getCPtrAndDisown; whatever it changes on obj happens on the Java side.
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtrAndDisown.(Lorg/gdal/ogr/StyleTable;)J", __args);
				return __rm;
			} finally {
				// Keeps obj reachable until the static call has finished.
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
