/*
 * Binds the Java layer class of the org.gdal.ogr package to .NET over JNI, as a subclass of the
 * bound MajorObject. Each public virtual member packs its arguments into JniArgumentValue slots
 * and calls the Java method through the shared _members table, which looks the method up by a
 * "name.signature" id string. For the reverse direction, each overridable member also has a cached
 * static delegate, a handler getter named in its Register attribute, and an n_ callback, so Java
 * calls reach a managed subclass override. Objects cross as JNI handles, with null sent as
 * IntPtr.Zero. Strings and arrays cross as temporary Java copies whose local references the
 * wrappers release or hand on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Ogr {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']"
	[global::Android.Runtime.Register ("org/gdal/ogr/Layer", DoNotGenerateAcw=true)]
	public class Layer : global::Org.Gdal.Gdal.MajorObject {
		/// <summary>
		/// Single per-class cache of the JNI class reference and the method ids looked up from it.
		/// Every wrapper here, instance or static, goes through this one object, passing an id such
		/// as "GetName.()Ljava/lang/String;". The runtime resolves an id only when that call is
		/// first made, so a typo in an id string is not caught when the code compiles.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/ogr/Layer", typeof (Layer));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code that asks this type for its
		/// class reference gets the handle of the layer class rather than the parent MajorObject
		/// class. The handle comes from the same peer members used for every call below.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// PeerReference.Handle is the raw JNI class reference held by the peer type. It
				// stays valid while _members is alive, and _members is static readonly, so that is
				// the whole lifetime of the type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The two attributes hide this override from debugger views and editor completion. The
		/// runtime reads it to find this class's lookup table. Returning _members here keeps
		/// reflection-free dispatch pointed at the layer class and not at the MajorObject table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static instance on every call; nothing is created per object.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
		/// managed type this wrapper was bound for. The runtime compares them with the object's
		/// real runtime type to tell an instance of exactly this class from an instance of a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; both read the peer type of _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdType is the managed counterpart of ThresholdClass. It resolves to
		/// typeof(Layer), the type passed into the XAPeerMembers constructor above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the type given when _members was built, so a subclass inherits
			// this value unless it overrides the property itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists. javaReference is
		/// the JNI handle, and transfer says whether the new wrapper takes over, copies or only
		/// borrows that reference. No Java object is created on this path.
		/// </summary>
		protected Layer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java layer through its Java (long, boolean) constructor, forwarding cPtr
		/// and cMemoryOwn unchanged. The base constructor gets IntPtr.Zero with DoNotTransfer, so
		/// the wrapper starts with no Java object and this body must create one.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Layer (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds this managed object for a Java
			// instance that Java code created itself. That Java object already exists, so the body
			// returns without allocating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// In JNI notation J is long, Z is boolean and V is void. This signature must list the
			// argument slots below in the same order: slot 0 is cPtr and slot 1 is cMemoryOwn.
			const string __id = "(JZ)V";
			try {
				// The stackalloc'd argument block lives only in this frame. The runtime reads it
				// synchronously during the two creation calls, so it needs no pinning or freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				// Allocates the Java object. GetType() passes the runtime type rather than
				// typeof(Layer), so when a managed subclass is being constructed the runtime can
				// choose the Java class registered for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// With TransferLocalRef the wrapper takes over the local reference returned by the
				// allocation and registers itself as that Java object's peer. After this line
				// Handle is non-zero.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation with the same id and arguments. The order
				// StartCreateInstance, SetHandle, FinishCreateInstance is needed so the wrapper
				// already owns its handle when construction is finished.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that serves as the native entry point for Java calls to GetFIDColumn
		/// on a managed subclass. It starts null and is filled on first request by the getter
		/// below.
		/// </summary>
		static Delegate cb_GetFIDColumn;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of FIDColumn's Register attribute. The runtime calls it when
		/// it registers native methods for a managed subclass, and uses the delegate so Java
		/// GetFIDColumn calls reach the managed override. In _JniMarshal_PP_L, the two P's are the
		/// JNIEnv and this pointers and L is the returned object reference.
		/// </summary>
		static Delegate GetGetFIDColumnHandler ()
		{
			// Lazy creation with no lock, so two threads racing here could each build a delegate.
			// Both wrap the same static method, so either one works. CreateDelegate wraps
			// n_GetFIDColumn so that the runtime handles managed exceptions before control returns
			// to Java.
			if (cb_GetFIDColumn == null)
				cb_GetFIDColumn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFIDColumn);
			return cb_GetFIDColumn;
		}

		/// <summary>
		/// Entry point reached from Java. native__this is a reference borrowed from the JNI call
		/// frame. DoNotTransfer makes GetObject find or create the managed peer without taking
		/// ownership or deleting that reference.
		/// </summary>
		static IntPtr n_GetFIDColumn (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the property virtually, so an override runs. NewString turns the result into a
			// Java string and returns its local reference, which Java takes over. A null result
			// becomes a null Java reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FIDColumn);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter-only property backed by the Java no-argument GetFIDColumn, which returns a
		/// string. Being virtual, it is the member a managed subclass overrides to answer Java
		/// through n_GetFIDColumn.
		/// </summary>
		public virtual unsafe string FIDColumn {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='GetFIDColumn' and count(parameter)=0]"
			[Register ("GetFIDColumn", "()Ljava/lang/String;", "GetGetFIDColumnHandler")]
			get {
				// Id format is the Java method name, a dot, then the JNI signature.
				// "()Ljava/lang/String;" means no parameters and a java.lang.String result.
				const string __id = "GetFIDColumn.()Ljava/lang/String;";
				try {
					// Passing null for the argument block means the Java method takes no
					// parameters. The result is a JniObjectReference wrapping a new local
					// reference, which may be null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java characters into a .NET string. TransferLocalRef
					// then deletes the local reference, so repeated reads do not fill the JNI
					// local reference table. A null Java string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of GetFeatureCount(). It is separate from
		/// cb_GetFeatureCount_I further down because the two Java overloads have different
		/// signatures.
		/// </summary>
		static Delegate cb_GetFeatureCount;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_J describes a callback taking env and this and returning a JNI long (J).
		/// It is paired with the "()J" signature in FeatureCount's Register attribute.
		/// </summary>
		static Delegate GetGetFeatureCountHandler ()
		{
			if (cb_GetFeatureCount == null)
				cb_GetFeatureCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFeatureCount);
			return cb_GetFeatureCount;
		}

		/// <summary>
		/// Returns the managed property value as a long. Primitive results need no reference
		/// handling on the way back to Java.
		/// </summary>
		static long n_GetFeatureCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FeatureCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes Java GetFeatureCount() as a read-only long property. Each read is a fresh Java
		/// call; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe long FeatureCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='GetFeatureCount' and count(parameter)=0]"
			[Register ("GetFeatureCount", "()J", "GetGetFeatureCountHandler")]
			get {
				// "()J": no parameters, long result. This id is distinct from
				// "GetFeatureCount.(I)J" used by the overload with an int argument.
				const string __id = "GetFeatureCount.()J";
				try {
					// InvokeVirtualInt64Method returns the Java long directly. No JNI reference is
					// created, which is why the finally block has nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the GetFeaturesRead callback, filled on first request by the getter
		/// below.
		/// </summary>
		static Delegate cb_GetFeaturesRead;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named in FeaturesRead's Register attribute. It uses the same PP_J
		/// shape as GetFeatureCount because both are no-argument Java methods returning long.
		/// </summary>
		static Delegate GetGetFeaturesReadHandler ()
		{
			if (cb_GetFeaturesRead == null)
				cb_GetFeaturesRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFeaturesRead);
			return cb_GetFeaturesRead;
		}

		/// <summary>
		/// Forwards a Java call to the managed FeaturesRead property, which may be overridden, and
		/// returns its long unchanged.
		/// </summary>
		static long n_GetFeaturesRead (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FeaturesRead;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only wrapper over Java GetFeaturesRead(). The value is fetched from Java on every
		/// access.
		/// </summary>
		public virtual unsafe long FeaturesRead {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='GetFeaturesRead' and count(parameter)=0]"
			[Register ("GetFeaturesRead", "()J", "GetGetFeaturesReadHandler")]
			get {
				// "()J" again: no parameters, long result.
				const string __id = "GetFeaturesRead.()J";
				try {
					// The long passes through unchanged. A value outside int range is safe here
					// because the whole path uses 64 bits.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the GetGeomType callback, whose JNI return type is int (I).
		/// </summary>
		static Delegate cb_GetGeomType;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I matches the "()I" signature: env and this in, a JNI int out.
		/// </summary>
		static Delegate GetGetGeomTypeHandler ()
		{
			if (cb_GetGeomType == null)
				cb_GetGeomType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGeomType);
			return cb_GetGeomType;
		}

		/// <summary>
		/// Forwards a Java call to the managed GeomType getter and returns the int as is.
		/// </summary>
		static int n_GetGeomType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GeomType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only wrapper over Java GetGeomType(). The int is passed through without mapping to
		/// any managed enum.
		/// </summary>
		public virtual unsafe int GeomType {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='GetGeomType' and count(parameter)=0]"
			[Register ("GetGeomType", "()I", "GetGetGeomTypeHandler")]
			get {
				// "()I": no parameters, int result.
				const string __id = "GetGeomType.()I";
				try {
					// InvokeVirtualInt32Method returns the Java int directly, with no references
					// to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the GetGeometryColumn callback, which returns a Java string (L).
		/// </summary>
		static Delegate cb_GetGeometryColumn;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named in GeometryColumn's Register attribute. It has the same PP_L
		/// shape as GetFIDColumn and GetName.
		/// </summary>
		static Delegate GetGetGeometryColumnHandler ()
		{
			if (cb_GetGeometryColumn == null)
				cb_GetGeometryColumn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeometryColumn);
			return cb_GetGeometryColumn;
		}

		/// <summary>
		/// Converts the managed override's string into a new Java string. Java receives its local
		/// reference, and a null string crosses as a null reference.
		/// </summary>
		static IntPtr n_GetGeometryColumn (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GeometryColumn);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only wrapper over Java GetGeometryColumn(). It follows the same string round trip
		/// as FIDColumn.
		/// </summary>
		public virtual unsafe string GeometryColumn {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='GetGeometryColumn' and count(parameter)=0]"
			[Register ("GetGeometryColumn", "()Ljava/lang/String;", "GetGetGeometryColumnHandler")]
			get {
				// "()Ljava/lang/String;": no parameters, java.lang.String result.
				const string __id = "GetGeometryColumn.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the text, then releases the local reference because of
					// TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the GetLayerDefn callback, whose result is a FeatureDefn object.
		/// </summary>
		static Delegate cb_GetLayerDefn;
#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate for Java calls of GetLayerDefn on a managed subclass. Its PP_L
		/// shape returns an object reference.
		/// </summary>
		static Delegate GetGetLayerDefnHandler ()
		{
			if (cb_GetLayerDefn == null)
				cb_GetLayerDefn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayerDefn);
			return cb_GetLayerDefn;
		}

		/// <summary>
		/// Returns the managed property's FeatureDefn to Java.
		/// </summary>
		static IntPtr n_GetLayerDefn (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle creates a new local reference to the FeatureDefn's Java object for
			// Java to take over. A null property yields a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LayerDefn);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only wrapper over Java GetLayerDefn(), returning the bound FeatureDefn wrapper.
		/// </summary>
		public virtual unsafe global::Org.Gdal.Ogr.FeatureDefn LayerDefn {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='GetLayerDefn' and count(parameter)=0]"
			[Register ("GetLayerDefn", "()Lorg/gdal/ogr/FeatureDefn;", "GetGetLayerDefnHandler")]
			get {
				// "()Lorg/gdal/ogr/FeatureDefn;": no parameters, a FeatureDefn object result.
				const string __id = "GetLayerDefn.()Lorg/gdal/ogr/FeatureDefn;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject with TransferLocalRef reuses the managed peer already registered
					// for that Java object, or wraps it in a new one. Either way it takes over the
					// local reference, so no reference is left to delete.
					return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FeatureDefn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the GetName callback.
		/// </summary>
		static Delegate cb_GetName;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named in Name's Register attribute. Its PP_L shape returns a
		/// string reference.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_GetName == null)
				cb_GetName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_GetName;
		}

		/// <summary>
		/// Converts the managed Name, which may be overridden, into a Java string reference
		/// returned to the caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only wrapper over Java GetName(). Each access is a new Java call and a new .NET
		/// string copy.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='GetName' and count(parameter)=0]"
			[Register ("GetName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// "()Ljava/lang/String;": no parameters, string result.
				const string __id = "GetName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference returned by Java is released inside GetString because
					// ownership is transferred to it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the GetNextFeature callback.
		/// </summary>
		static Delegate cb_GetNextFeature;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java calls of GetNextFeature on a managed subclass. The result
		/// is an object reference.
		/// </summary>
		static Delegate GetGetNextFeatureHandler ()
		{
			if (cb_GetNextFeature == null)
				cb_GetNextFeature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextFeature);
			return cb_GetNextFeature;
		}

		/// <summary>
		/// Hands Java a local reference to whatever Feature the managed NextFeature getter returns.
		/// A null getter result becomes a zero handle.
		/// </summary>
		static IntPtr n_GetNextFeature (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NextFeature);
		}
#pragma warning restore 0169

		/// <summary>
		/// NextFeature is a property, but every get makes a fresh Java GetNextFeature call and
		/// nothing is cached here. Two reads in a row are therefore two separate Java calls, not
		/// one value read twice.
		/// </summary>
		public virtual unsafe global::Org.Gdal.Ogr.Feature NextFeature {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='GetNextFeature' and count(parameter)=0]"
			[Register ("GetNextFeature", "()Lorg/gdal/ogr/Feature;", "GetGetNextFeatureHandler")]
			get {
				// "()Lorg/gdal/ogr/Feature;": no parameters, Feature result.
				const string __id = "GetNextFeature.()Lorg/gdal/ogr/Feature;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java Feature, or reuses its existing peer, and takes over
					// the local reference. A null Java result comes back as null even though the
					// property type is not marked nullable.
					return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Feature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the GetRefCount callback, which returns int.
		/// </summary>
		static Delegate cb_GetRefCount;
#pragma warning disable 0169
		/// <summary>
		/// PP_I delegate for the "()I" GetRefCount signature.
		/// </summary>
		static Delegate GetGetRefCountHandler ()
		{
			if (cb_GetRefCount == null)
				cb_GetRefCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRefCount);
			return cb_GetRefCount;
		}

		/// <summary>
		/// Returns the managed RefCount, possibly overridden, to Java as an int.
		/// </summary>
		static int n_GetRefCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RefCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only wrapper over Java GetRefCount(). The int is returned as Java reports it.
		/// </summary>
		public virtual unsafe int RefCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='GetRefCount' and count(parameter)=0]"
			[Register ("GetRefCount", "()I", "GetGetRefCountHandler")]
			get {
				// "()I": no parameters, int result.
				const string __id = "GetRefCount.()I";
				try {
					// Primitive result: no reference bookkeeping is needed.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter half of SpatialFilter. The setter has its own cache,
		/// cb_SetSpatialFilter_Lorg_gdal_ogr_Geometry_, because the two halves are separate Java
		/// methods.
		/// </summary>
		static Delegate cb_GetSpatialFilter;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java calls of GetSpatialFilter on a managed subclass.
		/// </summary>
		static Delegate GetGetSpatialFilterHandler ()
		{
			if (cb_GetSpatialFilter == null)
				cb_GetSpatialFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpatialFilter);
			return cb_GetSpatialFilter;
		}

		/// <summary>
		/// Returns a new local reference to the managed getter's Geometry, or a zero handle when
		/// the getter returns null.
		/// </summary>
		static IntPtr n_GetSpatialFilter (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SpatialFilter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the one-argument Java SetSpatialFilter(Geometry). A second Java
		/// overload with an extra int has its own cache further down.
		/// </summary>
		static Delegate cb_SetSpatialFilter_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V takes env, this and one object reference, and returns void. It matches
		/// "(Lorg/gdal/ogr/Geometry;)V".
		/// </summary>
		static Delegate GetSetSpatialFilter_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_SetSpatialFilter_Lorg_gdal_ogr_Geometry_ == null)
				cb_SetSpatialFilter_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSpatialFilter_Lorg_gdal_ogr_Geometry_);
			return cb_SetSpatialFilter_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Java hands over both references as borrowed, so both GetObject calls use DoNotTransfer
		/// and leave deletion to the JNI frame.
		/// </summary>
		static void n_SetSpatialFilter_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_filter turns into a null filter here, so Java passing null reaches the
			// managed setter as null.
			global::Org.Gdal.Ogr.Geometry filter = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_filter, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter, which may be overridden, rather than
			// calling back into Java directly.
			__this.SpatialFilter = filter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property whose get and set map to two different Java methods, each with its
		/// own Register attribute and handler. A managed subclass can override either half. The
		/// type is nullable because Java may return no filter and the setter accepts null.
		/// </summary>
		public virtual unsafe global::Org.Gdal.Ogr.Geometry? SpatialFilter {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='GetSpatialFilter' and count(parameter)=0]"
			[Register ("GetSpatialFilter", "()Lorg/gdal/ogr/Geometry;", "GetGetSpatialFilterHandler")]
			get {
				// "()Lorg/gdal/ogr/Geometry;": no parameters, Geometry result.
				const string __id = "GetSpatialFilter.()Lorg/gdal/ogr/Geometry;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null Java reference yields null. Otherwise the local reference is taken
					// over by the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='SetSpatialFilter' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
			[Register ("SetSpatialFilter", "(Lorg/gdal/ogr/Geometry;)V", "GetSetSpatialFilter_Lorg_gdal_ogr_Geometry_Handler")]
			set {
				// "(Lorg/gdal/ogr/Geometry;)V": one Geometry argument, no result.
				const string __id = "SetSpatialFilter.(Lorg/gdal/ogr/Geometry;)V";
				try {
					// One argument slot for the geometry handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero, which Java receives as a null reference. Otherwise
					// the wrapper's existing JNI handle is passed directly, without creating a new
					// reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Void Java call. Any Java exception is raised by the runtime as a managed
					// exception, and the finally block still runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned. Without it the
					// garbage collector could finalize the managed peer right after its Handle was
					// read and release the Java reference the call is still using.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the GetSpatialRef callback, which returns an object from the
		/// org.gdal.osr package.
		/// </summary>
		static Delegate cb_GetSpatialRef;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named in SpatialRef's Register attribute.
		/// </summary>
		static Delegate GetGetSpatialRefHandler ()
		{
			if (cb_GetSpatialRef == null)
				cb_GetSpatialRef = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpatialRef);
			return cb_GetSpatialRef;
		}

		/// <summary>
		/// Returns a new local reference to the managed SpatialRef result, or a zero handle for
		/// null.
		/// </summary>
		static IntPtr n_GetSpatialRef (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SpatialRef);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only wrapper over Java GetSpatialRef(), returning the bound SpatialReference type.
		/// </summary>
		public virtual unsafe global::Org.Gdal.Osr.SpatialReference SpatialRef {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='GetSpatialRef' and count(parameter)=0]"
			[Register ("GetSpatialRef", "()Lorg/gdal/osr/SpatialReference;", "GetGetSpatialRefHandler")]
			get {
				// The return type in this signature comes from a different Java package
				// (org/gdal/osr), and the id has to match it exactly.
				const string __id = "GetSpatialRef.()Lorg/gdal/osr/SpatialReference;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result or reuses its existing peer, and takes over the local
					// reference. A null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getter half of StyleTable.
		/// </summary>
		static Delegate cb_GetStyleTable;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for Java calls of GetStyleTable on a managed subclass.
		/// </summary>
		static Delegate GetGetStyleTableHandler ()
		{
			if (cb_GetStyleTable == null)
				cb_GetStyleTable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleTable);
			return cb_GetStyleTable;
		}

		/// <summary>
		/// Returns a new local reference to the managed getter's StyleTable, or zero for null.
		/// </summary>
		static IntPtr n_GetStyleTable (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StyleTable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter half, Java SetStyleTable(StyleTable).
		/// </summary>
		static Delegate cb_SetStyleTable_Lorg_gdal_ogr_StyleTable_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V shape: one object argument, void result, matching "(Lorg/gdal/ogr/StyleTable;)V".
		/// </summary>
		static Delegate GetSetStyleTable_Lorg_gdal_ogr_StyleTable_Handler ()
		{
			if (cb_SetStyleTable_Lorg_gdal_ogr_StyleTable_ == null)
				cb_SetStyleTable_Lorg_gdal_ogr_StyleTable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyleTable_Lorg_gdal_ogr_StyleTable_);
			return cb_SetStyleTable_Lorg_gdal_ogr_StyleTable_;
		}

		/// <summary>
		/// Both the receiver and the table are borrowed references from Java, hence DoNotTransfer
		/// on each.
		/// </summary>
		static void n_SetStyleTable_Lorg_gdal_ogr_StyleTable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.StyleTable table = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.StyleTable> (native_table, JniHandleOwnership.DoNotTransfer);
			// Goes through the managed setter, so a subclass override sees the assignment. A zero
			// native_table arrives as null.
			__this.StyleTable = table;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property over Java GetStyleTable and SetStyleTable. It uses the same
		/// getter/setter split and marshalling as SpatialFilter, but its type is not marked
		/// nullable even though null can flow both ways.
		/// </summary>
		public virtual unsafe global::Org.Gdal.Ogr.StyleTable StyleTable {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='GetStyleTable' and count(parameter)=0]"
			[Register ("GetStyleTable", "()Lorg/gdal/ogr/StyleTable;", "GetGetStyleTableHandler")]
			get {
				// "()Lorg/gdal/ogr/StyleTable;": no parameters, StyleTable result.
				const string __id = "GetStyleTable.()Lorg/gdal/ogr/StyleTable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference. A null Java result comes back as
					// null.
					return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.StyleTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='SetStyleTable' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.StyleTable']]"
			[Register ("SetStyleTable", "(Lorg/gdal/ogr/StyleTable;)V", "GetSetStyleTable_Lorg_gdal_ogr_StyleTable_Handler")]
			set {
				// "(Lorg/gdal/ogr/StyleTable;)V": one StyleTable argument, no result.
				const string __id = "SetStyleTable.(Lorg/gdal/ogr/StyleTable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as IntPtr.Zero, so Java receives null. Otherwise the existing
					// handle is borrowed for the duration of the call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the managed table alive until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java AlterFieldDefn(int, FieldDefn, int). The cache name spells out
		/// the parameter letters I, L and I.
		/// </summary>
		static Delegate cb_AlterFieldDefn_ILorg_gdal_ogr_FieldDefn_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPILI_I reads as env, this, int, object reference, int, returning int, in
		/// the same order as the Java parameters.
		/// </summary>
		static Delegate GetAlterFieldDefn_ILorg_gdal_ogr_FieldDefn_IHandler ()
		{
			if (cb_AlterFieldDefn_ILorg_gdal_ogr_FieldDefn_I == null)
				cb_AlterFieldDefn_ILorg_gdal_ogr_FieldDefn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_AlterFieldDefn_ILorg_gdal_ogr_FieldDefn_I);
			return cb_AlterFieldDefn_ILorg_gdal_ogr_FieldDefn_I;
		}

		/// <summary>
		/// The int arguments arrive by value. Only native_field_def is a reference and needs to
		/// become a managed object.
		/// </summary>
		static int n_AlterFieldDefn_ILorg_gdal_ogr_FieldDefn_I (IntPtr jnienv, IntPtr native__this, int iField, IntPtr native_field_def, int nFlags)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed reference, so DoNotTransfer. A zero handle becomes a null field_def before
			// the override sees it.
			global::Org.Gdal.Ogr.FieldDefn field_def = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (native_field_def, JniHandleOwnership.DoNotTransfer);
			// The int result of the override goes back to Java unchanged.
			return __this.AlterFieldDefn (iField, field_def, nFlags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='AlterFieldDefn' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='org.gdal.ogr.FieldDefn'] and parameter[3][@type='int']]"
		[Register ("AlterFieldDefn", "(ILorg/gdal/ogr/FieldDefn;I)I", "GetAlterFieldDefn_ILorg_gdal_ogr_FieldDefn_IHandler")]
		public virtual unsafe int AlterFieldDefn (int iField, global::Org.Gdal.Ogr.FieldDefn field_def, int nFlags)
		{
			// For the signature "(ILorg/gdal/ogr/FieldDefn;I)I", read left to right: int,
			// FieldDefn, int, then ")I" for an int result. For example, AlterFieldDefn(2, def, 1)
			// fills slot 0 with 2, slot 1 with def's handle and slot 2 with 1.
			const string __id = "AlterFieldDefn.(ILorg/gdal/ogr/FieldDefn;I)I";
			try {
				// Three argument slots, one per Java parameter, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (iField);
				// Null field_def is sent as IntPtr.Zero. Otherwise the wrapper's handle is
				// borrowed for the call.
				__args [1] = new JniArgumentValue (field_def == null ? IntPtr.Zero : ((global::Java.Lang.Object) field_def).Handle);
				// nFlags passes through as a plain int; no flag values are interpreted on this
				// side.
				__args [2] = new JniArgumentValue (nFlags);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// Returns the Java int status as is. No managed exception is raised for any
				// particular value.
				return __rm;
			} finally {
				// Only the object argument needs keeping alive. The two ints are copied into the
				// argument block.
				global::System.GC.KeepAlive (field_def);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument Java Clip(Layer, Layer). Clip has three overloads,
		/// each with its own cache, handler and callback keyed by the full parameter list.
		/// </summary>
		static Delegate cb_Clip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_I: env, this, two object references, int result.
		/// </summary>
		static Delegate GetClip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Handler ()
		{
			if (cb_Clip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ == null)
				cb_Clip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Clip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_);
			return cb_Clip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_;
		}

		/// <summary>
		/// All three references come from the JNI frame, so none is owned here and each GetObject
		/// uses DoNotTransfer.
		/// </summary>
		static int n_Clip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-argument Clip, which a subclass may override. Its int result
			// goes back to Java.
			return __this.Clip (method_layer, result_layer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='Clip' and count(parameter)=2 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer']]"
		[Register ("Clip", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;)I", "GetClip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Handler")]
		public virtual unsafe int Clip (global::Org.Gdal.Ogr.Layer method_layer, global::Org.Gdal.Ogr.Layer result_layer)
		{
			// Two Layer arguments, int result. The receiver is the input layer, and method_layer
			// and result_layer are passed in that order.
			const string __id = "Clip.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null method_layer is sent as IntPtr.Zero. The annotations do not forbid it, so
				// null reaches Java as-is.
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				// The result layer is passed the same way, so Java receives a handle to an
				// existing object and this call creates no new layer.
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both layers are kept alive through the call, because only their handles, not the
				// objects, were passed to Java.
				global::System.GC.KeepAlive (method_layer);
				global::System.GC.KeepAlive (result_layer);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument Clip that adds a java.util.Vector of options.
		/// </summary>
		static Delegate cb_Clip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLL_I: three object references after env and this, int result.
		/// </summary>
		static Delegate GetClip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Handler ()
		{
			if (cb_Clip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ == null)
				cb_Clip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Clip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_);
			return cb_Clip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_;
		}

		/// <summary>
		/// Converts the three borrowed references to managed objects. A zero native_options becomes
		/// a null Vector.
		/// </summary>
		static int n_Clip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer, IntPtr native_options)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed three-argument overload rather than to the two-argument one,
			// keeping each Java overload tied to its own managed override.
			return __this.Clip (method_layer, result_layer, options);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='Clip' and count(parameter)=3 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer'] and parameter[3][@type='java.util.Vector']]"
		[Register ("Clip", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;)I", "GetClip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Handler")]
		public virtual unsafe int Clip (global::Org.Gdal.Ogr.Layer method_layer, global::Org.Gdal.Ogr.Layer result_layer, global::Java.Util.Vector? options)
		{
			// Same as the two-argument form with a java.util.Vector appended. The options stay a
			// Java Vector; no .NET collection is converted here.
			const string __id = "Clip.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				// Null options cross as a null Java reference.
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (method_layer);
				global::System.GC.KeepAlive (result_layer);
				// The options Vector is kept alive along with the two layers.
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument Clip that also takes a ProgressCallback.
		/// </summary>
		static Delegate cb_Clip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLLL_I: four object references after env and this, int result.
		/// </summary>
		static Delegate GetClip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_Handler ()
		{
			if (cb_Clip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ == null)
				cb_Clip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_Clip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_);
			return cb_Clip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_;
		}

		/// <summary>
		/// The progress callback arrives as a fourth borrowed reference, native__callback.
		/// </summary>
		static int n_Clip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer, IntPtr native_options, IntPtr native__callback)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			// The @ prefix lets callback be used as an identifier. A zero handle yields null.
			global::Org.Gdal.Ogr.ProgressCallback? @callback = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.ProgressCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards all four converted arguments to the managed override and returns its int.
			return __this.Clip (method_layer, result_layer, options, @callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='Clip' and count(parameter)=4 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer'] and parameter[3][@type='java.util.Vector'] and parameter[4][@type='org.gdal.ogr.ProgressCallback']]"
		[Register ("Clip", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I", "GetClip_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_Handler")]
		public virtual unsafe int Clip (global::Org.Gdal.Ogr.Layer method_layer, global::Org.Gdal.Ogr.Layer result_layer, global::Java.Util.Vector? options, global::Org.Gdal.Ogr.ProgressCallback? callback)
		{
			// Four object parameters in order: method layer, result layer, options Vector,
			// ProgressCallback. The int result is returned unchanged.
			const string __id = "Clip.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The callback is passed as an existing Java object handle. Java invokes it
				// through that reference, and it must stay valid for the whole call, which the
				// KeepAlive below ensures.
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (method_layer);
				global::System.GC.KeepAlive (result_layer);
				global::System.GC.KeepAlive (options);
				// The callback object is kept reachable until Clip returns. This matters most for
				// the callback, because Java may call into it while the operation runs.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument Java CommitTransaction().
		/// </summary>
		static Delegate cb_CommitTransaction;
#pragma warning disable 0169
		/// <summary>
		/// PP_I: no arguments beyond env and this, int result.
		/// </summary>
		static Delegate GetCommitTransactionHandler ()
		{
			if (cb_CommitTransaction == null)
				cb_CommitTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CommitTransaction);
			return cb_CommitTransaction;
		}

		/// <summary>
		/// Passes the managed CommitTransaction result, possibly overridden, back to Java.
		/// </summary>
		static int n_CommitTransaction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CommitTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='CommitTransaction' and count(parameter)=0]"
		[Register ("CommitTransaction", "()I", "GetCommitTransactionHandler")]
		public virtual unsafe int CommitTransaction ()
		{
			// "()I": no parameters, int status returned unchanged.
			const string __id = "CommitTransaction.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java CreateFeature(Feature).
		/// </summary>
		static Delegate cb_CreateFeature_Lorg_gdal_ogr_Feature_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_I: one object reference, int result.
		/// </summary>
		static Delegate GetCreateFeature_Lorg_gdal_ogr_Feature_Handler ()
		{
			if (cb_CreateFeature_Lorg_gdal_ogr_Feature_ == null)
				cb_CreateFeature_Lorg_gdal_ogr_Feature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CreateFeature_Lorg_gdal_ogr_Feature_);
			return cb_CreateFeature_Lorg_gdal_ogr_Feature_;
		}

		/// <summary>
		/// Converts the borrowed receiver and feature references. A zero feature handle becomes
		/// null.
		/// </summary>
		static int n_CreateFeature_Lorg_gdal_ogr_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feature)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Feature feature = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Feature> (native_feature, JniHandleOwnership.DoNotTransfer);
			// The override's int result goes back to Java as is.
			return __this.CreateFeature (feature);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='CreateFeature' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Feature']]"
		[Register ("CreateFeature", "(Lorg/gdal/ogr/Feature;)I", "GetCreateFeature_Lorg_gdal_ogr_Feature_Handler")]
		public virtual unsafe int CreateFeature (global::Org.Gdal.Ogr.Feature feature)
		{
			// "(Lorg/gdal/ogr/Feature;)I": one Feature, int result. The feature object is passed
			// by handle, so any changes Java makes to it are visible through the same wrapper
			// afterwards.
			const string __id = "CreateFeature.(Lorg/gdal/ogr/Feature;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null feature is sent as a null Java reference; no check is done here.
				__args [0] = new JniArgumentValue (feature == null ? IntPtr.Zero : ((global::Java.Lang.Object) feature).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the feature wrapper reachable until Java returns.
				global::System.GC.KeepAlive (feature);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument Java CreateField(FieldDefn).
		/// </summary>
		static Delegate cb_CreateField_Lorg_gdal_ogr_FieldDefn_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_I shape for "(Lorg/gdal/ogr/FieldDefn;)I".
		/// </summary>
		static Delegate GetCreateField_Lorg_gdal_ogr_FieldDefn_Handler ()
		{
			if (cb_CreateField_Lorg_gdal_ogr_FieldDefn_ == null)
				cb_CreateField_Lorg_gdal_ogr_FieldDefn_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CreateField_Lorg_gdal_ogr_FieldDefn_);
			return cb_CreateField_Lorg_gdal_ogr_FieldDefn_;
		}

		/// <summary>
		/// Forwards a Java call of the one-argument CreateField to the matching managed override.
		/// </summary>
		static int n_CreateField_Lorg_gdal_ogr_FieldDefn_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field_def)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.FieldDefn field_def = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (native_field_def, JniHandleOwnership.DoNotTransfer);
			return __this.CreateField (field_def);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='CreateField' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.FieldDefn']]"
		[Register ("CreateField", "(Lorg/gdal/ogr/FieldDefn;)I", "GetCreateField_Lorg_gdal_ogr_FieldDefn_Handler")]
		public virtual unsafe int CreateField (global::Org.Gdal.Ogr.FieldDefn field_def)
		{
			// One FieldDefn argument, int result. The two-argument overload below adds approx_ok.
			const string __id = "CreateField.(Lorg/gdal/ogr/FieldDefn;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null field_def is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (field_def == null ? IntPtr.Zero : ((global::Java.Lang.Object) field_def).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps field_def alive across the Java call.
				global::System.GC.KeepAlive (field_def);
			}
		}

		static Delegate cb_CreateField_Lorg_gdal_ogr_FieldDefn_I;
#pragma warning disable 0169
		/// <summary>
		/// PPLI_I: one object reference then one int, returning int.
		/// </summary>
		static Delegate GetCreateField_Lorg_gdal_ogr_FieldDefn_IHandler ()
		{
			if (cb_CreateField_Lorg_gdal_ogr_FieldDefn_I == null)
				cb_CreateField_Lorg_gdal_ogr_FieldDefn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_CreateField_Lorg_gdal_ogr_FieldDefn_I);
			return cb_CreateField_Lorg_gdal_ogr_FieldDefn_I;
		}

		/// <summary>
		/// approx_ok arrives as a plain int, and only the FieldDefn needs converting.
		/// </summary>
		static int n_CreateField_Lorg_gdal_ogr_FieldDefn_I (IntPtr jnienv, IntPtr native__this, IntPtr native_field_def, int approx_ok)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.FieldDefn field_def = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.FieldDefn> (native_field_def, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload, passing approx_ok through unchanged.
			return __this.CreateField (field_def, approx_ok);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='CreateField' and count(parameter)=2 and parameter[1][@type='org.gdal.ogr.FieldDefn'] and parameter[2][@type='int']]"
		[Register ("CreateField", "(Lorg/gdal/ogr/FieldDefn;I)I", "GetCreateField_Lorg_gdal_ogr_FieldDefn_IHandler")]
		public virtual unsafe int CreateField (global::Org.Gdal.Ogr.FieldDefn field_def, int approx_ok)
		{
			// "(Lorg/gdal/ogr/FieldDefn;I)I": FieldDefn then int, returning int.
			const string __id = "CreateField.(Lorg/gdal/ogr/FieldDefn;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (field_def == null ? IntPtr.Zero : ((global::Java.Lang.Object) field_def).Handle);
				// approx_ok is an int on both sides, not a bool. Any value is forwarded as given.
				__args [1] = new JniArgumentValue (approx_ok);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the object argument needs KeepAlive.
				global::System.GC.KeepAlive (field_def);
			}
		}

		/// <summary>
		/// Delegate cache for Java CreateGeomField(GeomFieldDefn).
		/// </summary>
		static Delegate cb_CreateGeomField_Lorg_gdal_ogr_GeomFieldDefn_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_I shape matching "(Lorg/gdal/ogr/GeomFieldDefn;)I".
		/// </summary>
		static Delegate GetCreateGeomField_Lorg_gdal_ogr_GeomFieldDefn_Handler ()
		{
			if (cb_CreateGeomField_Lorg_gdal_ogr_GeomFieldDefn_ == null)
				cb_CreateGeomField_Lorg_gdal_ogr_GeomFieldDefn_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CreateGeomField_Lorg_gdal_ogr_GeomFieldDefn_);
			return cb_CreateGeomField_Lorg_gdal_ogr_GeomFieldDefn_;
		}

		/// <summary>
		/// Converts the borrowed GeomFieldDefn reference. Zero becomes null.
		/// </summary>
		static int n_CreateGeomField_Lorg_gdal_ogr_GeomFieldDefn_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field_def)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.GeomFieldDefn field_def = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.GeomFieldDefn> (native_field_def, JniHandleOwnership.DoNotTransfer);
			return __this.CreateGeomField (field_def);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='CreateGeomField' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.GeomFieldDefn']]"
		[Register ("CreateGeomField", "(Lorg/gdal/ogr/GeomFieldDefn;)I", "GetCreateGeomField_Lorg_gdal_ogr_GeomFieldDefn_Handler")]
		public virtual unsafe int CreateGeomField (global::Org.Gdal.Ogr.GeomFieldDefn field_def)
		{
			// One GeomFieldDefn argument, int result. It is marshalled exactly like CreateField
			// but with a different Java parameter type in the id.
			const string __id = "CreateGeomField.(Lorg/gdal/ogr/GeomFieldDefn;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a null Java reference.
				__args [0] = new JniArgumentValue (field_def == null ? IntPtr.Zero : ((global::Java.Lang.Object) field_def).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the definition object reachable until Java returns.
				global::System.GC.KeepAlive (field_def);
			}
		}

		/// <summary>
		/// Delegate cache for Java CreateGeomField(GeomFieldDefn, int).
		/// </summary>
		static Delegate cb_CreateGeomField_Lorg_gdal_ogr_GeomFieldDefn_I;
#pragma warning disable 0169
		/// <summary>
		/// PPLI_I: object reference and int, returning int.
		/// </summary>
		static Delegate GetCreateGeomField_Lorg_gdal_ogr_GeomFieldDefn_IHandler ()
		{
			if (cb_CreateGeomField_Lorg_gdal_ogr_GeomFieldDefn_I == null)
				cb_CreateGeomField_Lorg_gdal_ogr_GeomFieldDefn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_CreateGeomField_Lorg_gdal_ogr_GeomFieldDefn_I);
			return cb_CreateGeomField_Lorg_gdal_ogr_GeomFieldDefn_I;
		}

		/// <summary>
		/// Forwards both arguments to the two-argument managed overload.
		/// </summary>
		static int n_CreateGeomField_Lorg_gdal_ogr_GeomFieldDefn_I (IntPtr jnienv, IntPtr native__this, IntPtr native_field_def, int approx_ok)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.GeomFieldDefn field_def = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.GeomFieldDefn> (native_field_def, JniHandleOwnership.DoNotTransfer);
			return __this.CreateGeomField (field_def, approx_ok);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='CreateGeomField' and count(parameter)=2 and parameter[1][@type='org.gdal.ogr.GeomFieldDefn'] and parameter[2][@type='int']]"
		[Register ("CreateGeomField", "(Lorg/gdal/ogr/GeomFieldDefn;I)I", "GetCreateGeomField_Lorg_gdal_ogr_GeomFieldDefn_IHandler")]
		public virtual unsafe int CreateGeomField (global::Org.Gdal.Ogr.GeomFieldDefn field_def, int approx_ok)
		{
			// GeomFieldDefn then int, int result.
			const string __id = "CreateGeomField.(Lorg/gdal/ogr/GeomFieldDefn;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (field_def == null ? IntPtr.Zero : ((global::Java.Lang.Object) field_def).Handle);
				// approx_ok is copied as an int value.
				__args [1] = new JniArgumentValue (approx_ok);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive covers only the reference-typed argument.
				global::System.GC.KeepAlive (field_def);
			}
		}

		/// <summary>
		/// Delegate cache for Java DeleteFeature(long). J in the name is the JNI letter for long.
		/// </summary>
		static Delegate cb_DeleteFeature_J;
#pragma warning disable 0169
		/// <summary>
		/// PPJ_I: one long argument, int result.
		/// </summary>
		static Delegate GetDeleteFeature_JHandler ()
		{
			if (cb_DeleteFeature_J == null)
				cb_DeleteFeature_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_DeleteFeature_J);
			return cb_DeleteFeature_J;
		}

		/// <summary>
		/// The long id arrives by value and is passed straight to the managed override.
		/// </summary>
		static int n_DeleteFeature_J (IntPtr jnienv, IntPtr native__this, long fid)
		{
			return global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteFeature (fid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='DeleteFeature' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("DeleteFeature", "(J)I", "GetDeleteFeature_JHandler")]
		public virtual unsafe int DeleteFeature (long fid)
		{
			// "(J)I": one long, int result.
			const string __id = "DeleteFeature.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// fid is copied into the slot as a 64-bit value, so ids above int range are not
				// truncated.
				__args [0] = new JniArgumentValue (fid);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// Returns the Java int status unchanged. No references were created, so the
				// finally block is empty.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java DeleteField(int).
		/// </summary>
		static Delegate cb_DeleteField_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_I: one int argument, int result.
		/// </summary>
		static Delegate GetDeleteField_IHandler ()
		{
			if (cb_DeleteField_I == null)
				cb_DeleteField_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_DeleteField_I);
			return cb_DeleteField_I;
		}

		/// <summary>
		/// iField passes through by value to the managed override.
		/// </summary>
		static int n_DeleteField_I (IntPtr jnienv, IntPtr native__this, int iField)
		{
			return global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteField (iField);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='DeleteField' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("DeleteField", "(I)I", "GetDeleteField_IHandler")]
		public virtual unsafe int DeleteField (int iField)
		{
			// "(I)I": one int index, int result.
			const string __id = "DeleteField.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range check on iField is made here; any int, negative ones included, is
				// forwarded to Java.
				__args [0] = new JniArgumentValue (iField);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument Java Erase(Layer, Layer). Like Clip, Erase has three
		/// overloads with separate caches.
		/// </summary>
		static Delegate cb_Erase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_I: two object references, int result.
		/// </summary>
		static Delegate GetErase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Handler ()
		{
			if (cb_Erase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ == null)
				cb_Erase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Erase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_);
			return cb_Erase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_;
		}

		/// <summary>
		/// Turns the receiver and both layer handles into managed objects without taking ownership.
		/// </summary>
		static int n_Erase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed two-argument Erase and returns its int.
			return __this.Erase (method_layer, result_layer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='Erase' and count(parameter)=2 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer']]"
		[Register ("Erase", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;)I", "GetErase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Handler")]
		public virtual unsafe int Erase (global::Org.Gdal.Ogr.Layer method_layer, global::Org.Gdal.Ogr.Layer result_layer)
		{
			// Two Layer arguments, int result. It follows the same layout as the matching Clip
			// overload.
			const string __id = "Erase.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null method_layer becomes a zero handle.
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				// Null result_layer becomes a zero handle.
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (method_layer);
				// Both layers stay reachable until Java returns.
				global::System.GC.KeepAlive (result_layer);
			}
		}

		/// <summary>
		/// Delegate cache for Erase with an options Vector.
		/// </summary>
		static Delegate cb_Erase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLL_I: three references, int result.
		/// </summary>
		static Delegate GetErase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Handler ()
		{
			if (cb_Erase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ == null)
				cb_Erase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Erase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_);
			return cb_Erase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_;
		}

		/// <summary>
		/// native_options may be zero, in which case options is null.
		/// </summary>
		static int n_Erase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer, IntPtr native_options)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			// Calls the three-argument managed Erase so that an override of that overload handles
			// it.
			return __this.Erase (method_layer, result_layer, options);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='Erase' and count(parameter)=3 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer'] and parameter[3][@type='java.util.Vector']]"
		[Register ("Erase", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;)I", "GetErase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Handler")]
		public virtual unsafe int Erase (global::Org.Gdal.Ogr.Layer method_layer, global::Org.Gdal.Ogr.Layer result_layer, global::Java.Util.Vector? options)
		{
			// Layer, Layer, java.util.Vector; int result.
			const string __id = "Erase.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				// The options Vector is passed by handle without conversion.
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (method_layer);
				global::System.GC.KeepAlive (result_layer);
				// All three object arguments are kept alive through the call.
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Delegate cache for Erase with options and a ProgressCallback.
		/// </summary>
		static Delegate cb_Erase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLLL_I: four references, int result.
		/// </summary>
		static Delegate GetErase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_Handler ()
		{
			if (cb_Erase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ == null)
				cb_Erase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_Erase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_);
			return cb_Erase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_;
		}

		/// <summary>
		/// Five reference handles, counting the receiver, are converted, each as borrowed.
		/// </summary>
		static int n_Erase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer, IntPtr native_options, IntPtr native__callback)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			// A zero callback handle gives a null callback.
			global::Org.Gdal.Ogr.ProgressCallback? @callback = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.ProgressCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Passes all four converted arguments on to the managed four-argument override.
			return __this.Erase (method_layer, result_layer, options, @callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='Erase' and count(parameter)=4 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer'] and parameter[3][@type='java.util.Vector'] and parameter[4][@type='org.gdal.ogr.ProgressCallback']]"
		[Register ("Erase", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I", "GetErase_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_Handler")]
		public virtual unsafe int Erase (global::Org.Gdal.Ogr.Layer method_layer, global::Org.Gdal.Ogr.Layer result_layer, global::Java.Util.Vector? options, global::Org.Gdal.Ogr.ProgressCallback? callback)
		{
			// Four object parameters; the order must match the four argument slots filled below.
			const string __id = "Erase.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The callback handle is slot 3, the last one.
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (method_layer);
				global::System.GC.KeepAlive (result_layer);
				global::System.GC.KeepAlive (options);
				// The callback is kept alive because Java may invoke it during the operation.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java FindFieldIndex(String, int).
		/// </summary>
		static Delegate cb_FindFieldIndex_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// PPLI_I: a string reference and an int, returning int.
		/// </summary>
		static Delegate GetFindFieldIndex_Ljava_lang_String_IHandler ()
		{
			if (cb_FindFieldIndex_Ljava_lang_String_I == null)
				cb_FindFieldIndex_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_FindFieldIndex_Ljava_lang_String_I);
			return cb_FindFieldIndex_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java passes the field name as a borrowed string reference.
		/// </summary>
		static int n_FindFieldIndex_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_pszFieldName, int bExactMatch)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a .NET string. DoNotTransfer leaves the
			// reference to the JNI frame. A zero handle yields null.
			string pszFieldName = JNIEnv.GetString (native_pszFieldName, JniHandleOwnership.DoNotTransfer);
			// bExactMatch stays an int; the managed override decides how to read it.
			return __this.FindFieldIndex (pszFieldName, bExactMatch);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='FindFieldIndex' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("FindFieldIndex", "(Ljava/lang/String;I)I", "GetFindFieldIndex_Ljava_lang_String_IHandler")]
		public virtual unsafe int FindFieldIndex (string pszFieldName, int bExactMatch)
		{
			// "(Ljava/lang/String;I)I": string then int, returning int.
			const string __id = "FindFieldIndex.(Ljava/lang/String;I)I";
			// NewString creates a Java copy of the name before the try. A null name produces a
			// zero handle, which Java sees as null.
			IntPtr native_pszFieldName = JNIEnv.NewString (pszFieldName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The new string's local reference is passed in slot 0.
				__args [0] = new JniArgumentValue (native_pszFieldName);
				__args [1] = new JniArgumentValue (bExactMatch);
				// Returns the Java int index or status unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local string reference even if the Java call throws. Without this,
				// repeated calls on one thread would build up local references.
				JNIEnv.DeleteLocalRef (native_pszFieldName);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument Java GetExtent(), which returns a double array.
		/// </summary>
		static Delegate cb_GetExtent;
#pragma warning disable 0169
		/// <summary>
		/// PP_L: the double array comes back to Java as an object reference.
		/// </summary>
		static Delegate GetGetExtentHandler ()
		{
			if (cb_GetExtent == null)
				cb_GetExtent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtent);
			return cb_GetExtent;
		}

		/// <summary>
		/// Converts the managed override's double[] into a new Java double[] and returns its local
		/// reference. A null array becomes a null reference.
		/// </summary>
		static IntPtr n_GetExtent (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray copies the elements, so later changes to the managed array do not reach
			// Java.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetExtent ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='GetExtent' and count(parameter)=0]"
		[Register ("GetExtent", "()[D", "GetGetExtentHandler")]
		public virtual unsafe double[]? GetExtent ()
		{
			// "()[D": no parameters, result of type double[].
			const string __id = "GetExtent.()[D";
			try {
				// The array comes back as a local object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java doubles into a new .NET double[] and, with
				// TransferLocalRef, deletes the local reference. A null Java array gives null,
				// hence the nullable return type.
				return (double[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java GetExtent(boolean).
		/// </summary>
		static Delegate cb_GetExtent_Z;
#pragma warning disable 0169
		/// <summary>
		/// PPZ_L: one boolean (Z) argument, returning an array reference.
		/// </summary>
		static Delegate GetGetExtent_ZHandler ()
		{
			if (cb_GetExtent_Z == null)
				cb_GetExtent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetExtent_Z);
			return cb_GetExtent_Z;
		}

		/// <summary>
		/// force arrives as a .NET bool and is passed straight to the managed override.
		/// </summary>
		static IntPtr n_GetExtent_Z (IntPtr jnienv, IntPtr native__this, bool force)
		{
			// Copies the override's array into a new Java double[] for the caller.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetExtent (force));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='GetExtent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("GetExtent", "(Z)[D", "GetGetExtent_ZHandler")]
		public virtual unsafe double[]? GetExtent (bool force)
		{
			// "(Z)[D": a boolean in, a double[] out. It is distinct from "([DI)I", the overload
			// that fills a caller array.
			const string __id = "GetExtent.(Z)[D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean.
				__args [0] = new JniArgumentValue (force);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the result into a fresh .NET array and releases the Java reference.
				return (double[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java GetExtent(double[], int), the overload that writes into a caller
		/// array and returns an int.
		/// </summary>
		static Delegate cb_GetExtent_arrayDI;
#pragma warning disable 0169
		/// <summary>
		/// PPLI_I: an array reference and an int, returning int.
		/// </summary>
		static Delegate GetGetExtent_arrayDIHandler ()
		{
			if (cb_GetExtent_arrayDI == null)
				cb_GetExtent_arrayDI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetExtent_arrayDI);
			return cb_GetExtent_arrayDI;
		}

		/// <summary>
		/// Java passes an array it owns. The managed override works on a copy, and changes are
		/// written back to the Java array afterwards.
		/// </summary>
		static int n_GetExtent_arrayDI (IntPtr jnienv, IntPtr native__this, IntPtr native_argout, int force)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed double[]. A zero native_argout gives null.
			double[]? argout = (double[]?) JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (double));
			// The override fills argout. Its int result is kept until the copy-back is done.
			int __ret = __this.GetExtent (argout, force);
			// Copies managed writes back into the caller's Java array so Java sees them. Nothing
			// is copied back when the array was null.
			if (argout != null)
				JNIEnv.CopyArray (argout, native_argout);
			// Returns the override's int only after the Java array is up to date.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='GetExtent' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='int']]"
		[Register ("GetExtent", "([DI)I", "GetGetExtent_arrayDIHandler")]
		public virtual unsafe int GetExtent (double[]? argout, int force)
		{
			// "([DI)I": a double[] to be filled, an int force flag, and an int result. For
			// example, with argout = new double[4] the Java method receives a four-element Java
			// copy, and whatever it stores is copied back into those four managed slots.
			const string __id = "GetExtent.([DI)I";
			// NewArray makes a Java copy of argout before the try. For a null argout Java receives
			// a null array.
			IntPtr native_argout = JNIEnv.NewArray (argout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_argout);
				__args [1] = new JniArgumentValue (force);
				// The Java side writes only into its own copy; the managed array changes only
				// through the copy-back in finally.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and the deletion happen only for a non-null argout, since a null
				// argout never had a Java array.
				if (argout != null) {
					// Copies the Java elements back into argout. This runs in finally, so it
					// happens even when the Java call throws.
					JNIEnv.CopyArray (native_argout, argout);
					// The local array reference is released only after its contents have been
					// copied out, so the copy reads a live reference.
					JNIEnv.DeleteLocalRef (native_argout);
				}
				// Keeps argout reachable until the copy-back has run.
				global::System.GC.KeepAlive (argout);
			}
		}

		/// <summary>
		/// Delegate cache for Java GetFeature(long).
		/// </summary>
		static Delegate cb_GetFeature_J;
#pragma warning disable 0169
		/// <summary>
		/// PPJ_L: a long argument, returning a Feature reference.
		/// </summary>
		static Delegate GetGetFeature_JHandler ()
		{
			if (cb_GetFeature_J == null)
				cb_GetFeature_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetFeature_J);
			return cb_GetFeature_J;
		}

		/// <summary>
		/// Returns a new local reference to the Feature chosen by the managed override, or zero
		/// when it returns null.
		/// </summary>
		static IntPtr n_GetFeature_J (IntPtr jnienv, IntPtr native__this, long fid)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetFeature (fid));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='GetFeature' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("GetFeature", "(J)Lorg/gdal/ogr/Feature;", "GetGetFeature_JHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Feature? GetFeature (long fid)
		{
			// "(J)Lorg/gdal/ogr/Feature;": a long id in, a Feature out.
			const string __id = "GetFeature.(J)Lorg/gdal/ogr/Feature;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The 64-bit fid is copied into the single argument slot.
				__args [0] = new JniArgumentValue (fid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Feature or reuses its peer. A null Java result maps to null,
				// matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Feature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java GetFeatureCount(int). This overload takes an int force value,
		/// unlike the FeatureCount property.
		/// </summary>
		static Delegate cb_GetFeatureCount_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_J: an int argument, returning long.
		/// </summary>
		static Delegate GetGetFeatureCount_IHandler ()
		{
			if (cb_GetFeatureCount_I == null)
				cb_GetFeatureCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetFeatureCount_I);
			return cb_GetFeatureCount_I;
		}

		/// <summary>
		/// Forwards force to the managed GetFeatureCount(int) and returns the long.
		/// </summary>
		static long n_GetFeatureCount_I (IntPtr jnienv, IntPtr native__this, int force)
		{
			return global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetFeatureCount (force);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='GetFeatureCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("GetFeatureCount", "(I)J", "GetGetFeatureCount_IHandler")]
		public virtual unsafe long GetFeatureCount (int force)
		{
			// "(I)J": an int in, a long out.
			const string __id = "GetFeatureCount.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// force is forwarded as an int, with no conversion to bool.
				__args [0] = new JniArgumentValue (force);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				// The long count is returned as Java reports it.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument Java Identity(Layer, Layer). Identity has three
		/// overloads keyed by parameter list.
		/// </summary>
		static Delegate cb_Identity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_I: two references, int result.
		/// </summary>
		static Delegate GetIdentity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Handler ()
		{
			if (cb_Identity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ == null)
				cb_Identity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Identity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_);
			return cb_Identity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_;
		}

		/// <summary>
		/// Converts the borrowed references. Here both layers are typed nullable.
		/// </summary>
		static int n_Identity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer? method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer? result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed two-argument Identity and returns its int.
			return __this.Identity (method_layer, result_layer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='Identity' and count(parameter)=2 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer']]"
		[Register ("Identity", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;)I", "GetIdentity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Handler")]
		public virtual unsafe int Identity (global::Org.Gdal.Ogr.Layer? method_layer, global::Org.Gdal.Ogr.Layer? result_layer)
		{
			// Layer, Layer; int result. Both layer parameters are marked nullable, so null is an
			// accepted input on this overload.
			const string __id = "Identity.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null method_layer is sent as a zero handle.
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				// Null result_layer is sent as a zero handle.
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (method_layer);
				// Both layers are kept alive until Java returns.
				global::System.GC.KeepAlive (result_layer);
			}
		}

		/// <summary>
		/// Delegate cache for Identity with an options Vector.
		/// </summary>
		static Delegate cb_Identity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLL_I: three references, int result.
		/// </summary>
		static Delegate GetIdentity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Handler ()
		{
			if (cb_Identity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ == null)
				cb_Identity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Identity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_);
			return cb_Identity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_;
		}

		/// <summary>
		/// Turns each of the four borrowed handles into a managed object, or null for a zero
		/// handle.
		/// </summary>
		static int n_Identity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer, IntPtr native_options)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer? method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer? result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			// Calls the managed three-argument Identity.
			return __this.Identity (method_layer, result_layer, options);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='Identity' and count(parameter)=3 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer'] and parameter[3][@type='java.util.Vector']]"
		[Register ("Identity", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;)I", "GetIdentity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Handler")]
		public virtual unsafe int Identity (global::Org.Gdal.Ogr.Layer? method_layer, global::Org.Gdal.Ogr.Layer? result_layer, global::Java.Util.Vector? options)
		{
			// Layer, Layer, java.util.Vector; int result.
			const string __id = "Identity.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				// A null options Vector crosses as a null Java reference.
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (method_layer);
				global::System.GC.KeepAlive (result_layer);
				// Keeps all three object arguments reachable through the call.
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Delegate cache for Identity with options and a ProgressCallback.
		/// </summary>
		static Delegate cb_Identity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLLL_I: four references, int result.
		/// </summary>
		static Delegate GetIdentity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_Handler ()
		{
			if (cb_Identity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ == null)
				cb_Identity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_Identity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_);
			return cb_Identity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_;
		}

		/// <summary>
		/// The fourth reference, native__callback, is the progress callback object.
		/// </summary>
		static int n_Identity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer, IntPtr native_options, IntPtr native__callback)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer? method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer? result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null callback.
			global::Org.Gdal.Ogr.ProgressCallback? @callback = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.ProgressCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed four-argument Identity and returns its int.
			return __this.Identity (method_layer, result_layer, options, @callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='Identity' and count(parameter)=4 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer'] and parameter[3][@type='java.util.Vector'] and parameter[4][@type='org.gdal.ogr.ProgressCallback']]"
		[Register ("Identity", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I", "GetIdentity_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_Handler")]
		public virtual unsafe int Identity (global::Org.Gdal.Ogr.Layer? method_layer, global::Org.Gdal.Ogr.Layer? result_layer, global::Java.Util.Vector? options, global::Org.Gdal.Ogr.ProgressCallback? callback)
		{
			// Four object parameters in slot order: method layer, result layer, options, callback.
			const string __id = "Identity.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The callback handle is passed as-is, so Java invokes the same Java object this
				// wrapper stands for.
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (method_layer);
				global::System.GC.KeepAlive (result_layer);
				global::System.GC.KeepAlive (options);
				// The callback stays alive while Java may still call into it.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument Java Intersection(Layer, Layer).
		/// </summary>
		static Delegate cb_Intersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_I: two references, int result.
		/// </summary>
		static Delegate GetIntersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Handler ()
		{
			if (cb_Intersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ == null)
				cb_Intersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Intersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_);
			return cb_Intersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_;
		}

		/// <summary>
		/// Converts the borrowed handles. Here result_layer is typed nullable and method_layer is
		/// not.
		/// </summary>
		static int n_Intersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer? result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed two-argument Intersection and returns its int.
			return __this.Intersection (method_layer, result_layer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='Intersection' and count(parameter)=2 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer']]"
		[Register ("Intersection", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;)I", "GetIntersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Handler")]
		public virtual unsafe int Intersection (global::Org.Gdal.Ogr.Layer method_layer, global::Org.Gdal.Ogr.Layer? result_layer)
		{
			// Layer, Layer; int result.
			const string __id = "Intersection.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null method_layer still becomes a zero handle; the non-nullable annotation is
				// not enforced at run time.
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				// A null result_layer becomes a zero handle.
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (method_layer);
				// Both layers are kept alive until the Java call returns.
				global::System.GC.KeepAlive (result_layer);
			}
		}

		/// <summary>
		/// Delegate cache for Intersection with an options Vector.
		/// </summary>
		static Delegate cb_Intersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLL_I: three references, int result.
		/// </summary>
		static Delegate GetIntersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Handler ()
		{
			if (cb_Intersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ == null)
				cb_Intersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Intersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_);
			return cb_Intersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_;
		}

		/// <summary>
		/// native_options may be zero, which yields a null Vector.
		/// </summary>
		static int n_Intersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer, IntPtr native_options)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer? result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			// Calls the managed three-argument Intersection.
			return __this.Intersection (method_layer, result_layer, options);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='Intersection' and count(parameter)=3 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer'] and parameter[3][@type='java.util.Vector']]"
		[Register ("Intersection", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;)I", "GetIntersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Handler")]
		public virtual unsafe int Intersection (global::Org.Gdal.Ogr.Layer method_layer, global::Org.Gdal.Ogr.Layer? result_layer, global::Java.Util.Vector? options)
		{
			// Layer, Layer, java.util.Vector; int result.
			const string __id = "Intersection.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				// Options are passed as the Vector's own handle, without any copy.
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (method_layer);
				global::System.GC.KeepAlive (result_layer);
				// All three object arguments stay reachable until Java returns.
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Delegate cache for Intersection with options and a ProgressCallback.
		/// </summary>
		static Delegate cb_Intersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLLL_I: four references, int result.
		/// </summary>
		static Delegate GetIntersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_Handler ()
		{
			if (cb_Intersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ == null)
				cb_Intersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_Intersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_);
			return cb_Intersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_;
		}

		/// <summary>
		/// Five borrowed handles, counting the receiver, become managed objects.
		/// </summary>
		static int n_Intersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer, IntPtr native_options, IntPtr native__callback)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer? result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			// A zero callback handle gives null.
			global::Org.Gdal.Ogr.ProgressCallback? @callback = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.ProgressCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed four-argument Intersection.
			return __this.Intersection (method_layer, result_layer, options, @callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='Intersection' and count(parameter)=4 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer'] and parameter[3][@type='java.util.Vector'] and parameter[4][@type='org.gdal.ogr.ProgressCallback']]"
		[Register ("Intersection", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I", "GetIntersection_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_Handler")]
		public virtual unsafe int Intersection (global::Org.Gdal.Ogr.Layer method_layer, global::Org.Gdal.Ogr.Layer? result_layer, global::Java.Util.Vector? options, global::Org.Gdal.Ogr.ProgressCallback? callback)
		{
			// Four object parameters: method layer, result layer, options, callback.
			const string __id = "Intersection.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The callback is slot 3.
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (method_layer);
				global::System.GC.KeepAlive (result_layer);
				global::System.GC.KeepAlive (options);
				// Keeps the callback alive for as long as Java may call it.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java ReorderField(int, int).
		/// </summary>
		static Delegate cb_ReorderField_II;
#pragma warning disable 0169
		/// <summary>
		/// PPII_I: two ints, int result.
		/// </summary>
		static Delegate GetReorderField_IIHandler ()
		{
			if (cb_ReorderField_II == null)
				cb_ReorderField_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ReorderField_II);
			return cb_ReorderField_II;
		}

		/// <summary>
		/// Both positions arrive by value and go straight to the managed override.
		/// </summary>
		static int n_ReorderField_II (IntPtr jnienv, IntPtr native__this, int iOldFieldPos, int iNewFieldPos)
		{
			return global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReorderField (iOldFieldPos, iNewFieldPos);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='ReorderField' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("ReorderField", "(II)I", "GetReorderField_IIHandler")]
		public virtual unsafe int ReorderField (int iOldFieldPos, int iNewFieldPos)
		{
			// "(II)I": old position then new position, int result. For example, ReorderField(0, 3)
			// puts 0 in slot 0 and 3 in slot 1.
			const string __id = "ReorderField.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (iOldFieldPos);
				// No range check is done on either index here; any values are sent to Java as
				// given.
				__args [1] = new JniArgumentValue (iNewFieldPos);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// The Java int status is returned unchanged.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java ReorderFields(int[]).
		/// </summary>
		static Delegate cb_ReorderFields_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// PPL_I: the int array crosses as an object reference, and the result is an int.
		/// </summary>
		static Delegate GetReorderFields_arrayIHandler ()
		{
			if (cb_ReorderFields_arrayI == null)
				cb_ReorderFields_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReorderFields_arrayI);
			return cb_ReorderFields_arrayI;
		}

		/// <summary>
		/// Java passes an int array it owns; the managed override sees a copy of it.
		/// </summary>
		static int n_ReorderFields_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_nList)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int[] into a new managed array. Zero gives null.
			int[]? nList = (int[]?) JNIEnv.GetArray (native_nList, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ReorderFields (nList);
			// Writes any changes the override made back into the Java array. This is skipped for
			// null.
			if (nList != null)
				JNIEnv.CopyArray (nList, native_nList);
			// Returns the override's int after the copy-back.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='ReorderFields' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("ReorderFields", "([I)I", "GetReorderFields_arrayIHandler")]
		public virtual unsafe int ReorderFields (int[]? nList)
		{
			// "([I)I": an int array in, an int result.
			const string __id = "ReorderFields.([I)I";
			// Makes a Java copy of nList before the try. A null nList sends a null array to Java.
			IntPtr native_nList = JNIEnv.NewArray (nList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 holds the temporary Java array, not the managed one.
				__args [0] = new JniArgumentValue (native_nList);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and release run only for a non-null nList, since only then was a
				// Java array made.
				if (nList != null) {
					// Copies the Java elements back into nList, so any change Java made to the
					// list becomes visible to the caller.
					JNIEnv.CopyArray (native_nList, nList);
					// Releases the temporary Java array after its contents have been copied out.
					JNIEnv.DeleteLocalRef (native_nList);
				}
				// Keeps nList reachable until the copy-back has finished.
				global::System.GC.KeepAlive (nList);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument, void Java ResetReading().
		/// </summary>
		static Delegate cb_ResetReading;
#pragma warning disable 0169
		/// <summary>
		/// PP_V: env and this only, with no result.
		/// </summary>
		static Delegate GetResetReadingHandler ()
		{
			if (cb_ResetReading == null)
				cb_ResetReading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetReading);
			return cb_ResetReading;
		}

		/// <summary>
		/// Runs the managed ResetReading, possibly overridden, when Java calls it. There is no
		/// value to return.
		/// </summary>
		static void n_ResetReading (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetReading ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='ResetReading' and count(parameter)=0]"
		[Register ("ResetReading", "()V", "GetResetReadingHandler")]
		public virtual unsafe void ResetReading ()
		{
			// "()V": no parameters, no result.
			const string __id = "ResetReading.()V";
			try {
				// A void call with no arguments, so there is nothing to marshal or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java RollbackTransaction().
		/// </summary>
		static Delegate cb_RollbackTransaction;
#pragma warning disable 0169
		/// <summary>
		/// PP_I: no arguments, int result.
		/// </summary>
		static Delegate GetRollbackTransactionHandler ()
		{
			if (cb_RollbackTransaction == null)
				cb_RollbackTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RollbackTransaction);
			return cb_RollbackTransaction;
		}

		/// <summary>
		/// Returns the managed RollbackTransaction result to Java.
		/// </summary>
		static int n_RollbackTransaction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RollbackTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='RollbackTransaction' and count(parameter)=0]"
		[Register ("RollbackTransaction", "()I", "GetRollbackTransactionHandler")]
		public virtual unsafe int RollbackTransaction ()
		{
			// "()I": no parameters, int status.
			const string __id = "RollbackTransaction.()I";
			try {
				// The Java int is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java SetAttributeFilter(String).
		/// </summary>
		static Delegate cb_SetAttributeFilter_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_I: a string reference, int result.
		/// </summary>
		static Delegate GetSetAttributeFilter_Ljava_lang_String_Handler ()
		{
			if (cb_SetAttributeFilter_Ljava_lang_String_ == null)
				cb_SetAttributeFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetAttributeFilter_Ljava_lang_String_);
			return cb_SetAttributeFilter_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the filter text as a borrowed string reference.
		/// </summary>
		static int n_SetAttributeFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter_string)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into .NET. A zero handle gives null.
			string filter_string = JNIEnv.GetString (native_filter_string, JniHandleOwnership.DoNotTransfer);
			// The override's int result goes back to Java.
			return __this.SetAttributeFilter (filter_string);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='SetAttributeFilter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetAttributeFilter", "(Ljava/lang/String;)I", "GetSetAttributeFilter_Ljava_lang_String_Handler")]
		public virtual unsafe int SetAttributeFilter (string filter_string)
		{
			// "(Ljava/lang/String;)I": one string, int result.
			const string __id = "SetAttributeFilter.(Ljava/lang/String;)I";
			// Creates a Java copy of the filter before the try. A null filter_string sends a null
			// reference.
			IntPtr native_filter_string = JNIEnv.NewString (filter_string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 holds the temporary string reference.
				__args [0] = new JniArgumentValue (native_filter_string);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// Returns the Java int status.
				return __rm;
			} finally {
				// Releases the temporary string even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_filter_string);
			}
		}

		/// <summary>
		/// Delegate cache for Java SetFeature(Feature).
		/// </summary>
		static Delegate cb_SetFeature_Lorg_gdal_ogr_Feature_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_I: one reference, int result.
		/// </summary>
		static Delegate GetSetFeature_Lorg_gdal_ogr_Feature_Handler ()
		{
			if (cb_SetFeature_Lorg_gdal_ogr_Feature_ == null)
				cb_SetFeature_Lorg_gdal_ogr_Feature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetFeature_Lorg_gdal_ogr_Feature_);
			return cb_SetFeature_Lorg_gdal_ogr_Feature_;
		}

		/// <summary>
		/// Converts the borrowed Feature handle. Zero gives null.
		/// </summary>
		static int n_SetFeature_Lorg_gdal_ogr_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feature)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Feature feature = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Feature> (native_feature, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed SetFeature and returns its int.
			return __this.SetFeature (feature);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='SetFeature' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Feature']]"
		[Register ("SetFeature", "(Lorg/gdal/ogr/Feature;)I", "GetSetFeature_Lorg_gdal_ogr_Feature_Handler")]
		public virtual unsafe int SetFeature (global::Org.Gdal.Ogr.Feature feature)
		{
			// "(Lorg/gdal/ogr/Feature;)I": one Feature, int result. It is marshalled like
			// CreateFeature but binds a different Java method.
			const string __id = "SetFeature.(Lorg/gdal/ogr/Feature;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null feature is sent as a zero handle.
				__args [0] = new JniArgumentValue (feature == null ? IntPtr.Zero : ((global::Java.Lang.Object) feature).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the feature wrapper reachable until Java returns.
				global::System.GC.KeepAlive (feature);
			}
		}

		/// <summary>
		/// Delegate cache for Java SetIgnoredFields(Vector).
		/// </summary>
		static Delegate cb_SetIgnoredFields_Ljava_util_Vector_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_I: one Vector reference, int result.
		/// </summary>
		static Delegate GetSetIgnoredFields_Ljava_util_Vector_Handler ()
		{
			if (cb_SetIgnoredFields_Ljava_util_Vector_ == null)
				cb_SetIgnoredFields_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetIgnoredFields_Ljava_util_Vector_);
			return cb_SetIgnoredFields_Ljava_util_Vector_;
		}

		/// <summary>
		/// Converts the borrowed Vector handle. Zero gives null.
		/// </summary>
		static int n_SetIgnoredFields_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed SetIgnoredFields and returns its int.
			return __this.SetIgnoredFields (options);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='SetIgnoredFields' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[Register ("SetIgnoredFields", "(Ljava/util/Vector;)I", "GetSetIgnoredFields_Ljava_util_Vector_Handler")]
		public virtual unsafe int SetIgnoredFields (global::Java.Util.Vector? options)
		{
			// "(Ljava/util/Vector;)I": a Java Vector in, an int out. Field names must already be
			// in a Java Vector, because nothing here converts a .NET collection.
			const string __id = "SetIgnoredFields.(Ljava/util/Vector;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Vector is sent as a null reference.
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Vector wrapper alive during the call.
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Delegate cache for Java SetNextByIndex(long).
		/// </summary>
		static Delegate cb_SetNextByIndex_J;
#pragma warning disable 0169
		/// <summary>
		/// PPJ_I: a long argument, int result.
		/// </summary>
		static Delegate GetSetNextByIndex_JHandler ()
		{
			if (cb_SetNextByIndex_J == null)
				cb_SetNextByIndex_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetNextByIndex_J);
			return cb_SetNextByIndex_J;
		}

		/// <summary>
		/// new_index arrives by value and goes straight to the managed override.
		/// </summary>
		static int n_SetNextByIndex_J (IntPtr jnienv, IntPtr native__this, long new_index)
		{
			return global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNextByIndex (new_index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='SetNextByIndex' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("SetNextByIndex", "(J)I", "GetSetNextByIndex_JHandler")]
		public virtual unsafe int SetNextByIndex (long new_index)
		{
			// "(J)I": a long index, int result.
			const string __id = "SetNextByIndex.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is copied as a 64-bit value, and negative values are forwarded as
				// given.
				__args [0] = new JniArgumentValue (new_index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// Returns the Java int status.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java SetSpatialFilter(int, Geometry). This is separate from the
		/// property setter, which binds the one-argument Java overload.
		/// </summary>
		static Delegate cb_SetSpatialFilter_ILorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_V: an int then an object reference, with no result.
		/// </summary>
		static Delegate GetSetSpatialFilter_ILorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_SetSpatialFilter_ILorg_gdal_ogr_Geometry_ == null)
				cb_SetSpatialFilter_ILorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSpatialFilter_ILorg_gdal_ogr_Geometry_);
			return cb_SetSpatialFilter_ILorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// iGeomField arrives by value, and the geometry arrives as a borrowed reference.
		/// </summary>
		static void n_SetSpatialFilter_ILorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, int iGeomField, IntPtr native_filter)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_filter gives a null filter.
			global::Org.Gdal.Ogr.Geometry filter = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_filter, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-argument SetSpatialFilter method, not the SpatialFilter
			// property.
			__this.SetSpatialFilter (iGeomField, filter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='SetSpatialFilter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.gdal.ogr.Geometry']]"
		[Register ("SetSpatialFilter", "(ILorg/gdal/ogr/Geometry;)V", "GetSetSpatialFilter_ILorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe void SetSpatialFilter (int iGeomField, global::Org.Gdal.Ogr.Geometry? filter)
		{
			// "(ILorg/gdal/ogr/Geometry;)V": geometry field index then Geometry, no result.
			const string __id = "SetSpatialFilter.(ILorg/gdal/ogr/Geometry;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (iGeomField);
				// A null filter is sent as a zero handle.
				__args [1] = new JniArgumentValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				// A void call; nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the geometry reachable until Java returns.
				global::System.GC.KeepAlive (filter);
			}
		}

		/// <summary>
		/// Delegate cache for Java SetSpatialFilterRect(double, double, double, double).
		/// </summary>
		static Delegate cb_SetSpatialFilterRect_DDDD;
#pragma warning disable 0169
		/// <summary>
		/// PPDDDD_V: four doubles, no result.
		/// </summary>
		static Delegate GetSetSpatialFilterRect_DDDDHandler ()
		{
			if (cb_SetSpatialFilterRect_DDDD == null)
				cb_SetSpatialFilterRect_DDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDD_V) n_SetSpatialFilterRect_DDDD);
			return cb_SetSpatialFilterRect_DDDD;
		}

		/// <summary>
		/// The four coordinates arrive by value and are passed in the same order: minx, miny, maxx,
		/// maxy.
		/// </summary>
		static void n_SetSpatialFilterRect_DDDD (IntPtr jnienv, IntPtr native__this, double minx, double miny, double maxx, double maxy)
		{
			global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSpatialFilterRect (minx, miny, maxx, maxy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='SetSpatialFilterRect' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("SetSpatialFilterRect", "(DDDD)V", "GetSetSpatialFilterRect_DDDDHandler")]
		public virtual unsafe void SetSpatialFilterRect (double minx, double miny, double maxx, double maxy)
		{
			// "(DDDD)V": four doubles, void. Slot order must stay minx, miny, maxx, maxy to match
			// the Java parameters.
			const string __id = "SetSpatialFilterRect.(DDDD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// For example, (0, 0, 10, 5) fills slots 0 to 3 with 0, 0, 10 and 5. No check here
				// that min is at most max.
				__args [0] = new JniArgumentValue (minx);
				__args [1] = new JniArgumentValue (miny);
				__args [2] = new JniArgumentValue (maxx);
				__args [3] = new JniArgumentValue (maxy);
				// A void call with value arguments only, so there is nothing to keep alive or
				// release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetSpatialFilterRect with a leading geometry field index.
		/// </summary>
		static Delegate cb_SetSpatialFilterRect_IDDDD;
#pragma warning disable 0169
		/// <summary>
		/// PPIDDDD_V: an int then four doubles, no result.
		/// </summary>
		static Delegate GetSetSpatialFilterRect_IDDDDHandler ()
		{
			if (cb_SetSpatialFilterRect_IDDDD == null)
				cb_SetSpatialFilterRect_IDDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIDDDD_V) n_SetSpatialFilterRect_IDDDD);
			return cb_SetSpatialFilterRect_IDDDD;
		}

		/// <summary>
		/// The index and the four coordinates are forwarded in their original order.
		/// </summary>
		static void n_SetSpatialFilterRect_IDDDD (IntPtr jnienv, IntPtr native__this, int iGeomField, double minx, double miny, double maxx, double maxy)
		{
			global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSpatialFilterRect (iGeomField, minx, miny, maxx, maxy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='SetSpatialFilterRect' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register ("SetSpatialFilterRect", "(IDDDD)V", "GetSetSpatialFilterRect_IDDDDHandler")]
		public virtual unsafe void SetSpatialFilterRect (int iGeomField, double minx, double miny, double maxx, double maxy)
		{
			// "(IDDDD)V": int index then the four bounds, void.
			const string __id = "SetSpatialFilterRect.(IDDDD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The field index takes slot 0, which shifts every coordinate up one slot compared
				// with the four-argument overload.
				__args [0] = new JniArgumentValue (iGeomField);
				__args [1] = new JniArgumentValue (minx);
				__args [2] = new JniArgumentValue (miny);
				__args [3] = new JniArgumentValue (maxx);
				__args [4] = new JniArgumentValue (maxy);
				// Five value arguments; nothing to release afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java StartTransaction().
		/// </summary>
		static Delegate cb_StartTransaction;
#pragma warning disable 0169
		/// <summary>
		/// PP_I: no arguments, int result.
		/// </summary>
		static Delegate GetStartTransactionHandler ()
		{
			if (cb_StartTransaction == null)
				cb_StartTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_StartTransaction);
			return cb_StartTransaction;
		}

		/// <summary>
		/// Returns the managed StartTransaction result to Java.
		/// </summary>
		static int n_StartTransaction (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='StartTransaction' and count(parameter)=0]"
		[Register ("StartTransaction", "()I", "GetStartTransactionHandler")]
		public virtual unsafe int StartTransaction ()
		{
			// "()I": no parameters, int status.
			const string __id = "StartTransaction.()I";
			try {
				// The Java int is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument Java SymDifference(Layer, Layer).
		/// </summary>
		static Delegate cb_SymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_I: two references, int result.
		/// </summary>
		static Delegate GetSymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Handler ()
		{
			if (cb_SymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ == null)
				cb_SymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_);
			return cb_SymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_;
		}

		/// <summary>
		/// Converts the borrowed handles. Here result_layer is typed nullable.
		/// </summary>
		static int n_SymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer? result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed two-argument SymDifference.
			return __this.SymDifference (method_layer, result_layer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='SymDifference' and count(parameter)=2 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer']]"
		[Register ("SymDifference", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;)I", "GetSymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Handler")]
		public virtual unsafe int SymDifference (global::Org.Gdal.Ogr.Layer method_layer, global::Org.Gdal.Ogr.Layer? result_layer)
		{
			// Layer, Layer; int result.
			const string __id = "SymDifference.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null method_layer becomes a zero handle.
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				// A null result_layer becomes a zero handle.
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (method_layer);
				// Both layers stay alive through the call.
				global::System.GC.KeepAlive (result_layer);
			}
		}

		/// <summary>
		/// Delegate cache for SymDifference with an options Vector.
		/// </summary>
		static Delegate cb_SymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLL_I: three references, int result.
		/// </summary>
		static Delegate GetSymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Handler ()
		{
			if (cb_SymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ == null)
				cb_SymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_SymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_);
			return cb_SymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_;
		}

		/// <summary>
		/// A zero native_options gives a null Vector.
		/// </summary>
		static int n_SymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer, IntPtr native_options)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer? result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			// Calls the managed three-argument SymDifference.
			return __this.SymDifference (method_layer, result_layer, options);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='SymDifference' and count(parameter)=3 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer'] and parameter[3][@type='java.util.Vector']]"
		[Register ("SymDifference", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;)I", "GetSymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Handler")]
		public virtual unsafe int SymDifference (global::Org.Gdal.Ogr.Layer method_layer, global::Org.Gdal.Ogr.Layer? result_layer, global::Java.Util.Vector? options)
		{
			// Layer, Layer, java.util.Vector; int result.
			const string __id = "SymDifference.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				// The options Vector is passed as its own handle.
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (method_layer);
				global::System.GC.KeepAlive (result_layer);
				// Keeps all three object arguments reachable.
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Delegate cache for SymDifference with options and a ProgressCallback.
		/// </summary>
		static Delegate cb_SymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLLL_I: four references, int result.
		/// </summary>
		static Delegate GetSymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_Handler ()
		{
			if (cb_SymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ == null)
				cb_SymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_SymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_);
			return cb_SymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_;
		}

		/// <summary>
		/// Five borrowed handles, counting the receiver, are converted without taking ownership.
		/// </summary>
		static int n_SymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer, IntPtr native_options, IntPtr native__callback)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer? result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			// A zero callback handle gives null.
			global::Org.Gdal.Ogr.ProgressCallback? @callback = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.ProgressCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed four-argument SymDifference.
			return __this.SymDifference (method_layer, result_layer, options, @callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='SymDifference' and count(parameter)=4 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer'] and parameter[3][@type='java.util.Vector'] and parameter[4][@type='org.gdal.ogr.ProgressCallback']]"
		[Register ("SymDifference", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I", "GetSymDifference_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_Handler")]
		public virtual unsafe int SymDifference (global::Org.Gdal.Ogr.Layer method_layer, global::Org.Gdal.Ogr.Layer? result_layer, global::Java.Util.Vector? options, global::Org.Gdal.Ogr.ProgressCallback? callback)
		{
			// Four object parameters in slot order: method layer, result layer, options, callback.
			const string __id = "SymDifference.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The callback fills slot 3.
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (method_layer);
				global::System.GC.KeepAlive (result_layer);
				global::System.GC.KeepAlive (options);
				// The callback is kept alive while Java may still invoke it.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for Java SyncToDisk().
		/// </summary>
		static Delegate cb_SyncToDisk;
#pragma warning disable 0169
		/// <summary>
		/// PP_I: no arguments, int result.
		/// </summary>
		static Delegate GetSyncToDiskHandler ()
		{
			if (cb_SyncToDisk == null)
				cb_SyncToDisk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SyncToDisk);
			return cb_SyncToDisk;
		}

		/// <summary>
		/// Returns the managed SyncToDisk result to Java.
		/// </summary>
		static int n_SyncToDisk (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SyncToDisk ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='SyncToDisk' and count(parameter)=0]"
		[Register ("SyncToDisk", "()I", "GetSyncToDiskHandler")]
		public virtual unsafe int SyncToDisk ()
		{
			// "()I": no parameters, int status.
			const string __id = "SyncToDisk.()I";
			try {
				// The Java int is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java TestCapability(String), the one method here whose result is a
		/// boolean.
		/// </summary>
		static Delegate cb_TestCapability_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_Z: a string reference in, a JNI boolean (Z) out.
		/// </summary>
		static Delegate GetTestCapability_Ljava_lang_String_Handler ()
		{
			if (cb_TestCapability_Ljava_lang_String_ == null)
				cb_TestCapability_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_TestCapability_Ljava_lang_String_);
			return cb_TestCapability_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed bool is returned directly as the JNI boolean.
		/// </summary>
		static bool n_TestCapability_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cap)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the capability name from the borrowed Java string. Zero gives null.
			string cap = JNIEnv.GetString (native_cap, JniHandleOwnership.DoNotTransfer);
			return __this.TestCapability (cap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='TestCapability' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("TestCapability", "(Ljava/lang/String;)Z", "GetTestCapability_Ljava_lang_String_Handler")]
		public virtual unsafe bool TestCapability (string cap)
		{
			// "(Ljava/lang/String;)Z": a string in, a boolean out.
			const string __id = "TestCapability.(Ljava/lang/String;)Z";
			// Creates a temporary Java copy of cap. A null cap sends a null reference.
			IntPtr native_cap = JNIEnv.NewString (cap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cap);
				// InvokeVirtualBooleanMethod turns the JNI boolean into a .NET bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the temporary string in all cases.
				JNIEnv.DeleteLocalRef (native_cap);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument Java Union(Layer, Layer).
		/// </summary>
		static Delegate cb_Union_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_I: two references, int result.
		/// </summary>
		static Delegate GetUnion_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Handler ()
		{
			if (cb_Union_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ == null)
				cb_Union_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Union_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_);
			return cb_Union_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_;
		}

		/// <summary>
		/// Converts the borrowed handles. Here result_layer is typed nullable.
		/// </summary>
		static int n_Union_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer? result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed two-argument Union.
			return __this.Union (method_layer, result_layer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='Union' and count(parameter)=2 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer']]"
		[Register ("Union", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;)I", "GetUnion_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Handler")]
		public virtual unsafe int Union (global::Org.Gdal.Ogr.Layer method_layer, global::Org.Gdal.Ogr.Layer? result_layer)
		{
			// Layer, Layer; int result.
			const string __id = "Union.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null method_layer becomes a zero handle.
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				// A null result_layer becomes a zero handle.
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (method_layer);
				// Both layers are kept reachable until Java returns.
				global::System.GC.KeepAlive (result_layer);
			}
		}

		/// <summary>
		/// Delegate cache for Union with an options Vector.
		/// </summary>
		static Delegate cb_Union_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLL_I: three references, int result.
		/// </summary>
		static Delegate GetUnion_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Handler ()
		{
			if (cb_Union_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ == null)
				cb_Union_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Union_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_);
			return cb_Union_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_;
		}

		/// <summary>
		/// A zero native_options gives a null Vector.
		/// </summary>
		static int n_Union_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer, IntPtr native_options)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer? result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			// Calls the managed three-argument Union.
			return __this.Union (method_layer, result_layer, options);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='Union' and count(parameter)=3 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer'] and parameter[3][@type='java.util.Vector']]"
		[Register ("Union", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;)I", "GetUnion_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Handler")]
		public virtual unsafe int Union (global::Org.Gdal.Ogr.Layer method_layer, global::Org.Gdal.Ogr.Layer? result_layer, global::Java.Util.Vector? options)
		{
			// Layer, Layer, java.util.Vector; int result.
			const string __id = "Union.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				// The options Vector is sent by handle.
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (method_layer);
				global::System.GC.KeepAlive (result_layer);
				// All three object arguments stay alive through the call.
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Delegate cache for Union with options and a ProgressCallback.
		/// </summary>
		static Delegate cb_Union_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLLL_I: four references, int result.
		/// </summary>
		static Delegate GetUnion_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_Handler ()
		{
			if (cb_Union_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ == null)
				cb_Union_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_Union_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_);
			return cb_Union_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_;
		}

		/// <summary>
		/// Converts the receiver and four argument handles, each borrowed.
		/// </summary>
		static int n_Union_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer, IntPtr native_options, IntPtr native__callback)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer? result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			// A zero callback handle gives null.
			global::Org.Gdal.Ogr.ProgressCallback? @callback = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.ProgressCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed four-argument Union.
			return __this.Union (method_layer, result_layer, options, @callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='Union' and count(parameter)=4 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer'] and parameter[3][@type='java.util.Vector'] and parameter[4][@type='org.gdal.ogr.ProgressCallback']]"
		[Register ("Union", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I", "GetUnion_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_Handler")]
		public virtual unsafe int Union (global::Org.Gdal.Ogr.Layer method_layer, global::Org.Gdal.Ogr.Layer? result_layer, global::Java.Util.Vector? options, global::Org.Gdal.Ogr.ProgressCallback? callback)
		{
			// Four object parameters: method layer, result layer, options, callback.
			const string __id = "Union.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The callback is slot 3.
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (method_layer);
				global::System.GC.KeepAlive (result_layer);
				global::System.GC.KeepAlive (options);
				// The callback stays alive while Java may call it.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument Java Update(Layer, Layer).
		/// </summary>
		static Delegate cb_Update_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_I: two references, int result.
		/// </summary>
		static Delegate GetUpdate_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Handler ()
		{
			if (cb_Update_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ == null)
				cb_Update_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Update_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_);
			return cb_Update_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_;
		}

		/// <summary>
		/// Converts the borrowed handles. Unlike Union, neither layer is typed nullable here.
		/// </summary>
		static int n_Update_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed two-argument Update.
			return __this.Update (method_layer, result_layer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='Update' and count(parameter)=2 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer']]"
		[Register ("Update", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;)I", "GetUpdate_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Handler")]
		public virtual unsafe int Update (global::Org.Gdal.Ogr.Layer method_layer, global::Org.Gdal.Ogr.Layer result_layer)
		{
			// Layer, Layer; int result.
			const string __id = "Update.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null method_layer still becomes a zero handle; the annotation is not checked
				// at run time.
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				// A null result_layer likewise becomes a zero handle.
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (method_layer);
				// Both layers are kept alive through the call.
				global::System.GC.KeepAlive (result_layer);
			}
		}

		/// <summary>
		/// Delegate cache for Update with an options Vector.
		/// </summary>
		static Delegate cb_Update_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLL_I: three references, int result.
		/// </summary>
		static Delegate GetUpdate_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Handler ()
		{
			if (cb_Update_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ == null)
				cb_Update_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Update_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_);
			return cb_Update_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_;
		}

		/// <summary>
		/// A zero native_options gives a null Vector.
		/// </summary>
		static int n_Update_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer, IntPtr native_options)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			// Calls the managed three-argument Update.
			return __this.Update (method_layer, result_layer, options);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='Update' and count(parameter)=3 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer'] and parameter[3][@type='java.util.Vector']]"
		[Register ("Update", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;)I", "GetUpdate_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Handler")]
		public virtual unsafe int Update (global::Org.Gdal.Ogr.Layer method_layer, global::Org.Gdal.Ogr.Layer result_layer, global::Java.Util.Vector? options)
		{
			// Layer, Layer, java.util.Vector; int result.
			const string __id = "Update.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				// The options Vector is sent by handle, or as zero for null.
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (method_layer);
				global::System.GC.KeepAlive (result_layer);
				// Keeps all three object arguments reachable.
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Delegate cache for Update with options and a ProgressCallback.
		/// </summary>
		static Delegate cb_Update_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLLL_I: four references, int result.
		/// </summary>
		static Delegate GetUpdate_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_Handler ()
		{
			if (cb_Update_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ == null)
				cb_Update_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_Update_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_);
			return cb_Update_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_;
		}

		/// <summary>
		/// Converts five borrowed handles, counting the receiver.
		/// </summary>
		static int n_Update_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method_layer, IntPtr native_result_layer, IntPtr native_options, IntPtr native__callback)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer method_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_method_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Ogr.Layer result_layer = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (native_result_layer, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			// A zero callback handle gives null.
			global::Org.Gdal.Ogr.ProgressCallback? @callback = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.ProgressCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed four-argument Update.
			return __this.Update (method_layer, result_layer, options, @callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='Update' and count(parameter)=4 and parameter[1][@type='org.gdal.ogr.Layer'] and parameter[2][@type='org.gdal.ogr.Layer'] and parameter[3][@type='java.util.Vector'] and parameter[4][@type='org.gdal.ogr.ProgressCallback']]"
		[Register ("Update", "(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I", "GetUpdate_Lorg_gdal_ogr_Layer_Lorg_gdal_ogr_Layer_Ljava_util_Vector_Lorg_gdal_ogr_ProgressCallback_Handler")]
		public virtual unsafe int Update (global::Org.Gdal.Ogr.Layer method_layer, global::Org.Gdal.Ogr.Layer result_layer, global::Java.Util.Vector? options, global::Org.Gdal.Ogr.ProgressCallback? callback)
		{
			// Four object parameters in slot order: method layer, result layer, options, callback.
			const string __id = "Update.(Lorg/gdal/ogr/Layer;Lorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (method_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) method_layer).Handle);
				__args [1] = new JniArgumentValue (result_layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) result_layer).Handle);
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The callback fills slot 3.
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (method_layer);
				global::System.GC.KeepAlive (result_layer);
				global::System.GC.KeepAlive (options);
				// The callback stays reachable while Java may still invoke it.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for the Java method addReference(Object). The Java name starts lowercase,
		/// so the cache is named after it while the managed method is AddReference.
		/// </summary>
		static Delegate cb_addReference_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V: one object reference, no result.
		/// </summary>
		static Delegate GetAddReference_Ljava_lang_Object_Handler ()
		{
			// The delegate wraps n_AddReference_Ljava_lang_Object_, the capitalised callback
			// below, even though the cache name keeps the lowercase Java spelling.
			if (cb_addReference_Ljava_lang_Object_ == null)
				cb_addReference_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReference_Ljava_lang_Object_);
			return cb_addReference_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java passes both the receiver and the referenced object as borrowed handles.
		/// </summary>
		static void n_AddReference_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference)
		{
			global::Org.Gdal.Ogr.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Accepts any Java object. A zero handle gives null.
			global::Java.Lang.Object reference = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_reference, JniHandleOwnership.DoNotTransfer);
			// Calls the managed AddReference, which may be overridden.
			__this.AddReference (reference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='addReference' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("addReference", "(Ljava/lang/Object;)V", "GetAddReference_Ljava_lang_Object_Handler")]
		public virtual unsafe void AddReference (global::Java.Lang.Object reference)
		{
			// The id uses the lowercase Java name: "addReference.(Ljava/lang/Object;)V", with one
			// Object argument and no result.
			const string __id = "addReference.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reference is sent as a zero handle.
				__args [0] = new JniArgumentValue (reference == null ? IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed object reachable only until this call returns. Whatever Java
				// does with the reference afterwards, it holds its own.
				global::System.GC.KeepAlive (reference);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Layer']]"
		[Register ("getCPtr", "(Lorg/gdal/ogr/Layer;)J", "")]
		public static unsafe long GetCPtr (global::Org.Gdal.Ogr.Layer? obj)
		{
			// A static Java method, so it uses StaticMethods and has no connector, delegate or
			// override path. It takes a layer (null allowed) and returns a long.
			const string __id = "getCPtr.(Lorg/gdal/ogr/Layer;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// InvokeInt64Method calls the static Java getCPtr on the layer class and returns
				// its long unchanged. A null obj is sent as a null reference.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj alive until the static call returns.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Layer']/method[@name='getCPtrAndDisown' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Layer']]"
		[Register ("getCPtrAndDisown", "(Lorg/gdal/ogr/Layer;)J", "")]
		public static unsafe long GetCPtrAndDisown (global::Org.Gdal.Ogr.Layer? obj)
		{
			// Static like GetCPtr, with the same (Layer) to long signature but bound to Java
			// getCPtrAndDisown. It cannot be overridden from managed code.
			const string __id = "getCPtrAndDisown.(Lorg/gdal/ogr/Layer;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Returns the Java long as given. The only difference from GetCPtr on this side is
				// which Java method the id names.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps obj reachable for the duration of the static call.
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
