/*
 * Wraps the Java class org/gdal/gdal/Dataset so C# code on Android can call it through JNI, and
 * lets Java call back into managed overrides. Calls out to Java pack each argument into a
 * stack-allocated JniArgumentValue array and invoke the Java method through the shared _members
 * table, keyed by a "Name.(signature)return" id string. Java object and string results come back
 * as local references that are wrapped or converted and then released. Calls in from Java go
 * through the handler named in each Register attribute: it lazily builds and caches a static
 * delegate to an n_ method, which finds the managed peer and calls the virtual member, so a
 * subclass override runs. The cached delegates are static and shared by every instance.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Org.Gdal.Gdal
{
	[Register("org/gdal/gdal/Dataset", DoNotGenerateAcw = true)]
	public partial class Dataset : MajorObject
	{
		private static Delegate cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_;
		private static Delegate cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_;
		private static Delegate cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_;
		private static Delegate cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_arrayI;
		private static Delegate cb_AdviseRead_IIIILorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_Lorg_gdal_gdal_SWIGTYPE_p_int_arrayILjava_util_Vector_;
		private static Delegate cb_BuildOverviews_arrayI;
		private static Delegate cb_BuildOverviews_arrayILorg_gdal_gdal_ProgressCallback_;
		private static Delegate cb_BuildOverviews_Ljava_lang_String_arrayI;
		private static Delegate cb_BuildOverviews_Ljava_lang_String_arrayILorg_gdal_gdal_ProgressCallback_;
		private static Delegate cb_CommitTransaction;
		private static Delegate cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_;
		private static Delegate cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_;
		private static Delegate cb_CreateLayer_Ljava_lang_String_;
		private static Delegate cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_;
		private static Delegate cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_I;
		private static Delegate cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_;
		private static Delegate cb_CreateMaskBand_I;
		private static Delegate cb_DeleteLayer_I;
		private static Delegate cb_ExecuteSQL_Ljava_lang_String_;
		private static Delegate cb_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_;
		private static Delegate cb_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_Ljava_lang_String_;
		private static Delegate cb_FlushCache;
		private static Delegate cb_GetGCPs_Ljava_util_Vector_;
		private static Delegate cb_GetGeoTransform;
		private static Delegate cb_GetGeoTransform_arrayD;
		private static Delegate cb_GetLayer_I;
		private static Delegate cb_GetLayer_Ljava_lang_String_;
		private static Delegate cb_GetLayerByIndex_I;
		private static Delegate cb_GetLayerByName_Ljava_lang_String_;
		private static Delegate cb_GetRasterBand_I;
		private static Delegate cb_ReadRaster_IIIIIIIarrayBarrayI;
		private static Delegate cb_ReadRaster_IIIIIIIarrayBarrayII;
		private static Delegate cb_ReadRaster_IIIIIIIarrayBarrayIII;
		private static Delegate cb_ReadRaster_IIIIIIIarrayBarrayIIII;
		private static Delegate cb_ReadRaster_IIIIIIIarrayDarrayI;
		private static Delegate cb_ReadRaster_IIIIIIIarrayDarrayII;
		private static Delegate cb_ReadRaster_IIIIIIIarrayDarrayIII;
		private static Delegate cb_ReadRaster_IIIIIIIarrayDarrayIIII;
		private static Delegate cb_ReadRaster_IIIIIIIarrayFarrayI;
		private static Delegate cb_ReadRaster_IIIIIIIarrayFarrayII;
		private static Delegate cb_ReadRaster_IIIIIIIarrayFarrayIII;
		private static Delegate cb_ReadRaster_IIIIIIIarrayFarrayIIII;
		private static Delegate cb_ReadRaster_IIIIIIIarrayIarrayI;
		private static Delegate cb_ReadRaster_IIIIIIIarrayIarrayII;
		private static Delegate cb_ReadRaster_IIIIIIIarrayIarrayIII;
		private static Delegate cb_ReadRaster_IIIIIIIarrayIarrayIIII;
		private static Delegate cb_ReadRaster_IIIIIIIarraySarrayI;
		private static Delegate cb_ReadRaster_IIIIIIIarraySarrayII;
		private static Delegate cb_ReadRaster_IIIIIIIarraySarrayIII;
		private static Delegate cb_ReadRaster_IIIIIIIarraySarrayIIII;
		private static Delegate cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayI;
		private static Delegate cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayII;
		private static Delegate cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIII;
		private static Delegate cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIII;
		private static Delegate cb_ReleaseResultSet_Lorg_gdal_ogr_Layer_;
		private static Delegate cb_ResetReading;
		private static Delegate cb_RollbackTransaction;
		private static Delegate cb_SetGCPs_arrayLorg_gdal_gdal_GCP_Ljava_lang_String_;
		private static Delegate cb_SetGeoTransform_arrayD;
		private static Delegate cb_SetProjection_Ljava_lang_String_;
		private static Delegate cb_StartTransaction;
		private static Delegate cb_StartTransaction_I;
		private static Delegate cb_TestCapability_Ljava_lang_String_;
		private static Delegate cb_WriteRaster_IIIIIIIarrayBarrayI;
		private static Delegate cb_WriteRaster_IIIIIIIarrayBarrayII;
		private static Delegate cb_WriteRaster_IIIIIIIarrayBarrayIII;
		private static Delegate cb_WriteRaster_IIIIIIIarrayBarrayIIII;
		private static Delegate cb_WriteRaster_IIIIIIIarrayDarrayI;
		private static Delegate cb_WriteRaster_IIIIIIIarrayDarrayII;
		private static Delegate cb_WriteRaster_IIIIIIIarrayDarrayIII;
		private static Delegate cb_WriteRaster_IIIIIIIarrayDarrayIIII;
		private static Delegate cb_WriteRaster_IIIIIIIarrayFarrayI;
		private static Delegate cb_WriteRaster_IIIIIIIarrayFarrayII;
		private static Delegate cb_WriteRaster_IIIIIIIarrayFarrayIII;
		private static Delegate cb_WriteRaster_IIIIIIIarrayFarrayIIII;
		private static Delegate cb_WriteRaster_IIIIIIIarrayIarrayI;
		private static Delegate cb_WriteRaster_IIIIIIIarrayIarrayII;
		private static Delegate cb_WriteRaster_IIIIIIIarrayIarrayIII;
		private static Delegate cb_WriteRaster_IIIIIIIarrayIarrayIIII;
		private static Delegate cb_WriteRaster_IIIIIIIarraySarrayI;
		private static Delegate cb_WriteRaster_IIIIIIIarraySarrayII;
		private static Delegate cb_WriteRaster_IIIIIIIarraySarrayIII;
		private static Delegate cb_WriteRaster_IIIIIIIarraySarrayIIII;
		private static Delegate cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayI;
		private static Delegate cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayII;
		private static Delegate cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIII;
		private static Delegate cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIII;

		/// <summary>
		/// Gives the raw JNI class handle for org/gdal/gdal/Dataset, taken from the peer type held
		/// in _members.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class this type's member table, so method ids are looked up on the
		/// Dataset Java class and not on the MajorObject base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, names the bound Java class and its managed counterpart. The
		/// runtime compares an instance's actual type against these to tell a plain Dataset from a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the given reference or leaves its release to the caller.
		/// </summary>
		protected Dataset(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java Dataset through its (long, boolean) constructor and passes cPtr and
		/// cMemoryOwn through unchanged.
		/// </summary>
		[Register(".ctor", "(JZ)V", "")]
		protected unsafe Dataset(long cPtr, bool cMemoryOwn) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JZ)V";

			// If the base constructor already attached a Java object, for example when Java itself
			// created the instance and is activating its managed peer, a second Java object must
			// not be made, so construction stops here.
			if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(cPtr);
			__args[1] = new JniArgumentValue(cMemoryOwn);
			// Passing the runtime type instead of typeof(Dataset) lets a managed subclass get an
			// instance of its own Java class. StartCreateInstance, SetHandle and
			// FinishCreateInstance must run in this order, because the finishing step works on the
			// handle that was just attached and receives the same argument array.
			var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
			// TransferLocalRef makes the wrapper the owner of the local reference it received.
			// Without this, the reference would stay in the JNI frame and the wrapper would not
			// hold the object.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
		}

		/// <summary>
		/// Holds the delegate Java uses for AddBand(). It stays null until the handler below is
		/// first asked for it.
		/// </summary>
		private static Delegate cb_AddBand;

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on first request and returns the cached one after that. There
		/// is no lock, so two threads asking for the first time at once can each create a delegate
		/// before one write wins.
		/// </summary>
		static Delegate GetAddBandHandler()
		{
			if (cb_AddBand == null)
				cb_AddBand = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_AddBand);
			return cb_AddBand;
		}

		/// <summary>
		/// Runs when Java calls AddBand() on an object whose managed type overrides it.
		/// DoNotTransfer is used because native__this belongs to the caller's JNI frame, and this
		/// method must not release it.
		/// </summary>
		static int n_AddBand(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddBand();
		}
#pragma warning restore 0169

		[Register("AddBand", "()I", "GetAddBandHandler")]
		public virtual unsafe int AddBand()
		{
			// This overload goes through the virtual JniPeerMembers property, while the other
			// members use _members directly. The two are the same object unless a subclass
			// overrides JniPeerMembers, and then only this call would change.
			return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method("AddBand.()I", this, null);
		}

		private static Delegate cb_AddBand_I;

#pragma warning disable 0169
		static Delegate GetAddBand_IHandler()
		{
			if (cb_AddBand_I == null)
				cb_AddBand_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_AddBand_I);
			return cb_AddBand_I;
		}

		/// <summary>
		/// datatype is received as a plain int and passed to the managed overload unchanged, so an
		/// override sees exactly the value Java sent.
		/// </summary>
		static int n_AddBand_I(IntPtr jnienv, IntPtr native__this, int datatype)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddBand(datatype);
		}
#pragma warning restore 0169

		[Register("AddBand", "(I)I", "GetAddBand_IHandler")]
		public virtual unsafe int AddBand(int datatype)
		{
			var __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(datatype);
			// The id string must match the Java signature exactly, because the method is looked up
			// by name plus signature and a mismatch would find no Java method.
			return _members.InstanceMethods.InvokeVirtualInt32Method("AddBand.(I)I", this, __args);
		}

		private static Delegate cb_AddBand_ILjava_util_Vector_;

#pragma warning disable 0169
		static Delegate GetAddBand_ILjava_util_Vector_Handler()
		{
			if (cb_AddBand_ILjava_util_Vector_ == null)
				cb_AddBand_ILjava_util_Vector_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_I)n_AddBand_ILjava_util_Vector_);
			return cb_AddBand_ILjava_util_Vector_;
		}

		/// <summary>
		/// The options handle is borrowed from the Java caller, so it is wrapped with
		/// DoNotTransfer, just like the this handle.
		/// </summary>
		static int n_AddBand_ILjava_util_Vector_(IntPtr jnienv, IntPtr native__this, int datatype, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(native_options, JniHandleOwnership.DoNotTransfer);
			return __this.AddBand(datatype, options);
		}
#pragma warning restore 0169

		[Register("AddBand", "(ILjava/util/Vector;)I", "GetAddBand_ILjava_util_Vector_Handler")]
		public virtual unsafe int AddBand(int datatype, global::Java.Util.Vector options)
		{
			const string __id = "AddBand.(ILjava/util/Vector;)I";
			try
			{
				var __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(datatype);
				// A null options argument goes to Java as a null reference (IntPtr.Zero). Any
				// other value is passed as the handle of its existing Java object.
				__args[1] = new JniArgumentValue(options == null ? IntPtr.Zero : ((global::Java.Lang.Object)options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
				return __rm;
			}
			finally
			{
				// KeepAlive keeps options reachable until the Java call has returned. Without it,
				// the collector could finalize the wrapper and release its Java reference while
				// Java is still reading the vector.
				GC.KeepAlive(options);
			}
		}

		private static Delegate cb_AdviseRead_IIII;

#pragma warning disable 0169
		static Delegate GetAdviseRead_IIIIHandler()
		{
			if (cb_AdviseRead_IIII == null)
				cb_AdviseRead_IIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIII_I)n_AdviseRead_IIII);
			return cb_AdviseRead_IIII;
		}

		/// <summary>
		/// The four ints describe a pixel window: column and row offsets, then width and height.
		/// They are passed on in that order, so a call from Java with (10, 20, 256, 128) reaches
		/// the managed method as xoff 10, yoff 20, xsize 256, ysize 128.
		/// </summary>
		static int n_AdviseRead_IIII(IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdviseRead(xoff, yoff, xsize, ysize);
		}
#pragma warning restore 0169

		[Register("AdviseRead", "(IIII)I", "GetAdviseRead_IIIIHandler")]
		public virtual unsafe int AdviseRead(int xoff, int yoff, int xsize, int ysize)
		{
			const string __id = "AdviseRead.(IIII)I";
			// The window values go into the argument slots in Java's parameter order, 0 through 3.
			// Changing their order would quietly swap offsets and sizes on the Java side.
			var __args = stackalloc JniArgumentValue[4];
			__args[0] = new JniArgumentValue(xoff);
			__args[1] = new JniArgumentValue(yoff);
			__args[2] = new JniArgumentValue(xsize);
			__args[3] = new JniArgumentValue(ysize);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
			return __rm;
		}

		private static Delegate cb_GetDriver;

#pragma warning disable 0169
		static Delegate GetGetDriverHandler()
		{
			if (cb_GetDriver == null)
				cb_GetDriver = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDriver);
			return cb_GetDriver;
		}

		/// <summary>
		/// ToLocalJniHandle returns a new local reference, which is the form a JNI native method's
		/// return value takes. The managed wrapper therefore keeps its own reference to the driver.
		/// </summary>
		static IntPtr n_GetDriver(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Driver);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read asks Java again and wraps the result, so the same Java driver can come back as
		/// separate reads rather than as a stored field.
		/// </summary>
		public virtual unsafe global::Org.Gdal.Gdal.Driver Driver
		{
#pragma warning disable 0169
			[Register("GetDriver", "()Lorg/gdal/gdal/Driver;", "GetGetDriverHandler")]
			get
			{
				const string __id = "GetDriver.()Lorg/gdal/gdal/Driver;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call, so it is not left in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
#pragma warning restore 0169
		}

		private static Delegate cb_GetFileList;

#pragma warning disable 0169
		static Delegate GetGetFileListHandler()
		{
			if (cb_GetFileList == null)
				cb_GetFileList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetFileList);
			return cb_GetFileList;
		}

		static IntPtr n_GetFileList(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Vector is handed back to Java as a new local reference. Its elements are Java
			// objects and are never converted to managed types.
			return JNIEnv.ToLocalJniHandle(__this.FileList);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Vector FileList
		{
#pragma warning disable 0169
			[Register("GetFileList", "()Ljava/util/Vector;", "GetGetFileListHandler")]
			get
			{
				const string __id = "GetFileList.()Ljava/util/Vector;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// FileList is a java.util.Vector and not a managed list. Reading it element by
				// element goes through the Vector binding, and each read fetches a fresh Vector
				// from Java.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
#pragma warning restore 0169
		}

		private static Delegate cb_GetGCPCount;

#pragma warning disable 0169
		static Delegate GetGetGCPCountHandler()
		{
			if (cb_GetGCPCount == null)
				cb_GetGCPCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetGCPCount);
			return cb_GetGCPCount;
		}

		static int n_GetGCPCount(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so a subclass that overrides GCPCount supplies the
			// count Java receives.
			return __this.GCPCount;
		}
#pragma warning restore 0169

		public virtual unsafe int GCPCount
		{
#pragma warning disable 0169
			[Register("GetGCPCount", "()I", "GetGetGCPCountHandler")]
			get
			{
				const string __id = "GetGCPCount.()I";
				// The int is returned exactly as Java gives it, with no range check.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				return __rm;
			}
#pragma warning restore 0169
		}

		private static Delegate cb_GetGCPProjection;

#pragma warning disable 0169
		static Delegate GetGetGCPProjectionHandler()
		{
			if (cb_GetGCPProjection == null)
				cb_GetGCPProjection = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetGCPProjection);
			return cb_GetGCPProjection;
		}

		static IntPtr n_GetGCPProjection(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new Java string local reference, which is
			// what Java expects as a String return value.
			return JNIEnv.NewString(__this.GCPProjection);
		}
#pragma warning restore 0169

		public virtual unsafe string GCPProjection
		{
#pragma warning disable 0169
			[Register("GetGCPProjection", "()Ljava/lang/String;", "GetGetGCPProjectionHandler")]
			get
			{
				const string __id = "GetGCPProjection.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// GetString copies the Java string into a managed string and then, because of
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
#pragma warning restore 0169
		}

		private static Delegate cb_GetGCPs;

#pragma warning disable 0169
		static Delegate GetGetGCPsHandler()
		{
			if (cb_GetGCPs == null)
				cb_GetGCPs = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetGCPs);
			return cb_GetGCPs;
		}

		static IntPtr n_GetGCPs(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the GCP list as a Java Vector local reference. Its elements stay Java
			// objects on both sides.
			return JNIEnv.ToLocalJniHandle(__this.GCPs);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Vector GCPs
		{
#pragma warning disable 0169
			[Register("GetGCPs", "()Ljava/util/Vector;", "GetGetGCPsHandler")]
			get
			{
				const string __id = "GetGCPs.()Ljava/util/Vector;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
#pragma warning restore 0169
		}

		private static Delegate cb_GetLayerCount;

#pragma warning disable 0169
		static Delegate GetGetLayerCountHandler()
		{
			if (cb_GetLayerCount == null)
				cb_GetLayerCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetLayerCount);
			return cb_GetLayerCount;
		}

		static int n_GetLayerCount(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayerCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java again, so the count reflects layers added or deleted since the last
		/// read.
		/// </summary>
		public virtual unsafe int LayerCount
		{
#pragma warning disable 0169
			[Register("GetLayerCount", "()I", "GetGetLayerCountHandler")]
			get
			{
				const string __id = "GetLayerCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				return __rm;
			}
#pragma warning restore 0169
		}

		private static Delegate cb_GetNextFeature;

#pragma warning disable 0169
		static Delegate GetGetNextFeatureHandler()
		{
			if (cb_GetNextFeature == null)
				cb_GetNextFeature = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetNextFeature);
			return cb_GetNextFeature;
		}

		/// <summary>
		/// Runs when Java calls GetNextFeature on a managed subclass. The result goes back as a new
		/// local reference, as with the other object getters.
		/// </summary>
		static IntPtr n_GetNextFeature(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.NextFeature);
		}
#pragma warning restore 0169

		/// <summary>
		/// In GDAL, GetNextFeature moves the dataset's reading position forward. Because of that,
		/// every read of this property, including one made by a debugger watch, uses up a feature,
		/// and two reads in a row return different features.
		/// </summary>
		public virtual unsafe global::Org.Gdal.Ogr.Feature NextFeature
		{
#pragma warning disable 0169
			[Register("GetNextFeature", "()Lorg/gdal/ogr/Feature;", "GetGetNextFeatureHandler")]
			get
			{
				const string __id = "GetNextFeature.()Lorg/gdal/ogr/Feature;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Feature>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
#pragma warning restore 0169
		}

		private static Delegate cb_GetProjection;

#pragma warning disable 0169
		static Delegate GetGetProjectionHandler()
		{
			if (cb_GetProjection == null)
				cb_GetProjection = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetProjection);
			return cb_GetProjection;
		}

		static IntPtr n_GetProjection(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.Projection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Projection and ProjectionRef call two separate Java methods, GetProjection and
		/// GetProjectionRef. Each goes through its own handler and id, so an override of one does
		/// not change the other.
		/// </summary>
		public virtual unsafe string Projection
		{
#pragma warning disable 0169
			[Register("GetProjection", "()Ljava/lang/String;", "GetGetProjectionHandler")]
			get
			{
				const string __id = "GetProjection.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
#pragma warning restore 0169
		}

		private static Delegate cb_GetProjectionRef;

#pragma warning disable 0169
		static Delegate GetGetProjectionRefHandler()
		{
			if (cb_GetProjectionRef == null)
				cb_GetProjectionRef = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetProjectionRef);
			return cb_GetProjectionRef;
		}

		static IntPtr n_GetProjectionRef(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.ProjectionRef);
		}
#pragma warning restore 0169

		public virtual unsafe string ProjectionRef
		{
#pragma warning disable 0169
			[Register("GetProjectionRef", "()Ljava/lang/String;", "GetGetProjectionRefHandler")]
			get
			{
				const string __id = "GetProjectionRef.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
#pragma warning restore 0169
		}

		private static Delegate cb_GetRasterCount;

#pragma warning disable 0169
		static Delegate GetGetRasterCountHandler()
		{
			if (cb_GetRasterCount == null)
				cb_GetRasterCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetRasterCount);
			return cb_GetRasterCount;
		}

		static int n_GetRasterCount(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RasterCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// The band count comes back as an int. For example, for a 1024 by 512 image with three
		/// bands, RasterXSize is 1024, RasterYSize is 512 and RasterCount is 3.
		/// </summary>
		public virtual unsafe int RasterCount
		{
#pragma warning disable 0169
			[Register("GetRasterCount", "()I", "GetGetRasterCountHandler")]
			get
			{
				const string __id = "GetRasterCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				return __rm;
			}
#pragma warning restore 0169
		}

		private static Delegate cb_GetRasterXSize;

#pragma warning disable 0169
		static Delegate GetGetRasterXSizeHandler()
		{
			if (cb_GetRasterXSize == null)
				cb_GetRasterXSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetRasterXSize);
			return cb_GetRasterXSize;
		}

		static int n_GetRasterXSize(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RasterXSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Width in pixels, read from Java each time. It can be used with RasterYSize to bound
		/// pixel windows such as the one AdviseRead takes.
		/// </summary>
		public virtual unsafe int RasterXSize
		{
#pragma warning disable 0169
			[Register("GetRasterXSize", "()I", "GetGetRasterXSizeHandler")]
			get
			{
				const string __id = "GetRasterXSize.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				return __rm;
			}
#pragma warning restore 0169
		}

		private static Delegate cb_GetRasterYSize;

#pragma warning disable 0169
		static Delegate GetGetRasterYSizeHandler()
		{
			if (cb_GetRasterYSize == null)
				cb_GetRasterYSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetRasterYSize);
			return cb_GetRasterYSize;
		}

		static int n_GetRasterYSize(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RasterYSize;
		}
#pragma warning restore 0169

		public virtual unsafe int RasterYSize
		{
#pragma warning disable 0169
			[Register("GetRasterYSize", "()I", "GetGetRasterYSizeHandler")]
			get
			{
				const string __id = "GetRasterYSize.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				return __rm;
			}
#pragma warning restore 0169
		}

		private static Delegate cb_GetStyleTable;

#pragma warning disable 0169
		static Delegate GetGetStyleTableHandler()
		{
			if (cb_GetStyleTable == null)
				cb_GetStyleTable = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetStyleTable);
			return cb_GetStyleTable;
		}

		/// <summary>
		/// The getter side of StyleTable as seen from Java. It reads the managed property and
		/// returns a new local reference to its Java object.
		/// </summary>
		static IntPtr n_GetStyleTable(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.StyleTable);
		}
#pragma warning restore 0169

		private static Delegate cb_SetStyleTable_Lorg_gdal_ogr_StyleTable_;

#pragma warning disable 0169
		static Delegate GetSetStyleTable_Lorg_gdal_ogr_StyleTable_Handler()
		{
			if (cb_SetStyleTable_Lorg_gdal_ogr_StyleTable_ == null)
				cb_SetStyleTable_Lorg_gdal_ogr_StyleTable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetStyleTable_Lorg_gdal_ogr_StyleTable_);
			return cb_SetStyleTable_Lorg_gdal_ogr_StyleTable_;
		}

		/// <summary>
		/// Runs when Java calls SetStyleTable on a managed subclass. The table handle is borrowed,
		/// so it is wrapped with DoNotTransfer before the managed setter is called.
		/// </summary>
		static void n_SetStyleTable_Lorg_gdal_ogr_StyleTable_(IntPtr jnienv, IntPtr native__this, IntPtr native_table)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var table = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.StyleTable>(native_table, JniHandleOwnership.DoNotTransfer);
			__this.StyleTable = table;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter map to two different Java methods, each with its own Register
		/// attribute and handler. Overriding the property in a subclass therefore routes both
		/// directions through the managed code.
		/// </summary>
		public virtual unsafe global::Org.Gdal.Ogr.StyleTable StyleTable
		{
#pragma warning disable 0169
			[Register("GetStyleTable", "()Lorg/gdal/ogr/StyleTable;", "GetGetStyleTableHandler")]
			get
			{
				const string __id = "GetStyleTable.()Lorg/gdal/ogr/StyleTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.StyleTable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
#pragma warning restore 0169

			[Register("SetStyleTable", "(Lorg/gdal/ogr/StyleTable;)V", "GetSetStyleTable_Lorg_gdal_ogr_StyleTable_Handler")]
			set
			{
				const string __id = "SetStyleTable.(Lorg/gdal/ogr/StyleTable;)V";
				try
				{
					var __args = stackalloc JniArgumentValue[1];
					// Setting the property to null sends Java a null reference (IntPtr.Zero). Any
					// other table is passed as the handle of its existing Java object.
					__args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					// Keeps the assigned table reachable until SetStyleTable has returned, so its
					// Java reference is not released while the call is still running.
					GC.KeepAlive(value);
				}
			}
		}
	}
}
