/*
 * Exposes the Java class org/gdal/gdal/RasterAttributeTable to managed code through JNI, and lets
 * Java calls reach managed overrides. Each public member builds an argument block and names the
 * Java method by a name-plus-signature string. It then invokes that method on this object's handle
 * through the static `_members` table, which every member shares. For each overridable member
 * there is a cached static delegate and an `n_` function. The Register attribute names the
 * `Get...Handler` method that supplies the delegate, and the `n_` function turns the raw handle
 * back into this wrapper and calls the virtual member. Strings and arrays become JNI local
 * references before a call and are released in finally blocks afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {
	/// <java-name>
	/// org/gdal/gdal/RasterAttributeTable
	/// </java-name>
	[global::Android.Runtime.Register ("org/gdal/gdal/RasterAttributeTable", DoNotGenerateAcw=true)]
	public class RasterAttributeTable : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly, without calling a Java
		/// method. In the key "swigCMemOwn.Z", the suffix is the JNI signature for boolean, so the
		/// key must match both the name and the type of the Java field.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Each get goes through JNI to the Java object, so the value is never cached on the
			// managed side.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// `new` hides the inherited member of the same name. The handle comes from the shared peer
		/// table, so every instance returns the same class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this type's peer table, so inherited calls
		/// resolve against org/gdal/gdal/RasterAttributeTable instead of a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base runtime, paired with ThresholdType
		/// below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the managed type recorded in the same peer
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` says whether this wrapper takes over
		/// the passed reference, and GetObject goes through this path when Java hands back an
		/// object, as in Clone.
		/// </summary>
		protected RasterAttributeTable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps onto the Java no-argument constructor "()V". The base call passes a zero handle so
		/// that no Java object exists until the body creates one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RasterAttributeTable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means a Java peer is already attached to this instance. Creating a
			// second one would orphan either the new or the existing Java object, so the body
			// returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type of this instance, which may be a managed subclass, so the
			// created peer matches that type and not only RasterAttributeTable.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this wrapper take over the local reference returned by
			// StartCreateInstance, so no separate delete of `__r` is needed.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Second half of the two-step creation. It runs after SetHandle, so the Java object
			// and this wrapper are already paired when it executes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Maps onto the Java constructor "(JZ)V", a long followed by a boolean. Both values are
		/// forwarded unchanged, and nothing on the managed side checks them.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe RasterAttributeTable (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JZ)V";

			// Same guard as the default constructor: an instance that already has a Java peer does
			// not get a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The two slots must follow the signature order, the long first and the boolean
			// second. Swapping them would send the values to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Holds the callback delegate for ColumnCount. It stays null until Java first asks for the
		/// handler, and later requests reuse it.
		/// </summary>
		static Delegate? cb_GetColumnCount;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on the ColumnCount getter. It builds the
		/// delegate on first use and returns the same instance after that.
		/// </summary>
		static Delegate GetGetColumnCountHandler ()
		{
			// The check is not locked. Two threads arriving together could each build a delegate,
			// and the last write is the one kept.
			if (cb_GetColumnCount == null)
				cb_GetColumnCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColumnCount);
			return cb_GetColumnCount;
		}

		/// <summary>
		/// Entry point when Java invokes GetColumnCount on an object that has a managed peer.
		/// DoNotTransfer leaves the incoming handle owned by the calling JNI frame.
		/// </summary>
		static int n_GetColumnCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed subclass override decides the value Java
			// receives.
			return __this.ColumnCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the RowCount getter callback, filled lazily by the handler below.
		/// </summary>
		static Delegate? cb_GetRowCount;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the RowCount getter; it follows the same create-once
		/// pattern as the column handler.
		/// </summary>
		static Delegate GetGetRowCountHandler ()
		{
			if (cb_GetRowCount == null)
				cb_GetRowCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowCount);
			return cb_GetRowCount;
		}

		/// <summary>
		/// Java-to-managed path for GetRowCount. The result is whatever the managed RowCount getter
		/// returns.
		/// </summary>
		static int n_GetRowCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so an override of RowCount in a managed subclass is what Java
			// sees.
			return __this.RowCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the SetRowCount callback. It is kept apart from the getter's cache
		/// because the Java side has two distinct methods.
		/// </summary>
		static Delegate? cb_SetRowCount_I;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from the Register attribute on the RowCount setter.
		/// </summary>
		static Delegate GetSetRowCount_IHandler ()
		{
			if (cb_SetRowCount_I == null)
				cb_SetRowCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRowCount_I);
			return cb_SetRowCount_I;
		}

		/// <summary>
		/// `nCount` arrives as a raw Java int and goes to the managed setter with no range check
		/// here.
		/// </summary>
		static void n_SetRowCount_I (IntPtr jnienv, IntPtr native__this, int nCount)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable? __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so a managed override runs instead of calling
			// straight back into Java.
			__this.RowCount = nCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='GetColumnCount' and count(parameter)=0]"
		public virtual unsafe int ColumnCount {
			// The getter alone is registered as the Java method GetColumnCount with signature
			// "()I". The property has no setter, so the column count changes only through calls
			// such as CreateColumn.
			[global::Android.Runtime.Register ("GetColumnCount", "()I", "GetGetColumnCountHandler")]
			get {
				// The id is the method name followed by its JNI signature. The peer table uses it
				// as the lookup key, so both parts must match the Java declaration exactly.
				const string __id = "GetColumnCount.()I";
				// A virtual invoke honors Java-side overrides. The null argument pointer matches
				// the empty parameter list.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='GetRowCount' and count(parameter)=0]"
		public virtual unsafe int RowCount {
			// The getter and setter bind to two different Java methods, GetRowCount and
			// SetRowCount.
			[global::Android.Runtime.Register ("GetRowCount", "()I", "GetGetRowCountHandler")]
			get {
				const string __id = "GetRowCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// The setter has its own Register attribute and handler, so Java can route SetRowCount
			// to a managed override independently of the getter.
			[global::Android.Runtime.Register ("SetRowCount", "(I)V", "GetSetRowCount_IHandler")]
			set {
				const string __id = "SetRowCount.(I)V";
				// One stack slot holds the single int parameter. The block is freed when the
				// accessor returns, after the synchronous call has completed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the TableType getter callback.
		/// </summary>
		static Delegate? cb_GetTableType;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the TableType getter.
		/// </summary>
		static Delegate GetGetTableTypeHandler ()
		{
			if (cb_GetTableType == null)
				cb_GetTableType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTableType);
			return cb_GetTableType;
		}

		/// <summary>
		/// Java-to-managed path for GetTableType. It returns the integer code from the managed
		/// property unchanged.
		/// </summary>
		static int n_GetTableType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.TableType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the SetTableType callback.
		/// </summary>
		static Delegate? cb_SetTableType_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the TableType setter.
		/// </summary>
		static Delegate GetSetTableType_IHandler ()
		{
			if (cb_SetTableType_I == null)
				cb_SetTableType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTableType_I);
			return cb_SetTableType_I;
		}

		/// <summary>
		/// `eTableType` is a plain int, so any value Java passes reaches the managed setter without
		/// validation.
		/// </summary>
		static void n_SetTableType_I (IntPtr jnienv, IntPtr native__this, int eTableType)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable? __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TableType = eTableType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='GetTableType' and count(parameter)=0]"
		public virtual unsafe int TableType {
			// TableType is an int code rather than an enum, so callers must use the numeric values
			// the Java class expects.
			[global::Android.Runtime.Register ("GetTableType", "()I", "GetGetTableTypeHandler")]
			get {
				const string __id = "GetTableType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("SetTableType", "(I)V", "GetSetTableType_IHandler")]
			set {
				// The setter forwards `value` unchanged. Any check on the code happens, if at all,
				// inside the Java method.
				const string __id = "SetTableType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the ChangesAreWrittenToFile callback.
		/// </summary>
		static Delegate? cb_ChangesAreWrittenToFile;
#pragma warning disable 0169
		static Delegate GetChangesAreWrittenToFileHandler ()
		{
			if (cb_ChangesAreWrittenToFile == null)
				cb_ChangesAreWrittenToFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ChangesAreWrittenToFile);
			return cb_ChangesAreWrittenToFile;
		}

		/// <summary>
		/// Java-to-managed path; it returns the managed method's int result unchanged.
		/// </summary>
		static int n_ChangesAreWrittenToFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ChangesAreWrittenToFile ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='ChangesAreWrittenToFile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ChangesAreWrittenToFile", "()I", "GetChangesAreWrittenToFileHandler")]
		public virtual unsafe int ChangesAreWrittenToFile ()
		{
			const string __id = "ChangesAreWrittenToFile.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the Clone callback.
		/// </summary>
		static Delegate? cb_Clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_Clone == null)
				cb_Clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_Clone;
		}

		/// <summary>
		/// Returns an object handle to Java, so the managed result has to be turned into a JNI
		/// reference first.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a local reference for the managed object that Clone
			// returned, so Java receives a usable handle as the callback's return value.
			return JNIEnv.ToLocalJniHandle ( __this.Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='Clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Clone", "()Lorg/gdal/gdal/RasterAttributeTable;", "GetCloneHandler")]
		public virtual unsafe global::Org.Gdal.Gdal.RasterAttributeTable Clone ()
		{
			const string __id = "Clone.()Lorg/gdal/gdal/RasterAttributeTable;";
			// The returned reference is passed with TransferLocalRef. GetObject takes it over and
			// returns a wrapper, built through the (IntPtr, JniHandleOwnership) constructor when
			// none exists yet.
			return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the CreateColumn callback.
		/// </summary>
		static Delegate? cb_CreateColumn_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetCreateColumn_Ljava_lang_String_IIHandler ()
		{
			if (cb_CreateColumn_Ljava_lang_String_II == null)
				cb_CreateColumn_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_CreateColumn_Ljava_lang_String_II);
			return cb_CreateColumn_Ljava_lang_String_II;
		}

		/// <summary>
		/// `native_pszName` is a Java string reference owned by the caller, which is why the
		/// conversion below uses DoNotTransfer and does not free it.
		/// </summary>
		static int n_CreateColumn_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_pszName, int eType, int eUsage)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The result is typed nullable, so the
			// managed CreateColumn override must accept a null name.
			string? pszName = JNIEnv.GetString (native_pszName, JniHandleOwnership.DoNotTransfer);
			return __this.CreateColumn (pszName, eType, eUsage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='CreateColumn' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("CreateColumn", "(Ljava/lang/String;II)I", "GetCreateColumn_Ljava_lang_String_IIHandler")]
		public virtual unsafe int CreateColumn (string? pszName, int eType, int eUsage)
		{
			const string __id = "CreateColumn.(Ljava/lang/String;II)I";
			// Creates a JNI local reference holding a copy of the name. This method owns it until
			// the finally block below.
			IntPtr native_pszName = JNIEnv.NewString (pszName);
			// The try/finally releases the local string reference even when the Java call throws.
			// Without it, each failed call would leave a reference live in the current JNI frame.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The slot order must follow "(Ljava/lang/String;II)": name first, then type, then
				// usage.
				__args [0] = new JniArgumentValue (native_pszName);
				__args [1] = new JniArgumentValue (eType);
				__args [2] = new JniArgumentValue (eUsage);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pszName);
			}
		}

		/// <summary>
		/// Delegate cache for the DumpReadable callback.
		/// </summary>
		static Delegate? cb_DumpReadable;
#pragma warning disable 0169
		static Delegate GetDumpReadableHandler ()
		{
			if (cb_DumpReadable == null)
				cb_DumpReadable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DumpReadable);
			return cb_DumpReadable;
		}

		/// <summary>
		/// Java-to-managed path with no arguments and no result. Only the managed method's side
		/// effects matter.
		/// </summary>
		static void n_DumpReadable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DumpReadable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='DumpReadable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DumpReadable", "()V", "GetDumpReadableHandler")]
		public virtual unsafe void DumpReadable ()
		{
			// Takes no arguments, so the invoke passes a null argument pointer.
			const string __id = "DumpReadable.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the GetColOfUsage callback.
		/// </summary>
		static Delegate? cb_GetColOfUsage_I;
#pragma warning disable 0169
		static Delegate GetGetColOfUsage_IHandler ()
		{
			if (cb_GetColOfUsage_I == null)
				cb_GetColOfUsage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetColOfUsage_I);
			return cb_GetColOfUsage_I;
		}

		/// <summary>
		/// `eUsage` is forwarded as a raw int, and the managed method's int result goes back to
		/// Java unchanged.
		/// </summary>
		static int n_GetColOfUsage_I (IntPtr jnienv, IntPtr native__this, int eUsage)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetColOfUsage (eUsage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='GetColOfUsage' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("GetColOfUsage", "(I)I", "GetGetColOfUsage_IHandler")]
		public virtual unsafe int GetColOfUsage (int eUsage)
		{
			// The usage code travels as one int argument. The column index that comes back is
			// whatever the Java method returns, and no range check is applied here.
			const string __id = "GetColOfUsage.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (eUsage);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the GetLinearBinning callback, whose two array arguments carry data
		/// in both directions.
		/// </summary>
		static Delegate? cb_GetLinearBinning_arrayDarrayD;
#pragma warning disable 0169
		static Delegate GetGetLinearBinning_arrayDarrayDHandler ()
		{
			if (cb_GetLinearBinning_arrayDarrayD == null)
				cb_GetLinearBinning_arrayDarrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GetLinearBinning_arrayDarrayD);
			return cb_GetLinearBinning_arrayDarrayD;
		}

		/// <summary>
		/// Java passes two double[] references and reads them back after this returns, so values
		/// the managed override writes must be copied back into them.
		/// </summary>
		static bool n_GetLinearBinning_arrayDarrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfRow0Min, IntPtr native_pdfBinSize)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array. Writes to `pdfRow0Min` do
			// not reach Java until CopyArray below runs.
			double[]? pdfRow0Min = (double[]?) JNIEnv.GetArray (native_pdfRow0Min, JniHandleOwnership.DoNotTransfer, typeof (double));
			double[]? pdfBinSize = (double[]?) JNIEnv.GetArray (native_pdfBinSize, JniHandleOwnership.DoNotTransfer, typeof (double));
			// Runs the managed override with the managed copies; whatever it stores in them is
			// held until the copy-back.
			bool __ret = __this.GetLinearBinning (pdfRow0Min, pdfBinSize);
			// Copies the managed contents back into the caller's Java array. A null managed array
			// means Java passed no array, so there is nothing to update.
			if (pdfRow0Min != null)
				JNIEnv.CopyArray (pdfRow0Min, native_pdfRow0Min);
			// Same copy-back for the bin size array, skipped when it is null.
			if (pdfBinSize != null)
				JNIEnv.CopyArray (pdfBinSize, native_pdfBinSize);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='GetLinearBinning' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double[]']]"
		[global::Android.Runtime.Register ("GetLinearBinning", "([D[D)Z", "GetGetLinearBinning_arrayDarrayDHandler")]
		public virtual unsafe bool GetLinearBinning (double[]? pdfRow0Min, double[]? pdfBinSize)
		{
			// The two arrays act as output slots. The managed caller reads the results from its
			// own arrays after the call.
			const string __id = "GetLinearBinning.([D[D)Z";
			// NewArray copies the managed contents into a fresh Java array. The Java method sees
			// and writes that copy, not the caller's array.
			IntPtr native_pdfRow0Min = JNIEnv.NewArray (pdfRow0Min);
			IntPtr native_pdfBinSize = JNIEnv.NewArray (pdfBinSize);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pdfRow0Min);
				__args [1] = new JniArgumentValue (native_pdfBinSize);
				// The boolean result comes back directly. The array results exist only in the Java
				// copies until the finally block copies them back.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Copy-back happens in the finally block, so it runs even when the Java call
				// throws. Any values the Java side wrote before failing then still reach the
				// caller's arrays.
				if (pdfRow0Min != null) {
					// Copies the Java array into the managed `pdfRow0Min` before its local
					// reference is deleted; the order matters because the copy needs a live
					// reference.
					JNIEnv.CopyArray (native_pdfRow0Min, pdfRow0Min);
					JNIEnv.DeleteLocalRef (native_pdfRow0Min);
				}
				if (pdfBinSize != null) {
					// Same copy-then-delete order for the bin size array.
					JNIEnv.CopyArray (native_pdfBinSize, pdfBinSize);
					JNIEnv.DeleteLocalRef (native_pdfBinSize);
				}
				// Keeps both managed arrays reachable until after the copy-back completes.
				GC.KeepAlive (pdfRow0Min);
				GC.KeepAlive (pdfBinSize);
			}
		}

		/// <summary>
		/// Delegate cache for the GetNameOfCol callback.
		/// </summary>
		static Delegate? cb_GetNameOfCol_I;
#pragma warning disable 0169
		static Delegate GetGetNameOfCol_IHandler ()
		{
			if (cb_GetNameOfCol_I == null)
				cb_GetNameOfCol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNameOfCol_I);
			return cb_GetNameOfCol_I;
		}

		/// <summary>
		/// Returns a Java string handle, so the managed string has to be converted before it goes
		/// back.
		/// </summary>
		static IntPtr n_GetNameOfCol_I (IntPtr jnienv, IntPtr native__this, int iCol)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString makes a local reference from the override's string, and that reference
			// becomes the callback's return value to Java.
			return JNIEnv.NewString ( __this.GetNameOfCol (iCol));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='GetNameOfCol' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("GetNameOfCol", "(I)Ljava/lang/String;", "GetGetNameOfCol_IHandler")]
		public virtual unsafe string GetNameOfCol (int iCol)
		{
			// The Java method returns java.lang.String, so the invoke goes through the
			// object-returning path.
			const string __id = "GetNameOfCol.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (iCol);
			// GetString with TransferLocalRef reads the returned Java string into a managed string
			// and takes over its local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the GetRowOfValue callback.
		/// </summary>
		static Delegate? cb_GetRowOfValue_D;
#pragma warning disable 0169
		static Delegate GetGetRowOfValue_DHandler ()
		{
			if (cb_GetRowOfValue_D == null)
				cb_GetRowOfValue_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_I) n_GetRowOfValue_D);
			return cb_GetRowOfValue_D;
		}

		/// <summary>
		/// `dfValue` is a raw double, and the managed result is returned to Java unchanged.
		/// </summary>
		static int n_GetRowOfValue_D (IntPtr jnienv, IntPtr native__this, double dfValue)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetRowOfValue (dfValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='GetRowOfValue' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("GetRowOfValue", "(D)I", "GetGetRowOfValue_DHandler")]
		public virtual unsafe int GetRowOfValue (double dfValue)
		{
			// Passes a single double and returns the int the Java method produces. How a value is
			// matched to a row is left entirely to the Java side.
			const string __id = "GetRowOfValue.(D)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dfValue);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the GetTypeOfCol callback.
		/// </summary>
		static Delegate? cb_GetTypeOfCol_I;
#pragma warning disable 0169
		static Delegate GetGetTypeOfCol_IHandler ()
		{
			if (cb_GetTypeOfCol_I == null)
				cb_GetTypeOfCol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetTypeOfCol_I);
			return cb_GetTypeOfCol_I;
		}

		/// <summary>
		/// Forwards the column index unchanged and returns the managed integer type code.
		/// </summary>
		static int n_GetTypeOfCol_I (IntPtr jnienv, IntPtr native__this, int iCol)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetTypeOfCol (iCol);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='GetTypeOfCol' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("GetTypeOfCol", "(I)I", "GetGetTypeOfCol_IHandler")]
		public virtual unsafe int GetTypeOfCol (int iCol)
		{
			// `iCol` is not checked against ColumnCount here, so what happens on an out-of-range
			// index depends on the Java method.
			const string __id = "GetTypeOfCol.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (iCol);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the GetUsageOfCol callback.
		/// </summary>
		static Delegate? cb_GetUsageOfCol_I;
#pragma warning disable 0169
		static Delegate GetGetUsageOfCol_IHandler ()
		{
			if (cb_GetUsageOfCol_I == null)
				cb_GetUsageOfCol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetUsageOfCol_I);
			return cb_GetUsageOfCol_I;
		}

		/// <summary>
		/// Forwards the column index and returns the managed usage code as an int.
		/// </summary>
		static int n_GetUsageOfCol_I (IntPtr jnienv, IntPtr native__this, int iCol)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetUsageOfCol (iCol);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='GetUsageOfCol' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("GetUsageOfCol", "(I)I", "GetGetUsageOfCol_IHandler")]
		public virtual unsafe int GetUsageOfCol (int iCol)
		{
			// The result is a raw usage code and is not converted. It is the same kind of value
			// that GetColOfUsage and CreateColumn accept.
			const string __id = "GetUsageOfCol.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (iCol);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the GetValueAsDouble callback.
		/// </summary>
		static Delegate? cb_GetValueAsDouble_II;
#pragma warning disable 0169
		static Delegate GetGetValueAsDouble_IIHandler ()
		{
			if (cb_GetValueAsDouble_II == null)
				cb_GetValueAsDouble_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_D) n_GetValueAsDouble_II);
			return cb_GetValueAsDouble_II;
		}

		/// <summary>
		/// Row comes before column in both the native parameters and the managed call.
		/// </summary>
		static double n_GetValueAsDouble_II (IntPtr jnienv, IntPtr native__this, int iRow, int iCol)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetValueAsDouble (iRow, iCol);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='GetValueAsDouble' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("GetValueAsDouble", "(II)D", "GetGetValueAsDouble_IIHandler")]
		public virtual unsafe double GetValueAsDouble (int iRow, int iCol)
		{
			// The cell getters all take the row first and the column second. A call such as
			// GetValueAsDouble(2, 0) reads row 2 of column 0, and swapping the arguments silently
			// reads a different cell.
			const string __id = "GetValueAsDouble.(II)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (iRow);
			__args [1] = new JniArgumentValue (iCol);
			// Uses the double-returning invoke to match the "D" return type in the signature.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the GetValueAsInt callback.
		/// </summary>
		static Delegate? cb_GetValueAsInt_II;
#pragma warning disable 0169
		static Delegate GetGetValueAsInt_IIHandler ()
		{
			if (cb_GetValueAsInt_II == null)
				cb_GetValueAsInt_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetValueAsInt_II);
			return cb_GetValueAsInt_II;
		}

		/// <summary>
		/// Java-to-managed path for integer cell reads; the result is the override's int.
		/// </summary>
		static int n_GetValueAsInt_II (IntPtr jnienv, IntPtr native__this, int iRow, int iCol)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetValueAsInt (iRow, iCol);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='GetValueAsInt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("GetValueAsInt", "(II)I", "GetGetValueAsInt_IIHandler")]
		public virtual unsafe int GetValueAsInt (int iRow, int iCol)
		{
			// Same row-then-column order as GetValueAsDouble, but the Java method is selected by
			// the "(II)I" signature.
			const string __id = "GetValueAsInt.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (iRow);
			__args [1] = new JniArgumentValue (iCol);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the GetValueAsString callback.
		/// </summary>
		static Delegate? cb_GetValueAsString_II;
#pragma warning disable 0169
		static Delegate GetGetValueAsString_IIHandler ()
		{
			if (cb_GetValueAsString_II == null)
				cb_GetValueAsString_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetValueAsString_II);
			return cb_GetValueAsString_II;
		}

		static IntPtr n_GetValueAsString_II (IntPtr jnienv, IntPtr native__this, int iRow, int iCol)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the managed string in a new local reference so it can serve as the Java return
			// value.
			return JNIEnv.NewString ( __this.GetValueAsString (iRow, iCol));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='GetValueAsString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("GetValueAsString", "(II)Ljava/lang/String;", "GetGetValueAsString_IIHandler")]
		public virtual unsafe string GetValueAsString (int iRow, int iCol)
		{
			// The cell string comes back as a Java object reference and is converted below.
			const string __id = "GetValueAsString.(II)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (iRow);
			__args [1] = new JniArgumentValue (iCol);
			// TransferLocalRef makes this call consume the returned reference while it reads the
			// string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the SetLinearBinning callback.
		/// </summary>
		static Delegate? cb_SetLinearBinning_DD;
#pragma warning disable 0169
		static Delegate GetSetLinearBinning_DDHandler ()
		{
			if (cb_SetLinearBinning_DD == null)
				cb_SetLinearBinning_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_I) n_SetLinearBinning_DD);
			return cb_SetLinearBinning_DD;
		}

		/// <summary>
		/// Passes both doubles through unchanged, and the managed int result goes back as Java's
		/// return value.
		/// </summary>
		static int n_SetLinearBinning_DD (IntPtr jnienv, IntPtr native__this, double dfRow0Min, double dfBinSize)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetLinearBinning (dfRow0Min, dfBinSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='SetLinearBinning' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("SetLinearBinning", "(DD)I", "GetSetLinearBinning_DDHandler")]
		public virtual unsafe int SetLinearBinning (double dfRow0Min, double dfBinSize)
		{
			// The values go in the order of "(DD)I": row-0 minimum first, bin size second. The int
			// result is not interpreted here.
			const string __id = "SetLinearBinning.(DD)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dfRow0Min);
			__args [1] = new JniArgumentValue (dfBinSize);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the SetValueAsDouble callback.
		/// </summary>
		static Delegate? cb_SetValueAsDouble_IID;
#pragma warning disable 0169
		static Delegate GetSetValueAsDouble_IIDHandler ()
		{
			if (cb_SetValueAsDouble_IID == null)
				cb_SetValueAsDouble_IID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIID_V) n_SetValueAsDouble_IID);
			return cb_SetValueAsDouble_IID;
		}

		/// <summary>
		/// Three arguments in row, column, value order; nothing is returned.
		/// </summary>
		static void n_SetValueAsDouble_IID (IntPtr jnienv, IntPtr native__this, int iRow, int iCol, double dfValue)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetValueAsDouble (iRow, iCol, dfValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='SetValueAsDouble' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("SetValueAsDouble", "(IID)V", "GetSetValueAsDouble_IIDHandler")]
		public virtual unsafe void SetValueAsDouble (int iRow, int iCol, double dfValue)
		{
			// The value slot comes last, after the row and column indexes.
			const string __id = "SetValueAsDouble.(IID)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (iRow);
			__args [1] = new JniArgumentValue (iCol);
			__args [2] = new JniArgumentValue (dfValue);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the SetValueAsInt callback.
		/// </summary>
		static Delegate? cb_SetValueAsInt_III;
#pragma warning disable 0169
		static Delegate GetSetValueAsInt_IIIHandler ()
		{
			if (cb_SetValueAsInt_III == null)
				cb_SetValueAsInt_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetValueAsInt_III);
			return cb_SetValueAsInt_III;
		}

		/// <summary>
		/// Forwards the row, column and int value in order to the managed setter.
		/// </summary>
		static void n_SetValueAsInt_III (IntPtr jnienv, IntPtr native__this, int iRow, int iCol, int nValue)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetValueAsInt (iRow, iCol, nValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='SetValueAsInt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("SetValueAsInt", "(III)V", "GetSetValueAsInt_IIIHandler")]
		public virtual unsafe void SetValueAsInt (int iRow, int iCol, int nValue)
		{
			// Matches "(III)V". Because all three parameters are ints, the compiler cannot catch a
			// mix-up of row, column and value.
			const string __id = "SetValueAsInt.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (iRow);
			__args [1] = new JniArgumentValue (iCol);
			__args [2] = new JniArgumentValue (nValue);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the SetValueAsString callback.
		/// </summary>
		static Delegate? cb_SetValueAsString_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValueAsString_IILjava_lang_String_Handler ()
		{
			if (cb_SetValueAsString_IILjava_lang_String_ == null)
				cb_SetValueAsString_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_SetValueAsString_IILjava_lang_String_);
			return cb_SetValueAsString_IILjava_lang_String_;
		}

		static void n_SetValueAsString_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int iRow, int iCol, IntPtr native_pszValue)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the caller-owned Java string into a managed one without releasing it. A
			// null reference gives a value typed as nullable.
			string? pszValue = JNIEnv.GetString (native_pszValue, JniHandleOwnership.DoNotTransfer);
			__this.SetValueAsString (iRow, iCol, pszValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='SetValueAsString' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetValueAsString", "(IILjava/lang/String;)V", "GetSetValueAsString_IILjava_lang_String_Handler")]
		public virtual unsafe void SetValueAsString (int iRow, int iCol, string? pszValue)
		{
			// A null `pszValue` is accepted by the signature and handed to NewString below.
			const string __id = "SetValueAsString.(IILjava/lang/String;)V";
			// Creates the local string reference that the finally block must delete.
			IntPtr native_pszValue = JNIEnv.NewString (pszValue);
			// The try/finally releases the string reference even when the Java setter throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (iRow);
				__args [1] = new JniArgumentValue (iCol);
				__args [2] = new JniArgumentValue (native_pszValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pszValue);
			}
		}

		/// <summary>
		/// Delegate cache for the delete callback.
		/// </summary>
		static Delegate? cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Java-to-managed path for delete; it calls the virtual Delete so a managed override runs.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Gdal.RasterAttributeTable __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// The managed name Delete maps to the lowercase Java method delete. It only invokes
			// that method: it does not dispose this wrapper or release its JNI handle.
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='RasterAttributeTable']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.gdal.gdal.RasterAttributeTable']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/gdal/gdal/RasterAttributeTable;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Gdal.Gdal.RasterAttributeTable? obj)
		{
			const string __id = "getCPtr.(Lorg/gdal/gdal/RasterAttributeTable;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `obj` is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's current handle is passed.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A static long-returning invoke. The result is returned as is, without
				// interpretation.
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// Keeps `obj` reachable until the call has finished using its handle, so it cannot
				// be collected or finalized mid-call.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// The one peer table for this type, keyed by the JNI class name. Every `__id` string in
		/// this class is resolved against it.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/gdal/RasterAttributeTable", typeof (RasterAttributeTable));
	}
}
