/*
 * Exposes the Java class org.gdal.gdal.Band to managed code through a Java.Interop peer. Each
 * property getter calls the matching Java method by name and JNI signature through the shared
 * _members table. Each paired static n_ method lets Java calls reach the managed, overridable
 * property. Each Register attribute names a connector (a Get...Handler method), which builds the
 * delegate over its n_ callback once, caches it in a static cb_ field and returns it from then on.
 * A Band peer is either wrapped around an existing Java reference or created by constructing a new
 * Java object from a native pointer value and an ownership flag.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {
// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']"
[global::Android.Runtime.Register ("org/gdal/gdal/Band", DoNotGenerateAcw=true)]
public partial class Band : global::Org.Gdal.Gdal.MajorObject {

	/// <summary>
	/// This is the JNI class reference for org/gdal/gdal/Band, read from the peer-members type. The
	/// new modifier hides the base class's member of the same name, so code in this class resolves
	/// to the Band class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning the Band-specific member table makes every InvokeVirtual*Method and create call in
	/// this class look up methods on org/gdal/gdal/Band. The attributes keep this plumbing out of
	/// the debugger and editor listings.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the Java class this binding level corresponds to, for base-class code that needs to
	/// know which Java class a Band wrapper stands for.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Reports the managed type matching ThresholdClass, taken from the same member table, so
		// the class and type always describe the same binding level.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference. The transfer argument says whether this peer takes over
	/// the reference or leaves it with the caller. GetObject&lt;Band&gt; can reach this constructor
	/// when it needs a new wrapper, for example for the MaskBand result.
	/// </summary>
	protected Band (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java Band through its (JZ)V constructor. J carries cPtr as a 64-bit long, Z
	/// carries cMemoryOwn as a boolean, and V is the void return. The base call passes IntPtr.Zero
	/// with DoNotTransfer, so no handle is bound yet.
	/// </summary>
	[Register (".ctor", "(JZ)V", "")]
	protected unsafe Band (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle here means a Java object is already bound to this peer. Building and
		// binding a second Java object must then be skipped.
		if (Handle != IntPtr.Zero)
			return;

		// The two-slot argument array lives on the stack and is reused by both create calls. Slot
		// order must follow the signature: cPtr first, then cMemoryOwn.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (cPtr);
		__args [1] = new JniArgumentValue (cMemoryOwn);
		// GetType() passes the runtime type, so a managed subclass of Band is seen here rather
		// than Band itself.
		var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
		// TransferLocalRef hands the new local reference to this peer, which then holds its own
		// reference while the local one is released. This binding happens between the start and
		// finish calls, so the Java object already belongs to this peer when construction
		// completes.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes construction with the same signature string and arguments as
		// StartCreateInstance. The two strings have to agree, or the allocation and the
		// constructor call would refer to different Java constructors.
		_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
	}

	/// <summary>
	/// These are static delegate caches of the same kind as cb_GetBlockXSize below, one slot per
	/// Java overload. The suffix after the method name separates overloads, for example cb_Fill_D
	/// and cb_Fill_DD, so no two overloads share a slot. Being static, each slot serves every Band
	/// instance.
	/// </summary>
	static Delegate cb_AdviseRead_IIII;
	static Delegate cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_;
	static Delegate cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_;
	static Delegate cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_;
	static Delegate cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Ljava_util_Vector_;
	static Delegate cb_Checksum;
	static Delegate cb_Checksum_IIII;
	static Delegate cb_ComputeBandStats_arrayD;
	static Delegate cb_ComputeBandStats_arrayDI;
	static Delegate cb_ComputeRasterMinMax_arrayD;
	static Delegate cb_ComputeRasterMinMax_arrayDI;
	static Delegate cb_ComputeStatistics_Z;
	static Delegate cb_ComputeStatistics_ZarrayD;
	static Delegate cb_ComputeStatistics_ZarrayDarrayD;
	static Delegate cb_ComputeStatistics_ZarrayDarrayDarrayD;
	static Delegate cb_ComputeStatistics_ZarrayDarrayDarrayDarrayD;
	static Delegate cb_ComputeStatistics_ZarrayDarrayDarrayDarrayDLorg_gdal_gdal_ProgressCallback_;
	static Delegate cb_CreateMaskBand_I;
	static Delegate cb_DeleteNoDataValue;
	static Delegate cb_Fill_D;
	static Delegate cb_Fill_DD;
	static Delegate cb_FlushCache;
	static Delegate cb_GetBand;
	static Delegate cb_GetBlockSize_arrayIarrayI;
	static Delegate cb_GetDefaultHistogram_arrayDarrayDarrayarrayI;
	static Delegate cb_GetDefaultHistogram_arrayDarrayDarrayarrayIZ;
	static Delegate cb_GetDefaultHistogram_arrayDarrayDarrayarrayIZLorg_gdal_gdal_ProgressCallback_;
	static Delegate cb_GetHistogram_DDarrayI;
	static Delegate cb_GetHistogram_DDarrayIZZ;
	static Delegate cb_GetHistogram_DDarrayIZZLorg_gdal_gdal_ProgressCallback_;
	static Delegate cb_GetHistogram_arrayI;
	static Delegate cb_GetMaximum_arrayLjava_lang_Double_;
	static Delegate cb_GetMinimum_arrayLjava_lang_Double_;
	static Delegate cb_GetNoDataValue_arrayLjava_lang_Double_;
	static Delegate cb_GetOffset_arrayLjava_lang_Double_;
	static Delegate cb_GetOverview_I;
	static Delegate cb_GetScale_arrayLjava_lang_Double_;
	static Delegate cb_GetStatistics_ZZarrayDarrayDarrayDarrayD;
	static Delegate cb_GetStatistics_IIarrayDarrayDarrayDarrayD;
	static Delegate cb_ReadBlock_Direct_IILjava_nio_ByteBuffer_;
	static Delegate cb_ReadRaster_IIIIarrayB;
	static Delegate cb_ReadRaster_IIIIarrayD;
	static Delegate cb_ReadRaster_IIIIarrayF;
	static Delegate cb_ReadRaster_IIIIIarrayB;
	static Delegate cb_ReadRaster_IIIIIarrayD;
	static Delegate cb_ReadRaster_IIIIIarrayF;
	static Delegate cb_ReadRaster_IIIIIIIarrayB;
	static Delegate cb_ReadRaster_IIIIIIIarrayBI;
	static Delegate cb_ReadRaster_IIIIIIIarrayBII;
	static Delegate cb_ReadRaster_IIIIIIIarrayD;
	static Delegate cb_ReadRaster_IIIIIIIarrayDI;
	static Delegate cb_ReadRaster_IIIIIIIarrayDII;
	static Delegate cb_ReadRaster_IIIIIIIarrayF;
	static Delegate cb_ReadRaster_IIIIIIIarrayFI;
	static Delegate cb_ReadRaster_IIIIIIIarrayFII;
	static Delegate cb_ReadRaster_IIIIIIIarrayI;
	static Delegate cb_ReadRaster_IIIIIIIarrayII;
	static Delegate cb_ReadRaster_IIIIIIIarrayIII;
	static Delegate cb_ReadRaster_IIIIIIIarrayS;
	static Delegate cb_ReadRaster_IIIIIIIarraySI;
	static Delegate cb_ReadRaster_IIIIIIIarraySII;
	static Delegate cb_ReadRaster_IIIIIarrayI;
	static Delegate cb_ReadRaster_IIIIIarrayS;
	static Delegate cb_ReadRaster_IIIIarrayI;
	static Delegate cb_ReadRaster_IIIIarrayS;
	static Delegate cb_ReadRaster_Direct_IIII;
	static Delegate cb_ReadRaster_Direct_IIIII;
	static Delegate cb_ReadRaster_Direct_IIIIIII;
	static Delegate cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_;
	static Delegate cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_I;
	static Delegate cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_II;
	static Delegate cb_ReadRaster_Direct_IIIIIILjava_nio_ByteBuffer_;
	static Delegate cb_ReadRaster_Direct_IIIILjava_nio_ByteBuffer_;
	static Delegate cb_SetCategoryNames_Ljava_util_Vector_;
	static Delegate cb_SetColorInterpretation_I;
	static Delegate cb_SetColorTable_Lorg_gdal_gdal_ColorTable_;
	static Delegate cb_SetDefaultHistogram_DDarrayI;
	static Delegate cb_SetDefaultRAT_Lorg_gdal_gdal_RasterAttributeTable_;
	static Delegate cb_SetNoDataValue_D;
	static Delegate cb_SetOffset_D;
	static Delegate cb_SetRasterCategoryNames_Ljava_util_Vector_;
	static Delegate cb_SetRasterColorInterpretation_I;
	static Delegate cb_SetRasterColorTable_Lorg_gdal_gdal_ColorTable_;
	static Delegate cb_SetScale_D;
	static Delegate cb_SetStatistics_DDDD;
	static Delegate cb_SetUnitType_Ljava_lang_String_;
	static Delegate cb_WriteBlock_Direct_IILjava_nio_ByteBuffer_;
	/// <summary>
	/// The array-based WriteRaster slots match the array-based ReadRaster slots suffix for suffix.
	/// The Direct ones do not: ReadRaster has three Direct slots with no ByteBuffer suffix, while
	/// WriteRaster has none of those and has an IIIIIL ByteBuffer slot that ReadRaster lacks.
	/// </summary>
	static Delegate cb_WriteRaster_IIIIarrayB;
	static Delegate cb_WriteRaster_IIIIarrayD;
	static Delegate cb_WriteRaster_IIIIarrayF;
	static Delegate cb_WriteRaster_IIIIIarrayB;
	static Delegate cb_WriteRaster_IIIIIarrayD;
	static Delegate cb_WriteRaster_IIIIIarrayF;
	static Delegate cb_WriteRaster_IIIIIIIarrayB;
	static Delegate cb_WriteRaster_IIIIIIIarrayBI;
	static Delegate cb_WriteRaster_IIIIIIIarrayBII;
	static Delegate cb_WriteRaster_IIIIIIIarrayD;
	static Delegate cb_WriteRaster_IIIIIIIarrayDI;
	static Delegate cb_WriteRaster_IIIIIIIarrayDII;
	static Delegate cb_WriteRaster_IIIIIIIarrayF;
	static Delegate cb_WriteRaster_IIIIIIIarrayFI;
	static Delegate cb_WriteRaster_IIIIIIIarrayFII;
	static Delegate cb_WriteRaster_IIIIIIIarrayI;
	static Delegate cb_WriteRaster_IIIIIIIarrayII;
	static Delegate cb_WriteRaster_IIIIIIIarrayIII;
	static Delegate cb_WriteRaster_IIIIIIIarrayS;
	static Delegate cb_WriteRaster_IIIIIIIarraySI;
	static Delegate cb_WriteRaster_IIIIIIIarraySII;
	static Delegate cb_WriteRaster_IIIIIarrayI;
	static Delegate cb_WriteRaster_IIIIIarrayS;
	static Delegate cb_WriteRaster_IIIIarrayI;
	static Delegate cb_WriteRaster_IIIIarrayS;
	static Delegate cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_;
	static Delegate cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_I;
	static Delegate cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_II;
	static Delegate cb_WriteRaster_Direct_IIIIIILjava_nio_ByteBuffer_;
	static Delegate cb_WriteRaster_Direct_IIIIILjava_nio_ByteBuffer_;
	static Delegate cb_WriteRaster_Direct_IIIILjava_nio_ByteBuffer_;

	/// <summary>
	/// Caches the BlockXSize callback delegate. It stays null until the connector below is first
	/// asked for it.
	/// </summary>
	static Delegate cb_GetBlockXSize;
#pragma warning disable 0169
	/// <summary>
	/// This connector is named in BlockXSize's Register attribute. The null check means the wrapper
	/// is built on the first request and the same delegate is returned after that.
	/// </summary>
	static Delegate GetGetBlockXSizeHandler ()
	{
		// JNINativeWrapper.CreateDelegate wraps n_GetBlockXSize for use as a JNI callback. The
		// cast fixes the shape: JNI environment pointer, Java this reference, int result.
		if (cb_GetBlockXSize == null)
			cb_GetBlockXSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBlockXSize);
		return cb_GetBlockXSize;
	}

	/// <summary>
	/// Java calls this with the JNI environment and a reference to the Java object. It forwards to
	/// the virtual BlockXSize, so a managed override supplies the answer.
	/// </summary>
	static int n_GetBlockXSize (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because native__this belongs to the JNI call frame, and the peer
		// lookup must not take it over. The trailing ! only silences the nullable warning.
		global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.BlockXSize;
	}
#pragma warning restore 0169

	public virtual unsafe int BlockXSize {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetBlockXSize' and count(parameter)=0]"
		[Register ("GetBlockXSize", "()I", "GetGetBlockXSizeHandler")]
		get {
			const string __id = "GetBlockXSize.()I";

			// The finally block is empty because no arguments were allocated that would need
			// releasing.
			try {
				// null is passed as the argument pointer because the Java method takes no
				// parameters. The int comes back directly, with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the BlockYSize callback, built the same way as BlockXSize's but keyed on
	/// GetBlockYSize.()I.
	/// </summary>
	static Delegate cb_GetBlockYSize;
#pragma warning disable 0169
	static Delegate GetGetBlockYSizeHandler ()
	{
		if (cb_GetBlockYSize == null)
			cb_GetBlockYSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBlockYSize);
		return cb_GetBlockYSize;
	}

	static int n_GetBlockYSize (IntPtr jnienv, IntPtr native__this)
	{
		// As with BlockXSize, the Java reference is looked up without taking ownership, and the
		// call goes through the virtual property.
		global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.BlockYSize;
	}
#pragma warning restore 0169

	public virtual unsafe int BlockYSize {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetBlockYSize' and count(parameter)=0]"
		[Register ("GetBlockYSize", "()I", "GetGetBlockYSizeHandler")]
		get {
			const string __id = "GetBlockYSize.()I";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the CategoryNames callback. Unlike the int getters, this one passes an object
	/// reference back across JNI.
	/// </summary>
	static Delegate cb_GetCategoryNames;
#pragma warning disable 0169
	static Delegate GetGetCategoryNamesHandler ()
	{
		if (cb_GetCategoryNames == null)
			cb_GetCategoryNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategoryNames);
		return cb_GetCategoryNames;
	}

	static IntPtr n_GetCategoryNames (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference to the managed Vector's Java object,
		// which the JNI caller then owns. A null Vector becomes a zero handle.
		return JNIEnv.ToLocalJniHandle (__this.CategoryNames);
	}
#pragma warning restore 0169

	public virtual unsafe global::Java.Util.Vector CategoryNames {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetCategoryNames' and count(parameter)=0]"
		[Register ("GetCategoryNames", "()Ljava/util/Vector;", "GetGetCategoryNamesHandler")]
		get {
			// In the signature, L...; names an object class, here java.util.Vector.
			const string __id = "GetCategoryNames.()Ljava/util/Vector;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call. A null Java result comes back as null despite the !.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the ColorInterpretation callback, with an int result shape.
	/// </summary>
	static Delegate cb_GetColorInterpretation;
#pragma warning disable 0169
	static Delegate GetGetColorInterpretationHandler ()
	{
		if (cb_GetColorInterpretation == null)
			cb_GetColorInterpretation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColorInterpretation);
		return cb_GetColorInterpretation;
	}

	static int n_GetColorInterpretation (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ColorInterpretation;
	}
#pragma warning restore 0169

	/// <summary>
	/// The Java int is returned as is, with no mapping to a managed enum in this class.
	/// </summary>
	public virtual unsafe int ColorInterpretation {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetColorInterpretation' and count(parameter)=0]"
		[Register ("GetColorInterpretation", "()I", "GetGetColorInterpretationHandler")]
		get {
			const string __id = "GetColorInterpretation.()I";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the ColorTable callback, with an object result shape.
	/// </summary>
	static Delegate cb_GetColorTable;
#pragma warning disable 0169
	static Delegate GetGetColorTableHandler ()
	{
		if (cb_GetColorTable == null)
			cb_GetColorTable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColorTable);
		return cb_GetColorTable;
	}

	static IntPtr n_GetColorTable (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed ColorTable is handed back as a new local reference, as with CategoryNames.
		return JNIEnv.ToLocalJniHandle (__this.ColorTable);
	}
#pragma warning restore 0169

	public virtual unsafe global::Org.Gdal.Gdal.ColorTable ColorTable {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetColorTable' and count(parameter)=0]"
		[Register ("GetColorTable", "()Lorg/gdal/gdal/ColorTable;", "GetGetColorTableHandler")]
		get {
			const string __id = "GetColorTable.()Lorg/gdal/gdal/ColorTable;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned ColorTable reference is handed to GetObject, which takes ownership
				// of it as with CategoryNames.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.ColorTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// This cache field and the Register name use lowercase getDataType, unlike the other getters.
	/// Java method lookup is case-sensitive, so the __id and Register strings must keep that
	/// spelling.
	/// </summary>
	static Delegate cb_getDataType;
#pragma warning disable 0169
	static Delegate GetGetDataTypeHandler ()
	{
		if (cb_getDataType == null)
			cb_getDataType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDataType);
		return cb_getDataType;
	}

	static int n_GetDataType (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DataType;
	}
#pragma warning restore 0169

	public virtual unsafe int DataType {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='getDataType' and count(parameter)=0]"
		[Register ("getDataType", "()I", "GetGetDataTypeHandler")]
		get {
			// The key has to spell getDataType exactly as in the Register attribute.
			const string __id = "getDataType.()I";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the Dataset callback, with an object result shape.
	/// </summary>
	static Delegate cb_GetDataset;
#pragma warning disable 0169
	static Delegate GetGetDatasetHandler ()
	{
		if (cb_GetDataset == null)
			cb_GetDataset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataset);
		return cb_GetDataset;
	}

	static IntPtr n_GetDataset (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Dataset);
	}
#pragma warning restore 0169

	public virtual unsafe global::Org.Gdal.Gdal.Dataset Dataset {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetDataset' and count(parameter)=0]"
		[Register ("GetDataset", "()Lorg/gdal/gdal/Dataset;", "GetGetDatasetHandler")]
		get {
			const string __id = "GetDataset.()Lorg/gdal/gdal/Dataset;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Dataset wrapper takes over the returned local reference. A null result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the DefaultRAT callback, with an object result shape.
	/// </summary>
	static Delegate cb_GetDefaultRAT;
#pragma warning disable 0169
	static Delegate GetGetDefaultRATHandler ()
	{
		if (cb_GetDefaultRAT == null)
			cb_GetDefaultRAT = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultRAT);
		return cb_GetDefaultRAT;
	}

	static IntPtr n_GetDefaultRAT (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.DefaultRAT);
	}
#pragma warning restore 0169

	public virtual unsafe global::Org.Gdal.Gdal.RasterAttributeTable DefaultRAT {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetDefaultRAT' and count(parameter)=0]"
		[Register ("GetDefaultRAT", "()Lorg/gdal/gdal/RasterAttributeTable;", "GetGetDefaultRATHandler")]
		get {
			const string __id = "GetDefaultRAT.()Lorg/gdal/gdal/RasterAttributeTable;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned RasterAttributeTable reference is wrapped under the same ownership
				// rule as the other object getters.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the HasArbitraryOverviews callback. Its delegate shape ends in bool instead of int or
	/// IntPtr.
	/// </summary>
	static Delegate cb_HasArbitraryOverviews;
#pragma warning disable 0169
	static Delegate GetHasArbitraryOverviewsHandler ()
	{
		if (cb_HasArbitraryOverviews == null)
			cb_HasArbitraryOverviews = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasArbitraryOverviews);
		return cb_HasArbitraryOverviews;
	}

	static bool n_HasArbitraryOverviews (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HasArbitraryOverviews;
	}
#pragma warning restore 0169

	public virtual unsafe bool HasArbitraryOverviews {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='HasArbitraryOverviews' and count(parameter)=0]"
		[Register ("HasArbitraryOverviews", "()Z", "GetHasArbitraryOverviewsHandler")]
		get {
			// Z in the signature is the JNI code for a boolean result.
			const string __id = "HasArbitraryOverviews.()Z";

			try {
				// The boolean variant of the invoke call is needed to match the Z return. An int
				// or object variant would not fit the method's signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the MaskBand callback, which returns another Band.
	/// </summary>
	static Delegate cb_GetMaskBand;
#pragma warning disable 0169
	static Delegate GetGetMaskBandHandler ()
	{
		if (cb_GetMaskBand == null)
			cb_GetMaskBand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaskBand);
		return cb_GetMaskBand;
	}

	static IntPtr n_GetMaskBand (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.MaskBand);
	}
#pragma warning restore 0169

	public virtual unsafe global::Org.Gdal.Gdal.Band MaskBand {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetMaskBand' and count(parameter)=0]"
		[Register ("GetMaskBand", "()Lorg/gdal/gdal/Band;", "GetGetMaskBandHandler")]
		get {
			const string __id = "GetMaskBand.()Lorg/gdal/gdal/Band;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject<Band> returns an already bound peer for that Java object if one
				// exists. Otherwise it creates a wrapper that takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the MaskFlags callback, with an int result shape.
	/// </summary>
	static Delegate cb_GetMaskFlags;
#pragma warning disable 0169
	static Delegate GetGetMaskFlagsHandler ()
	{
		if (cb_GetMaskFlags == null)
			cb_GetMaskFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaskFlags);
		return cb_GetMaskFlags;
	}

	static int n_GetMaskFlags (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.MaskFlags;
	}
#pragma warning restore 0169

	public virtual unsafe int MaskFlags {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetMaskFlags' and count(parameter)=0]"
		[Register ("GetMaskFlags", "()I", "GetGetMaskFlagsHandler")]
		get {
			const string __id = "GetMaskFlags.()I";

			try {
				// The flags come back as a plain int. No decoding of the bits happens here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the OverviewCount callback, with an int result shape.
	/// </summary>
	static Delegate cb_GetOverviewCount;
#pragma warning disable 0169
	static Delegate GetGetOverviewCountHandler ()
	{
		if (cb_GetOverviewCount == null)
			cb_GetOverviewCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOverviewCount);
		return cb_GetOverviewCount;
	}

	static int n_GetOverviewCount (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.OverviewCount;
	}
#pragma warning restore 0169

	public virtual unsafe int OverviewCount {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetOverviewCount' and count(parameter)=0]"
		[Register ("GetOverviewCount", "()I", "GetGetOverviewCountHandler")]
		get {
			const string __id = "GetOverviewCount.()I";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the RasterCategoryNames callback. It has the same Vector shape as CategoryNames but
	/// binds the separate Java method GetRasterCategoryNames.
	/// </summary>
	static Delegate cb_GetRasterCategoryNames;
#pragma warning disable 0169
	static Delegate GetGetRasterCategoryNamesHandler ()
	{
		if (cb_GetRasterCategoryNames == null)
			cb_GetRasterCategoryNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRasterCategoryNames);
		return cb_GetRasterCategoryNames;
	}

	static IntPtr n_GetRasterCategoryNames (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.RasterCategoryNames);
	}
#pragma warning restore 0169

	public virtual unsafe global::Java.Util.Vector RasterCategoryNames {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetRasterCategoryNames' and count(parameter)=0]"
		[Register ("GetRasterCategoryNames", "()Ljava/util/Vector;", "GetGetRasterCategoryNamesHandler")]
		get {
			const string __id = "GetRasterCategoryNames.()Ljava/util/Vector;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Vector reference is taken over by the wrapper, and null stays null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the RasterColorInterpretation callback. It is distinct from ColorInterpretation
	/// because it binds a different Java method.
	/// </summary>
	static Delegate cb_GetRasterColorInterpretation;
#pragma warning disable 0169
	static Delegate GetGetRasterColorInterpretationHandler ()
	{
		if (cb_GetRasterColorInterpretation == null)
			cb_GetRasterColorInterpretation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRasterColorInterpretation);
		return cb_GetRasterColorInterpretation;
	}

	static int n_GetRasterColorInterpretation (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RasterColorInterpretation;
	}
#pragma warning restore 0169

	public virtual unsafe int RasterColorInterpretation {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetRasterColorInterpretation' and count(parameter)=0]"
		[Register ("GetRasterColorInterpretation", "()I", "GetGetRasterColorInterpretationHandler")]
		get {
			const string __id = "GetRasterColorInterpretation.()I";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the RasterColorTable callback. It binds GetRasterColorTable, separate from the
	/// ColorTable getter.
	/// </summary>
	static Delegate cb_GetRasterColorTable;
#pragma warning disable 0169
	static Delegate GetGetRasterColorTableHandler ()
	{
		if (cb_GetRasterColorTable == null)
			cb_GetRasterColorTable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRasterColorTable);
		return cb_GetRasterColorTable;
	}

	static IntPtr n_GetRasterColorTable (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.RasterColorTable);
	}
#pragma warning restore 0169

	public virtual unsafe global::Org.Gdal.Gdal.ColorTable RasterColorTable {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetRasterColorTable' and count(parameter)=0]"
		[Register ("GetRasterColorTable", "()Lorg/gdal/gdal/ColorTable;", "GetGetRasterColorTableHandler")]
		get {
			const string __id = "GetRasterColorTable.()Lorg/gdal/gdal/ColorTable;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.ColorTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the RasterDataType callback. It binds GetRasterDataType, a different Java method from
	/// getDataType.
	/// </summary>
	static Delegate cb_GetRasterDataType;
#pragma warning disable 0169
	static Delegate GetGetRasterDataTypeHandler ()
	{
		if (cb_GetRasterDataType == null)
			cb_GetRasterDataType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRasterDataType);
		return cb_GetRasterDataType;
	}

	static int n_GetRasterDataType (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RasterDataType;
	}
#pragma warning restore 0169

	public virtual unsafe int RasterDataType {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetRasterDataType' and count(parameter)=0]"
		[Register ("GetRasterDataType", "()I", "GetGetRasterDataTypeHandler")]
		get {
			const string __id = "GetRasterDataType.()I";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the UnitType callback. Its result crosses JNI as a string reference.
	/// </summary>
	static Delegate cb_GetUnitType;
#pragma warning disable 0169
	static Delegate GetGetUnitTypeHandler ()
	{
		if (cb_GetUnitType == null)
			cb_GetUnitType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnitType);
		return cb_GetUnitType;
	}

	static IntPtr n_GetUnitType (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// JNIEnv.NewString builds a new Java string from the managed value and returns a local
		// reference to it for the caller.
		return JNIEnv.NewString (__this.UnitType);
	}
#pragma warning restore 0169

	public virtual unsafe string UnitType {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetUnitType' and count(parameter)=0]"
		[Register ("GetUnitType", "()Ljava/lang/String;", "GetGetUnitTypeHandler")]
		get {
			// Ljava/lang/String; in the signature marks a Java string result.
			const string __id = "GetUnitType.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string. Under TransferLocalRef
				// it also disposes of the local reference it was given.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the XSize callback, with an int result shape.
	/// </summary>
	static Delegate cb_GetXSize;
#pragma warning disable 0169
	static Delegate GetGetXSizeHandler ()
	{
		if (cb_GetXSize == null)
			cb_GetXSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetXSize);
		return cb_GetXSize;
	}

	static int n_GetXSize (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.XSize;
	}
#pragma warning restore 0169

	public virtual unsafe int XSize {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetXSize' and count(parameter)=0]"
		[Register ("GetXSize", "()I", "GetGetXSizeHandler")]
		get {
			const string __id = "GetXSize.()I";

			try {
				// The width comes straight from the Java GetXSize call as an int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the YSize callback, built the same way as XSize's.
	/// </summary>
	static Delegate cb_GetYSize;
#pragma warning disable 0169
	static Delegate GetGetYSizeHandler ()
	{
		if (cb_GetYSize == null)
			cb_GetYSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetYSize);
		return cb_GetYSize;
	}

	/// <summary>
	/// Java calls this with the JNI environment and the Java object reference, and it reads the
	/// managed YSize property.
	/// </summary>
	static int n_GetYSize (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The property is read through the virtual member, so a managed override of YSize supplies
		// the value returned to Java.
		return __this.YSize;
	}
#pragma warning restore 0169
}
}
