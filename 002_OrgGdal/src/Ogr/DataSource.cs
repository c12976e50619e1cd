/*
 * Exposes the Java class org/gdal/ogr/DataSource to C# as a peer that wraps a JNI handle, so
 * managed code can list and create layers, run SQL, control transactions and query the data
 * source. Each public member looks up a Java method in the shared _members table by a
 * "name.signature" key, packs its arguments into a stack-allocated JNI array, makes the call and
 * wraps any returned handle as a managed peer. The static cb_, Get…Handler and n_ groups handle
 * the reverse path: Java calls into a managed override of a registered member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Ogr {
	/// <summary>
	/// Binds this type to the Java class by its JNI name. DoNotGenerateAcw tells the Android build
	/// not to emit a Java callable wrapper for it, because the Java class already exists and is
	/// only being wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("org/gdal/ogr/DataSource", DoNotGenerateAcw=true)]
	public class DataSource : global::Org.Gdal.Gdal.MajorObject {
		/// <summary>
		/// Builds a new Java DataSource through its (long, boolean) constructor, passing cPtr and
		/// cMemoryOwn unchanged. The base call deliberately starts with no handle so that this body
		/// can create the Java object itself and attach it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		protected unsafe DataSource (long cPtr, bool cMemoryOwn)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this peer.
			// Creating a second one would leave the first unreferenced by this wrapper, so
			// construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// The order of the two values must follow the (JZ)V signature: the long first, then
			// the boolean. Swapping them would make JNI read each value as the wrong type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);

			// GetType() is passed rather than typeof(DataSource). This lets a managed subclass get
			// an instance of its own registered Java type instead of the plain base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			// TransferLocalRef gives this peer ownership of the new local reference, and the
			// runtime keeps its own lasting reference from it. The local reference therefore must
			// not be deleted separately afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the handle that SetHandle has just attached, so it has to
			// run after that call and with the same signature and arguments.
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}
		/// <summary>
		/// Fetches the data source's driver on every read. There is no managed caching; GetObject
		/// reuses or creates a Driver peer for the returned handle and takes ownership of the local
		/// reference.
		/// </summary>
		public virtual unsafe global::Org.Gdal.Ogr.Driver Driver {
			[global::Android.Runtime.Register ("GetDriver", "()Lorg/gdal/ogr/Driver;", "GetGetDriverHandler")]
			get {
				// __id is the key into the method-ID cache held by _members. Its text must match
				// the Java method name and JNI signature exactly, or the lookup fails at run time
				// instead of at build time.
				const string __id = "GetDriver.()Lorg/gdal/ogr/Driver;";
				// A null argument pointer is how these wrappers call a Java method that takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Driver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java int directly. Each read is a fresh JNI call, so a loop that tests
		/// LayerCount on every pass crosses into Java every time.
		/// </summary>
		public virtual unsafe int LayerCount {
			[global::Android.Runtime.Register ("GetLayerCount", "()I", "GetGetLayerCountHandler")]
			get {
				const string __id = "GetLayerCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// The name is read from Java on each access and is not stored on the managed side.
		/// </summary>
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("GetName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "GetName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef converts the Java string to a managed string and
				// releases its local reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The count comes straight from the Java method on every read. The managed peer keeps no
		/// count of its own, so the value can change between two reads.
		/// </summary>
		public virtual unsafe int RefCount {
			[global::Android.Runtime.Register ("GetRefCount", "()I", "GetGetRefCountHandler")]
			get {
				const string __id = "GetRefCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Readable and writable. The getter wraps the returned handle as a StyleTable peer; the
		/// setter passes the assigned peer's handle straight to Java.
		/// </summary>
		public virtual unsafe global::Org.Gdal.Ogr.StyleTable StyleTable {
			[global::Android.Runtime.Register ("GetStyleTable", "()Lorg/gdal/ogr/StyleTable;", "GetGetStyleTableHandler")]
			get {
				const string __id = "GetStyleTable.()Lorg/gdal/ogr/StyleTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.StyleTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("SetStyleTable", "(Lorg/gdal/ogr/StyleTable;)V", "GetSetStyleTable_Lorg_gdal_ogr_StyleTable_Handler")]
			set {
				const string __id = "SetStyleTable.(Lorg/gdal/ogr/StyleTable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null JNI reference (IntPtr.Zero), so
					// passing null reaches the Java method as null instead of failing in managed
					// code.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the managed StyleTable reachable until the Java call has returned.
					// Without this, a collection during the call could finalize the peer and
					// release the handle Java is still reading.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Another uncached Java read that returns an int unchanged, like RefCount.
		/// </summary>
		public virtual unsafe int SummaryRefCount {
			[global::Android.Runtime.Register ("GetSummaryRefCount", "()I", "GetGetSummaryRefCountHandler")]
			get {
				const string __id = "GetSummaryRefCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Returns the Java method's int result as is. Nothing here inspects the value or converts
		/// it to an exception, so callers must check it.
		/// </summary>
		[global::Android.Runtime.Register ("CommitTransaction", "()I", "GetCommitTransactionHandler")]
		public virtual unsafe int CommitTransaction ()
		{
			const string __id = "CommitTransaction.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Asks Java to copy src_layer into this data source under new_name and returns the
		/// resulting layer as a managed Layer peer.
		/// </summary>
		[global::Android.Runtime.Register ("CopyLayer", "(Lorg/gdal/ogr/Layer;Ljava/lang/String;)Lorg/gdal/ogr/Layer;", "GetCopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer CopyLayer (global::Org.Gdal.Ogr.Layer src_layer, string new_name)
		{
			const string __id = "CopyLayer.(Lorg/gdal/ogr/Layer;Ljava/lang/String;)Lorg/gdal/ogr/Layer;";
			// The name becomes a JNI local reference before the try, so the finally can always
			// delete it. Deleting it keeps repeated calls from filling the thread's local
			// reference table.
			IntPtr native_new_name = JNIEnv.NewString (new_name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null src_layer is passed to Java as a null reference. No managed check rejects
				// it here.
				__args [0] = new JniArgumentValue ((src_layer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src_layer).Handle);
				__args [1] = new JniArgumentValue (native_new_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_new_name);
				// Keeps the source layer's managed peer alive until Java has finished with its
				// handle.
				global::System.GC.KeepAlive (src_layer);
			}
		}

		/// <summary>
		/// Same as the two-argument CopyLayer, plus a java.util.Vector of options passed by handle.
		/// The Vector's contents are not examined on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("CopyLayer", "(Lorg/gdal/ogr/Layer;Ljava/lang/String;Ljava/util/Vector;)Lorg/gdal/ogr/Layer;", "GetCopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer CopyLayer (global::Org.Gdal.Ogr.Layer src_layer, string new_name, global::Java.Util.Vector options)
		{
			const string __id = "CopyLayer.(Lorg/gdal/ogr/Layer;Ljava/lang/String;Ljava/util/Vector;)Lorg/gdal/ogr/Layer;";
			IntPtr native_new_name = JNIEnv.NewString (new_name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((src_layer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src_layer).Handle);
				__args [1] = new JniArgumentValue (native_new_name);
				// The options Vector follows the same null rule as the layer: a null becomes a
				// null Java reference.
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_new_name);
				global::System.GC.KeepAlive (src_layer);
				// Both object arguments need KeepAlive, because either peer could otherwise be
				// collected while Java still holds its raw handle.
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Only the layer name crosses to Java in this overload. The same result handling is shared
		/// by every CreateLayer overload below.
		/// </summary>
		[global::Android.Runtime.Register ("CreateLayer", "(Ljava/lang/String;)Lorg/gdal/ogr/Layer;", "GetCreateLayer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer CreateLayer (string name)
		{
			const string __id = "CreateLayer.(Ljava/lang/String;)Lorg/gdal/ogr/Layer;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Adds a spatial reference passed by handle. A null srs is sent to Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("CreateLayer", "(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;)Lorg/gdal/ogr/Layer;", "GetCreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer CreateLayer (string name, global::Org.Gdal.Osr.SpatialReference srs)
		{
			const string __id = "CreateLayer.(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;)Lorg/gdal/ogr/Layer;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((srs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srs).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (srs);
			}
		}

		/// <summary>
		/// geom_type is passed as a plain int. It is neither range-checked nor mapped here, so its
		/// meaning is whatever the Java method gives it.
		/// </summary>
		[global::Android.Runtime.Register ("CreateLayer", "(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;I)Lorg/gdal/ogr/Layer;", "GetCreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_IHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer CreateLayer (string name, global::Org.Gdal.Osr.SpatialReference srs, int geom_type)
		{
			const string __id = "CreateLayer.(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;I)Lorg/gdal/ogr/Layer;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((srs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srs).Handle);
				__args [2] = new JniArgumentValue (geom_type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (srs);
			}
		}

		/// <summary>
		/// The fullest CreateLayer overload. Its four arguments are laid out in signature order:
		/// name, srs, geom_type, options.
		/// </summary>
		[global::Android.Runtime.Register ("CreateLayer", "(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;ILjava/util/Vector;)Lorg/gdal/ogr/Layer;", "GetCreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer CreateLayer (string name, global::Org.Gdal.Osr.SpatialReference srs, int geom_type, global::Java.Util.Vector options)
		{
			const string __id = "CreateLayer.(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;ILjava/util/Vector;)Lorg/gdal/ogr/Layer;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((srs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srs).Handle);
				__args [2] = new JniArgumentValue (geom_type);
				__args [3] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the name string was created here, so it is the only local reference
				// deleted. The two object arguments are just kept alive.
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (srs);
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Passes index straight through. Handling of an out-of-range index and the meaning of the
		/// returned int are left to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("DeleteLayer", "(I)I", "GetDeleteLayer_IHandler")]
		public virtual unsafe int DeleteLayer (int index)
		{
			const string __id = "DeleteLayer.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Runs the statement through Java and wraps the result as a Layer peer. In GDAL, a result
		/// layer from ExecuteSQL is handed back through ReleaseResultSet on the same data source.
		/// </summary>
		[global::Android.Runtime.Register ("ExecuteSQL", "(Ljava/lang/String;)Lorg/gdal/ogr/Layer;", "GetExecuteSQL_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer ExecuteSQL (string statement)
		{
			const string __id = "ExecuteSQL.(Ljava/lang/String;)Lorg/gdal/ogr/Layer;";
			// The statement string lives as a local reference only for the duration of the call
			// and is deleted in the finally, even when Java throws.
			IntPtr native_statement = JNIEnv.NewString (statement);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_statement);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_statement);
			}
		}

		/// <summary>
		/// Adds an optional Geometry filter, passed by handle. A null filter is sent to Java as
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("ExecuteSQL", "(Ljava/lang/String;Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Layer;", "GetExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer ExecuteSQL (string statement, global::Org.Gdal.Ogr.Geometry spatialFilter)
		{
			const string __id = "ExecuteSQL.(Ljava/lang/String;Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Layer;";
			IntPtr native_statement = JNIEnv.NewString (statement);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_statement);
				__args [1] = new JniArgumentValue ((spatialFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spatialFilter).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_statement);
				global::System.GC.KeepAlive (spatialFilter);
			}
		}

		/// <summary>
		/// Adds a dialect string alongside the statement and the filter. Each string gets its own
		/// local reference.
		/// </summary>
		[global::Android.Runtime.Register ("ExecuteSQL", "(Ljava/lang/String;Lorg/gdal/ogr/Geometry;Ljava/lang/String;)Lorg/gdal/ogr/Layer;", "GetExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer ExecuteSQL (string statement, global::Org.Gdal.Ogr.Geometry spatialFilter, string dialect)
		{
			const string __id = "ExecuteSQL.(Ljava/lang/String;Lorg/gdal/ogr/Geometry;Ljava/lang/String;)Lorg/gdal/ogr/Layer;";
			IntPtr native_statement = JNIEnv.NewString (statement);
			// Both strings are converted before the try. The finally then deletes each of them and
			// keeps the filter peer alive.
			IntPtr native_dialect = JNIEnv.NewString (dialect);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_statement);
				__args [1] = new JniArgumentValue ((spatialFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spatialFilter).Handle);
				__args [2] = new JniArgumentValue (native_dialect);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_statement);
				JNIEnv.DeleteLocalRef (native_dialect);
				global::System.GC.KeepAlive (spatialFilter);
			}
		}

		/// <summary>
		/// A void Java call with no arguments and no result to wrap.
		/// </summary>
		[global::Android.Runtime.Register ("FlushCache", "()V", "GetFlushCacheHandler")]
		public virtual unsafe void FlushCache ()
		{
			const string __id = "FlushCache.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Calls the Java GetLayer(int) method. This is a separate Java method from
		/// GetLayerByIndex, although both take an int and return a wrapped Layer.
		/// </summary>
		[global::Android.Runtime.Register ("GetLayer", "(I)Lorg/gdal/ogr/Layer;", "GetGetLayer_IHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer GetLayer (int index)
		{
			const string __id = "GetLayer.(I)Lorg/gdal/ogr/Layer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Looks a layer up by name through Java. The string is converted and released as in the
		/// other string-taking wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("GetLayer", "(Ljava/lang/String;)Lorg/gdal/ogr/Layer;", "GetGetLayer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer GetLayer (string layerName)
		{
			const string __id = "GetLayer.(Ljava/lang/String;)Lorg/gdal/ogr/Layer;";
			IntPtr native_layerName = JNIEnv.NewString (layerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_layerName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_layerName);
			}
		}

		/// <summary>
		/// Calls the Java GetLayerByIndex method with the raw index and wraps the returned handle.
		/// </summary>
		[global::Android.Runtime.Register ("GetLayerByIndex", "(I)Lorg/gdal/ogr/Layer;", "GetGetLayerByIndex_IHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer GetLayerByIndex (int index)
		{
			const string __id = "GetLayerByIndex.(I)Lorg/gdal/ogr/Layer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the Java GetLayerByName method. The name's local reference is released in the
		/// finally.
		/// </summary>
		[global::Android.Runtime.Register ("GetLayerByName", "(Ljava/lang/String;)Lorg/gdal/ogr/Layer;", "GetGetLayerByName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Layer GetLayerByName (string layer_name)
		{
			const string __id = "GetLayerByName.(Ljava/lang/String;)Lorg/gdal/ogr/Layer;";
			IntPtr native_layer_name = JNIEnv.NewString (layer_name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_layer_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_layer_name);
			}
		}

		/// <summary>
		/// Passes the layer's handle back to Java. The managed Layer peer itself is not disposed
		/// here, so what the caller does with it afterwards is up to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("ReleaseResultSet", "(Lorg/gdal/ogr/Layer;)V", "GetReleaseResultSet_Lorg_gdal_ogr_Layer_Handler")]
		public virtual unsafe void ReleaseResultSet (global::Org.Gdal.Ogr.Layer layer)
		{
			const string __id = "ReleaseResultSet.(Lorg/gdal/ogr/Layer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((layer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (layer);
			}
		}

		/// <summary>
		/// Returns the Java int result unchanged, as CommitTransaction does.
		/// </summary>
		[global::Android.Runtime.Register ("RollbackTransaction", "()I", "GetRollbackTransactionHandler")]
		public virtual unsafe int RollbackTransaction ()
		{
			const string __id = "RollbackTransaction.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// The no-argument form. The int overload below calls a different Java signature, (I)I.
		/// </summary>
		[global::Android.Runtime.Register ("StartTransaction", "()I", "GetStartTransactionHandler")]
		public virtual unsafe int StartTransaction ()
		{
			const string __id = "StartTransaction.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// force is sent as a JNI int exactly as given; no value is substituted or checked.
		/// </summary>
		[global::Android.Runtime.Register ("StartTransaction", "(I)I", "GetStartTransaction_IHandler")]
		public virtual unsafe int StartTransaction (int force)
		{
			const string __id = "StartTransaction.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (force);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Another int-returning Java call whose result is passed back without interpretation.
		/// </summary>
		[global::Android.Runtime.Register ("SyncToDisk", "()I", "GetSyncToDiskHandler")]
		public virtual unsafe int SyncToDisk ()
		{
			const string __id = "SyncToDisk.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Converts cap to a Java string, returns Java's boolean answer directly and releases the
		/// string's local reference even if the call throws.
		/// </summary>
		[global::Android.Runtime.Register ("TestCapability", "(Ljava/lang/String;)Z", "GetTestCapability_Ljava_lang_String_Handler")]
		public virtual unsafe bool TestCapability (string cap)
		{
			const string __id = "TestCapability.(Ljava/lang/String;)Z";
			IntPtr native_cap = JNIEnv.NewString (cap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cap);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cap);
			}
		}

		/// <summary>
		/// Cached delegate used when Java code calls GetDriver on an object whose managed type
		/// overrides Driver. It stays null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_GetDriver;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the handler name in the Register attribute on the
		/// Driver getter. CreateDelegate wraps n_GetDriver so that a managed exception is reported
		/// to Java rather than unwinding through native frames.
		/// </summary>
		static Delegate GetGetDriverHandler ()
		{
			if (cb_GetDriver == null)
				cb_GetDriver =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDriver);
			return cb_GetDriver;
		}

		/// <summary>
		/// Entry point from Java. native__this is borrowed (DoNotTransfer) because Java still owns
		/// it. Reading the virtual Driver property runs any managed override, and ToLocalJniHandle
		/// gives Java a new local reference as the return value.
		/// </summary>
		static IntPtr n_GetDriver (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Driver);
		}
#pragma warning restore 0169

		static Delegate cb_GetLayerCount;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same cached instance afterwards.
		/// </summary>
		static Delegate GetGetLayerCountHandler ()
		{
			if (cb_GetLayerCount == null)
				cb_GetLayerCount =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayerCount);
			return cb_GetLayerCount;
		}

		/// <summary>
		/// An int result needs no handle conversion and goes straight back to Java.
		/// </summary>
		static int n_GetLayerCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayerCount;
		}
#pragma warning restore 0169

		static Delegate cb_GetName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_GetName == null)
				cb_GetName =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_GetName;
		}

		/// <summary>
		/// The managed name is turned into a new Java string local reference, and that reference
		/// becomes Java's return value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_GetRefCount;
#pragma warning disable 0169
		static Delegate GetGetRefCountHandler ()
		{
			if (cb_GetRefCount == null)
				cb_GetRefCount =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRefCount);
			return cb_GetRefCount;
		}

		/// <summary>
		/// Recovers the managed peer from the borrowed reference and returns the virtual RefCount,
		/// so any managed override decides the value.
		/// </summary>
		static int n_GetRefCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RefCount;
		}
#pragma warning restore 0169

		static Delegate cb_GetStyleTable;
#pragma warning disable 0169
		static Delegate GetGetStyleTableHandler ()
		{
			if (cb_GetStyleTable == null)
				cb_GetStyleTable =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyleTable);
			return cb_GetStyleTable;
		}

		/// <summary>
		/// Wraps the StyleTable returned by the managed getter in a new local reference for Java.
		/// </summary>
		static IntPtr n_GetStyleTable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StyleTable);
		}
#pragma warning restore 0169

		static Delegate cb_SetStyleTable_Lorg_gdal_ogr_StyleTable_;
#pragma warning disable 0169
		static Delegate GetSetStyleTable_Lorg_gdal_ogr_StyleTable_Handler ()
		{
			if (cb_SetStyleTable_Lorg_gdal_ogr_StyleTable_ == null)
				cb_SetStyleTable_Lorg_gdal_ogr_StyleTable_ =JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStyleTable_Lorg_gdal_ogr_StyleTable_);
			return cb_SetStyleTable_Lorg_gdal_ogr_StyleTable_;
		}

		/// <summary>
		/// Both incoming references are borrowed. The table handle is wrapped as a StyleTable peer
		/// and assigned through the property, so an overridden setter runs.
		/// </summary>
		static void n_SetStyleTable_Lorg_gdal_ogr_StyleTable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.StyleTable table = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.StyleTable> (native_table, JniHandleOwnership.DoNotTransfer);
			__this.StyleTable = table;
		}
#pragma warning restore 0169

		static Delegate cb_GetSummaryRefCount;
#pragma warning disable 0169
		static Delegate GetGetSummaryRefCountHandler ()
		{
			if (cb_GetSummaryRefCount == null)
				cb_GetSummaryRefCount =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSummaryRefCount);
			return cb_GetSummaryRefCount;
		}

		/// <summary>
		/// Same pattern as n_GetRefCount, for SummaryRefCount.
		/// </summary>
		static int n_GetSummaryRefCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SummaryRefCount;
		}
#pragma warning restore 0169

		static Delegate cb_CommitTransaction;
#pragma warning disable 0169
		static Delegate GetCommitTransactionHandler ()
		{
			if (cb_CommitTransaction == null)
				cb_CommitTransaction =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CommitTransaction);
			return cb_CommitTransaction;
		}

		/// <summary>
		/// Forwards to the virtual CommitTransaction and returns its int to Java.
		/// </summary>
		static int n_CommitTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CommitTransaction ();
		}
#pragma warning restore 0169

		static Delegate cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Handler ()
		{
			if (cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_ == null)
				cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_ =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_);
			return cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each borrowed argument to managed form, with the name read by GetString without
		/// taking ownership. It then calls the managed two-argument CopyLayer and returns the new
		/// layer as a local reference.
		/// </summary>
		static IntPtr n_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src_layer, IntPtr native_new_name)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer src_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_src_layer, JniHandleOwnership.DoNotTransfer);
			string new_name = JNIEnv.GetString (native_new_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyLayer (src_layer, new_name));
		}
#pragma warning restore 0169

		static Delegate cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_;
#pragma warning disable 0169
		static Delegate GetCopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_Handler ()
		{
			if (cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_ == null)
				cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_ =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_);
			return cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_;
		}

		/// <summary>
		/// Like the two-argument callback, plus an options Vector peer that is also built from a
		/// borrowed reference.
		/// </summary>
		static IntPtr n_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src_layer, IntPtr native_new_name, IntPtr native_options)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer src_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_src_layer, JniHandleOwnership.DoNotTransfer);
			string new_name = JNIEnv.GetString (native_new_name, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyLayer (src_layer, new_name, options));
		}
#pragma warning restore 0169

		static Delegate cb_CreateLayer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateLayer_Ljava_lang_String_Handler ()
		{
			if (cb_CreateLayer_Ljava_lang_String_ == null)
				cb_CreateLayer_Ljava_lang_String_ =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateLayer_Ljava_lang_String_);
			return cb_CreateLayer_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the name without taking ownership of Java's string reference, then returns the
		/// created layer as a local reference.
		/// </summary>
		static IntPtr n_CreateLayer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLayer (name));
		}
#pragma warning restore 0169

		static Delegate cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_;
#pragma warning disable 0169
		static Delegate GetCreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_Handler ()
		{
			if (cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ == null)
				cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_);
			return cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_;
		}

		/// <summary>
		/// The srs handle is wrapped as a SpatialReference peer before the managed overload is
		/// called.
		/// </summary>
		static IntPtr n_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_srs)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			Org.Gdal.Osr.SpatialReference srs = global::Java.Lang.Object.GetObject<Org.Gdal.Osr.SpatialReference> (native_srs, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLayer (name, srs));
		}
#pragma warning restore 0169

		static Delegate cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_I;
#pragma warning disable 0169
		static Delegate GetCreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_IHandler ()
		{
			if (cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_I == null)
				cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_I =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_I);
			return cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_I;
		}

		/// <summary>
		/// geom_type arrives from Java as a plain int and is forwarded unchanged.
		/// </summary>
		static IntPtr n_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_srs, int geom_type)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			Org.Gdal.Osr.SpatialReference srs = global::Java.Lang.Object.GetObject<Org.Gdal.Osr.SpatialReference> (native_srs, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLayer (name, srs, geom_type));
		}
#pragma warning restore 0169

		static Delegate cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_;
#pragma warning disable 0169
		static Delegate GetCreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_Handler ()
		{
			if (cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_ == null)
				cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_ =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_);
			return cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_;
		}

		/// <summary>
		/// All four Java arguments are converted in signature order and passed to the four-argument
		/// managed overload.
		/// </summary>
		static IntPtr n_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_srs, int geom_type, IntPtr native_options)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			Org.Gdal.Osr.SpatialReference srs = global::Java.Lang.Object.GetObject<Org.Gdal.Osr.SpatialReference> (native_srs, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLayer (name, srs, geom_type, options));
		}
#pragma warning restore 0169

		static Delegate cb_DeleteLayer_I;
#pragma warning disable 0169
		static Delegate GetDeleteLayer_IHandler ()
		{
			if (cb_DeleteLayer_I == null)
				cb_DeleteLayer_I =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_DeleteLayer_I);
			return cb_DeleteLayer_I;
		}

		/// <summary>
		/// Forwards the int index and returns the managed result unchanged.
		/// </summary>
		static int n_DeleteLayer_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteLayer (index);
		}
#pragma warning restore 0169

		static Delegate cb_ExecuteSQL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecuteSQL_Ljava_lang_String_Handler ()
		{
			if (cb_ExecuteSQL_Ljava_lang_String_ == null)
				cb_ExecuteSQL_Ljava_lang_String_ =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecuteSQL_Ljava_lang_String_);
			return cb_ExecuteSQL_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the statement and returns the resulting Layer to Java as a new local reference.
		/// </summary>
		static IntPtr n_ExecuteSQL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statement)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string statement = JNIEnv.GetString (native_statement, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExecuteSQL (statement));
		}
#pragma warning restore 0169

		static Delegate cb_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		static Delegate GetExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_ == null)
				cb_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_ =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_);
			return cb_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Wraps the borrowed filter handle as a Geometry peer before calling the managed overload.
		/// </summary>
		static IntPtr n_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statement, IntPtr native_spatialFilter)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string statement = JNIEnv.GetString (native_statement, JniHandleOwnership.DoNotTransfer);
			Org.Gdal.Ogr.Geometry spatialFilter = global::Java.Lang.Object.GetObject<Org.Gdal.Ogr.Geometry> (native_spatialFilter, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExecuteSQL (statement, spatialFilter));
		}
#pragma warning restore 0169

		static Delegate cb_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_Ljava_lang_String_Handler ()
		{
			if (cb_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_Ljava_lang_String_ == null)
				cb_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_Ljava_lang_String_ =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_Ljava_lang_String_);
			return cb_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are read without taking ownership of Java's references. Java deletes or
		/// keeps them as it chooses.
		/// </summary>
		static IntPtr n_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statement, IntPtr native_spatialFilter, IntPtr native_dialect)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string statement = JNIEnv.GetString (native_statement, JniHandleOwnership.DoNotTransfer);
			Org.Gdal.Ogr.Geometry spatialFilter = global::Java.Lang.Object.GetObject<Org.Gdal.Ogr.Geometry> (native_spatialFilter, JniHandleOwnership.DoNotTransfer);
			string dialect = JNIEnv.GetString (native_dialect, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExecuteSQL (statement, spatialFilter, dialect));
		}
#pragma warning restore 0169

		static Delegate cb_FlushCache;
#pragma warning disable 0169
		static Delegate GetFlushCacheHandler ()
		{
			if (cb_FlushCache == null)
				cb_FlushCache =JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlushCache);
			return cb_FlushCache;
		}

		/// <summary>
		/// A void callback: nothing is returned to Java, and the managed FlushCache is simply run
		/// on the recovered peer.
		/// </summary>
		static void n_FlushCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlushCache ();
		}
#pragma warning restore 0169

		static Delegate cb_GetLayer_I;
#pragma warning disable 0169
		static Delegate GetGetLayer_IHandler ()
		{
			if (cb_GetLayer_I == null)
				cb_GetLayer_I =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLayer_I);
			return cb_GetLayer_I;
		}

		/// <summary>
		/// Forwards the int to the managed GetLayer(int) and hands back the result as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetLayer_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLayer (index));
		}
#pragma warning restore 0169

		static Delegate cb_GetLayer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLayer_Ljava_lang_String_Handler ()
		{
			if (cb_GetLayer_Ljava_lang_String_ == null)
				cb_GetLayer_Ljava_lang_String_ =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLayer_Ljava_lang_String_);
			return cb_GetLayer_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the name and calls the string overload of GetLayer. The overload is selected by
		/// the managed argument type.
		/// </summary>
		static IntPtr n_GetLayer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layerName)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string layerName = JNIEnv.GetString (native_layerName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLayer (layerName));
		}
#pragma warning restore 0169

		static Delegate cb_GetLayerByIndex_I;
#pragma warning disable 0169
		static Delegate GetGetLayerByIndex_IHandler ()
		{
			if (cb_GetLayerByIndex_I == null)
				cb_GetLayerByIndex_I =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLayerByIndex_I);
			return cb_GetLayerByIndex_I;
		}

		/// <summary>
		/// Same shape as n_GetLayer_I, but it dispatches to GetLayerByIndex.
		/// </summary>
		static IntPtr n_GetLayerByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLayerByIndex (index));
		}
#pragma warning restore 0169

		static Delegate cb_GetLayerByName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLayerByName_Ljava_lang_String_Handler ()
		{
			if (cb_GetLayerByName_Ljava_lang_String_ == null)
				cb_GetLayerByName_Ljava_lang_String_ =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLayerByName_Ljava_lang_String_);
			return cb_GetLayerByName_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as n_GetLayer_Ljava_lang_String_, but it dispatches to GetLayerByName.
		/// </summary>
		static IntPtr n_GetLayerByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layer_name)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string layer_name = JNIEnv.GetString (native_layer_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLayerByName (layer_name));
		}
#pragma warning restore 0169

		static Delegate cb_ReleaseResultSet_Lorg_gdal_ogr_Layer_;
#pragma warning disable 0169
		static Delegate GetReleaseResultSet_Lorg_gdal_ogr_Layer_Handler ()
		{
			if (cb_ReleaseResultSet_Lorg_gdal_ogr_Layer_ == null)
				cb_ReleaseResultSet_Lorg_gdal_ogr_Layer_ =JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReleaseResultSet_Lorg_gdal_ogr_Layer_);
			return cb_ReleaseResultSet_Lorg_gdal_ogr_Layer_;
		}

		/// <summary>
		/// Wraps the borrowed layer handle and passes it to the managed ReleaseResultSet. Nothing
		/// is returned.
		/// </summary>
		static void n_ReleaseResultSet_Lorg_gdal_ogr_Layer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layer)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_layer, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseResultSet (layer);
		}
#pragma warning restore 0169

		static Delegate cb_RollbackTransaction;
#pragma warning disable 0169
		static Delegate GetRollbackTransactionHandler ()
		{
			if (cb_RollbackTransaction == null)
				cb_RollbackTransaction =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RollbackTransaction);
			return cb_RollbackTransaction;
		}

		/// <summary>
		/// Forwards to the virtual RollbackTransaction and returns its int.
		/// </summary>
		static int n_RollbackTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RollbackTransaction ();
		}
#pragma warning restore 0169

		static Delegate cb_StartTransaction;
#pragma warning disable 0169
		static Delegate GetStartTransactionHandler ()
		{
			if (cb_StartTransaction == null)
				cb_StartTransaction =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartTransaction);
			return cb_StartTransaction;
		}

		/// <summary>
		/// Dispatches to the no-argument StartTransaction overload.
		/// </summary>
		static int n_StartTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartTransaction ();
		}
#pragma warning restore 0169

		static Delegate cb_StartTransaction_I;
#pragma warning disable 0169
		static Delegate GetStartTransaction_IHandler ()
		{
			if (cb_StartTransaction_I == null)
				cb_StartTransaction_I =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_StartTransaction_I);
			return cb_StartTransaction_I;
		}

		/// <summary>
		/// Dispatches to the int overload, passing force unchanged.
		/// </summary>
		static int n_StartTransaction_I (IntPtr jnienv, IntPtr native__this, int force)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartTransaction (force);
		}
#pragma warning restore 0169

		static Delegate cb_SyncToDisk;
#pragma warning disable 0169
		static Delegate GetSyncToDiskHandler ()
		{
			if (cb_SyncToDisk == null)
				cb_SyncToDisk =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SyncToDisk);
			return cb_SyncToDisk;
		}

		/// <summary>
		/// Forwards to the virtual SyncToDisk and returns its int.
		/// </summary>
		static int n_SyncToDisk (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SyncToDisk ();
		}
#pragma warning restore 0169

		static Delegate cb_TestCapability_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTestCapability_Ljava_lang_String_Handler ()
		{
			if (cb_TestCapability_Ljava_lang_String_ == null)
				cb_TestCapability_Ljava_lang_String_ =JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_TestCapability_Ljava_lang_String_);
			return cb_TestCapability_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts cap and returns the managed boolean result as Java's return value.
		/// </summary>
		static bool n_TestCapability_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cap)
		{
			global::Org.Gdal.Ogr.DataSource __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cap = JNIEnv.GetString (native_cap, JniHandleOwnership.DoNotTransfer);
			return __this.TestCapability (cap);
		}
#pragma warning restore 0169

		/// <summary>
		/// One table per type that holds the JNI class reference and the method IDs looked up by
		/// the __id strings. Every instance and static call in this class goes through it, and its
		/// class name must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/ogr/DataSource", typeof (DataSource));
		/// <summary>
		/// Exposes the raw JNI class handle from _members for use inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether this peer takes over the
		/// reference or only borrows it; this is the constructor used when a returned handle needs
		/// a new DataSource peer.
		/// </summary>
		protected DataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static Java call that returns a long for the given DataSource. A null obj is sent to
		/// Java as null, and the result is returned without checks.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/gdal/ogr/DataSource;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Gdal.Ogr.DataSource obj)
		{
			const string __id = "getCPtr.(Lorg/gdal/ogr/DataSource;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Uses StaticMethods because getCPtr is static in Java and needs no instance. The
				// result comes back as a JNI long.
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
