/*
 * Wraps the Java class org/gdal/ogr/Geometry for managed Android code over JNI. Each property or
 * method packs its arguments into a stack-allocated JniArgumentValue array and invokes the Java
 * member found in the shared _members table under a "name.descriptor" key. It then wraps any
 * returned reference as a managed peer and frees temporary local references in finally blocks.
 * Beside each overridable member, a lazily cached delegate and a static n_ callback let Java calls
 * on a registered managed subclass reach the C# override. Arrays are copied in before a call and
 * copied back after it, so Java can fill caller-supplied output arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Ogr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']"
	[global::Android.Runtime.Register("org/gdal/ogr/Geometry", DoNotGenerateAcw=true)]
	public class Geometry : global::Java.Lang.Object, global::Java.Lang.ICloneable
	{
		/// <summary>
		/// Single lookup table shared by every instance and every static call in this class. It
		/// resolves the Java class once and caches method and constructor IDs under the
		/// "name.descriptor" strings used below, so each Java member is looked up once and then
		/// reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/ogr/Geometry", typeof (Geometry));

		/// <summary>
		/// JNI class handle borrowed from _members. The table owns this reference, so code that
		/// reads it must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the same shared table, so base-class code in Java.Lang.Object resolves members
		/// against org/gdal/ogr/Geometry rather than java/lang/Object. It is hidden from the
		/// debugger and the editor because it is runtime plumbing, not part of the geometry API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both describe the class this wrapper is declared for.
		/// The runtime compares an instance's actual type against them when it has to choose
		/// between a virtual and a non-virtual Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the .NET type recorded in _members for
		/// org/gdal/ogr/Geometry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor, used when the runtime wraps a Java object that already exists,
		/// such as a Geometry returned by one of the calls below. The transfer argument says
		/// whether the new peer takes ownership of javaReference or leaves that reference with the
		/// caller.
		/// </summary>
		protected Geometry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cache for the delegate that carries Java calls of GetArea into managed code. It stays
		/// null until GetGetAreaHandler first runs and is reused after that.
		/// </summary>
		static Delegate? cb_GetArea;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the third argument of the Register attribute on the Area getter. The
		/// runtime calls it when it registers native methods for a managed subclass, and
		/// JNINativeWrapper.CreateDelegate wraps n_GetArea so it can be installed as a JNI native
		/// method.
		/// </summary>
		static Delegate GetGetAreaHandler ()
		{
			if (cb_GetArea == null)
				cb_GetArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetArea);
			return cb_GetArea;
		}

		/// <summary>
		/// Receives the JNI environment and a reference to the Java object. It finds the managed
		/// peer with DoNotTransfer because the JNI frame, not this code, owns that reference. It
		/// then returns Area, so a subclass override supplies the value the Java caller sees.
		/// </summary>
		static double n_GetArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Area;
		}
#pragma warning restore 0169

		public virtual unsafe double Area {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetArea' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetArea", "()D", "GetGetAreaHandler")]
			get {
				// Key for the Java method GetArea with descriptor ()D: no parameters and a double
				// result.
				const string __id = "GetArea.()D";

				try {
					// A null argument pointer is enough because the descriptor lists no
					// parameters.
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of GetBoundary. GetGetBoundaryHandler fills it
		/// the first time it runs.
		/// </summary>
		static Delegate? cb_GetBoundary;
#pragma warning disable 0169
		static Delegate GetGetBoundaryHandler ()
		{
			if (cb_GetBoundary == null)
				cb_GetBoundary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoundary);
			return cb_GetBoundary;
		}

		/// <summary>
		/// Converts the managed result back into something JNI can return. ToLocalJniHandle makes a
		/// new local reference to the Java object behind the returned Geometry, and the Java caller
		/// owns that reference while the managed peer keeps its own.
		/// </summary>
		static IntPtr n_GetBoundary (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Boundary);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Gdal.Ogr.Geometry Boundary {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetBoundary' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetBoundary", "()Lorg/gdal/ogr/Geometry;", "GetGetBoundaryHandler")]
			get {
				// Descriptor ()Lorg/gdal/ogr/Geometry; means no parameters and a Geometry result.
				// This is the Java method GetBoundary; the separate Java method Boundary is bound
				// below as InvokeBoundary.
				const string __id = "GetBoundary.()Lorg/gdal/ogr/Geometry;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// releases it after finding or creating the managed peer, so no DeleteLocalRef
					// is needed here. The null-forgiving operator affects only nullable analysis;
					// it adds no runtime check.
					return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/constructor[@name='Geometry' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe Geometry (int type)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor (I)V selects the Java constructor that takes one int, which receives
			// type.
			const string __id = "(I)V";
			// A non-zero handle means a Java object is already attached, for example when the
			// runtime is activating this peer for an object created on the Java side. Creating a
			// second Java instance here would leave one of the two unbound, so the constructor
			// returns early.
			if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
				return;

			try {
				// Stack space for the single JNI argument. It only has to last until this
				// constructor returns, because the Java calls below are synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				// First phase of creation: the runtime type is passed so that a managed subclass
				// gets its own registered Java class instead of the base class. The call returns a
				// local reference to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle binds this managed object to the new Java object and takes over the
				// local reference before the Java constructor body runs, so Java callbacks made
				// during construction can already find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Second phase: completes construction with the same argument array for the case
				// where the first phase only allocated the object, so the Java constructor runs
				// exactly once.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/constructor[@name='Geometry' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;[BLjava/lang/String;)V", "")]
		public unsafe Geometry (int type, string? wkt, byte[]? nLen, string? gml)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor (ILjava/lang/String;[BLjava/lang/String;)V: an int, a String, a byte
			// array and another String, in the same order as the C# parameters type, wkt, nLen and
			// gml.
			const string __id = "(ILjava/lang/String;[BLjava/lang/String;)V";
			// Same early return as in the single-int constructor: an existing handle means the
			// Java object is already there.
			if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
				return;

			// Both strings and the array are turned into Java local references before the try
			// block, and all three are released in finally whether or not construction throws.
			IntPtr native_wkt = JNIEnv.NewString (wkt);
			// NewArray copies the managed bytes into a new Java byte array. The Java constructor
			// works on that copy, not on nLen itself.
			IntPtr native_nLen = JNIEnv.NewArray (nLen);
			IntPtr native_gml = JNIEnv.NewString (gml);
			try {
				// Four argument slots, filled in descriptor order. The handles stored in slots 1
				// to 3 stay valid until the finally block deletes them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_wkt);
				__args [2] = new JniArgumentValue (native_nLen);
				__args [3] = new JniArgumentValue (native_gml);
				// Two-phase creation as in the other constructors. The local references stored in
				// __args must still be alive here, which is why they are released only in finally.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// A JNI frame can hold only a limited number of local references. Deleting them
				// here matters when managed code builds many geometries in one loop without
				// returning to Java.
				JNIEnv.DeleteLocalRef (native_wkt);
				// Only a non-null array has a Java copy to read back. CopyArray writes the Java
				// array's current contents into nLen, so any bytes the constructor changed reach
				// the caller, and then the local reference is released.
				if (nLen != null) {
					JNIEnv.CopyArray (native_nLen, nLen);
					JNIEnv.DeleteLocalRef (native_nLen);
				}
				JNIEnv.DeleteLocalRef (native_gml);
				// Keeps nLen reachable until every copy above has finished.
				GC.KeepAlive (nLen);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/constructor[@name='Geometry' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe Geometry (long cPtr, bool cMemoryOwn)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor (JZ)V: a Java long and a Java boolean, matching cPtr and cMemoryOwn. The
			// long is passed through as a 64-bit value without any conversion on the managed side.
			const string __id = "(JZ)V";
			// Skips creation when the runtime already attached a Java object to this peer.
			if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cPtr);
				__args [1] = new JniArgumentValue (cMemoryOwn);
				// Same start, bind and finish sequence as the other constructors. Binding the
				// handle before the finishing step lets the Java constructor call back into this
				// peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Delegate cache for Java calls of SetCoordinateDimension. The getter and the setter each
		/// have their own connector, because Java sees them as two separate methods.
		/// </summary>
		static Delegate? cb_SetCoordinateDimension_I;
#pragma warning disable 0169
		static Delegate GetSetCoordinateDimension_IHandler ()
		{
			if (cb_SetCoordinateDimension_I == null)
				cb_SetCoordinateDimension_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCoordinateDimension_I);
			return cb_SetCoordinateDimension_I;
		}

		/// <summary>
		/// Java passes dimension as a plain int. Assigning the property, rather than calling Java
		/// directly, makes an overridden setter in a managed subclass run.
		/// </summary>
		static void n_SetCoordinateDimension_I (IntPtr jnienv, IntPtr native__this, int dimension)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CoordinateDimension = dimension;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls of GetCoordinateDimension, the read half of the
		/// CoordinateDimension property.
		/// </summary>
		static Delegate? cb_GetCoordinateDimension;
#pragma warning disable 0169
		static Delegate GetGetCoordinateDimensionHandler ()
		{
			if (cb_GetCoordinateDimension == null)
				cb_GetCoordinateDimension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCoordinateDimension);
			return cb_GetCoordinateDimension;
		}

		static int n_GetCoordinateDimension (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CoordinateDimension;
		}
#pragma warning restore 0169

		/// <summary>
		/// The CoordinateDimension property maps to the Java pair GetCoordinateDimension and
		/// SetCoordinateDimension. The similar-looking InvokeCoordinateDimension below calls a
		/// different Java method, named CoordinateDimension.
		/// </summary>
		public virtual unsafe int CoordinateDimension {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetCoordinateDimension' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetCoordinateDimension", "()I", "GetGetCoordinateDimensionHandler")]
			get {
				// Descriptor ()I: no parameters and an int result, returned unchanged.
				const string __id = "GetCoordinateDimension.()I";
			
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='SetCoordinateDimension' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("SetCoordinateDimension", "(I)V", "GetSetCoordinateDimension_IHandler")]
			set {
				// Descriptor (I)V: the assigned value goes to Java as one int and nothing comes
				// back.
				const string __id = "SetCoordinateDimension.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The property's implicit value parameter becomes the only JNI argument; no
					// range check is made on the managed side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of GetCurveGeometry. This connector serves the
		/// parameterless form only; the overload taking a Vector has its own cache further down.
		/// </summary>
		static Delegate? cb_GetCurveGeometry;
#pragma warning disable 0169
		static Delegate GetGetCurveGeometryHandler ()
		{
			if (cb_GetCurveGeometry == null)
				cb_GetCurveGeometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurveGeometry);
			return cb_GetCurveGeometry;
		}

		/// <summary>
		/// Returns a new local reference for the Java caller to own, pointing at the Java object
		/// behind the possibly overridden CurveGeometry value.
		/// </summary>
		static IntPtr n_GetCurveGeometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurveGeometry);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Gdal.Ogr.Geometry CurveGeometry {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetCurveGeometry' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetCurveGeometry", "()Lorg/gdal/ogr/Geometry;", "GetGetCurveGeometryHandler")]
			get {
				// Descriptor ()Lorg/gdal/ogr/Geometry;: no options are passed on this path.
				// GetCurveGeometry(Vector) below sends options.
				const string __id = "GetCurveGeometry.()Lorg/gdal/ogr/Geometry;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to GetObject, which releases it once
					// the peer is found or created.
					return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of GetDimension.
		/// </summary>
		static Delegate? cb_GetDimension;
#pragma warning disable 0169
		static Delegate GetGetDimensionHandler ()
		{
			if (cb_GetDimension == null)
				cb_GetDimension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDimension);
			return cb_GetDimension;
		}

		/// <summary>
		/// Forwards a Java call to the managed Dimension property so a subclass can override it.
		/// </summary>
		static int n_GetDimension (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dimension;
		}
#pragma warning restore 0169

		public virtual unsafe int Dimension {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetDimension' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetDimension", "()I", "GetGetDimensionHandler")]
			get {
				// Descriptor ()I. Dimension and CoordinateDimension call different Java methods
				// and can return different numbers for the same geometry.
				const string __id = "GetDimension.()I";
			
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of GetGeometryCount.
		/// </summary>
		static Delegate? cb_GetGeometryCount;
#pragma warning disable 0169
		static Delegate GetGetGeometryCountHandler ()
		{
			if (cb_GetGeometryCount == null)
				cb_GetGeometryCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGeometryCount);
			return cb_GetGeometryCount;
		}

		/// <summary>
		/// Forwards a Java call to the managed GeometryCount so a subclass override takes part.
		/// </summary>
		static int n_GetGeometryCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GeometryCount;
		}
#pragma warning restore 0169

		public virtual unsafe int GeometryCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetGeometryCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetGeometryCount", "()I", "GetGetGeometryCountHandler")]
			get {
				// Descriptor ()I: the Java int result is returned as is. GetGeometryRef takes an
				// index that callers usually derive from this count; no bound is enforced on the
				// managed side.
				const string __id = "GetGeometryCount.()I";
			
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of GetGeometryName.
		/// </summary>
		static Delegate? cb_GetGeometryName;
#pragma warning disable 0169
		static Delegate GetGetGeometryNameHandler ()
		{
			if (cb_GetGeometryName == null)
				cb_GetGeometryName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeometryName);
			return cb_GetGeometryName;
		}

		/// <summary>
		/// Strings cannot be returned to JNI as .NET objects, so NewString creates a Java string
		/// local reference from the managed result for the Java caller to own.
		/// </summary>
		static IntPtr n_GetGeometryName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GeometryName);
		}
#pragma warning restore 0169

		public virtual unsafe string? GeometryName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetGeometryName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetGeometryName", "()Ljava/lang/String;", "GetGetGeometryNameHandler")]
			get {
				// Descriptor ()Ljava/lang/String;: no parameters and a Java String result.
				const string __id = "GetGeometryName.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string and, with
					// TransferLocalRef, releases the local reference the call returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of GetGeometryType.
		/// </summary>
		static Delegate? cb_GetGeometryType;
#pragma warning disable 0169
		static Delegate GetGetGeometryTypeHandler ()
		{
			if (cb_GetGeometryType == null)
				cb_GetGeometryType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGeometryType);
			return cb_GetGeometryType;
		}

		/// <summary>
		/// Forwards a Java call to the managed GeometryType so an override can change the reported
		/// code.
		/// </summary>
		static int n_GetGeometryType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GeometryType;
		}
#pragma warning restore 0169

		public virtual unsafe int GeometryType {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetGeometryType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetGeometryType", "()I", "GetGetGeometryTypeHandler")]
			get {
				// Descriptor ()I: the type arrives as a raw Java int with no enum mapping on this
				// side.
				const string __id = "GetGeometryType.()I";
			
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of IsEmpty. The Empty method further down is a separate
		/// Java call that changes the geometry; this property only reads a flag.
		/// </summary>
		static Delegate? cb_IsEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_IsEmpty == null)
				cb_IsEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_IsEmpty;
		}

		/// <summary>
		/// Returns the managed IsEmpty value as a JNI boolean so an override decides what Java
		/// sees.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='IsEmpty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("IsEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Descriptor ()Z: no parameters and a Java boolean result.
				const string __id = "IsEmpty.()Z";
			
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of IsRing.
		/// </summary>
		static Delegate? cb_IsRing;
#pragma warning disable 0169
		static Delegate GetIsRingHandler ()
		{
			if (cb_IsRing == null)
				cb_IsRing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRing);
			return cb_IsRing;
		}

		/// <summary>
		/// Forwards a Java call to the managed IsRing so a subclass override is honored.
		/// </summary>
		static bool n_IsRing (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRing;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsRing {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='IsRing' and count(parameter)=0]"
			[global::Android.Runtime.Register ("IsRing", "()Z", "GetIsRingHandler")]
			get {
				// Descriptor ()Z. The answer comes entirely from Java; nothing is computed on the
				// managed side.
				const string __id = "IsRing.()Z";
			
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of IsSimple.
		/// </summary>
		static Delegate? cb_IsSimple;
#pragma warning disable 0169
		static Delegate GetIsSimpleHandler ()
		{
			if (cb_IsSimple == null)
				cb_IsSimple = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSimple);
			return cb_IsSimple;
		}

		/// <summary>
		/// Forwards a Java call to the managed IsSimple property.
		/// </summary>
		static bool n_IsSimple (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSimple;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSimple {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='IsSimple' and count(parameter)=0]"
			[global::Android.Runtime.Register ("IsSimple", "()Z", "GetIsSimpleHandler")]
			get {
				// Descriptor ()Z: no parameters and a boolean result.
				const string __id = "IsSimple.()Z";
			
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of IsValid.
		/// </summary>
		static Delegate? cb_IsValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_IsValid == null)
				cb_IsValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_IsValid;
		}

		/// <summary>
		/// Forwards a Java call to the managed IsValid property so an override can answer instead.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='IsValid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("IsValid", "()Z", "GetIsValidHandler")]
			get {
				// Descriptor ()Z. Each read makes a fresh JNI call; the result is not cached
				// between reads.
				const string __id = "IsValid.()Z";
			
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of the parameterless GetLinearGeometry. The overloads
		/// taking an angle, or an angle and options, use the separate caches further down.
		/// </summary>
		static Delegate? cb_GetLinearGeometry;
#pragma warning disable 0169
		static Delegate GetGetLinearGeometryHandler ()
		{
			if (cb_GetLinearGeometry == null)
				cb_GetLinearGeometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLinearGeometry);
			return cb_GetLinearGeometry;
		}

		/// <summary>
		/// Returns a new local reference, owned by the Java caller, to the Java object behind the
		/// managed LinearGeometry result.
		/// </summary>
		static IntPtr n_GetLinearGeometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LinearGeometry);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Gdal.Ogr.Geometry LinearGeometry {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetLinearGeometry' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetLinearGeometry", "()Lorg/gdal/ogr/Geometry;", "GetGetLinearGeometryHandler")]
			get {
				// Descriptor ()Lorg/gdal/ogr/Geometry;: no parameters and a Geometry result.
				const string __id = "GetLinearGeometry.()Lorg/gdal/ogr/Geometry;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and releases it after
					// wrapping.
					return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of GetPointCount.
		/// </summary>
		static Delegate? cb_GetPointCount;
#pragma warning disable 0169
		static Delegate GetGetPointCountHandler ()
		{
			if (cb_GetPointCount == null)
				cb_GetPointCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPointCount);
			return cb_GetPointCount;
		}

		/// <summary>
		/// Forwards a Java call to the managed PointCount.
		/// </summary>
		static int n_GetPointCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PointCount;
		}
#pragma warning restore 0169

		public virtual unsafe int PointCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetPointCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetPointCount", "()I", "GetGetPointCountHandler")]
			get {
				// Descriptor ()I. The point accessors below take an index without a managed-side
				// bound, so this count is the usual way to stay inside the valid range.
				const string __id = "GetPointCount.()I";
			
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of GetSpatialReference.
		/// </summary>
		static Delegate? cb_GetSpatialReference;
#pragma warning disable 0169
		static Delegate GetGetSpatialReferenceHandler ()
		{
			if (cb_GetSpatialReference == null)
				cb_GetSpatialReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpatialReference);
			return cb_GetSpatialReference;
		}

		/// <summary>
		/// Converts the managed SpatialReference result into a local reference owned by the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetSpatialReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SpatialReference);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Gdal.Osr.SpatialReference? SpatialReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetSpatialReference' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetSpatialReference", "()Lorg/gdal/osr/SpatialReference;", "GetGetSpatialReferenceHandler")]
			get {
				// Descriptor ()Lorg/gdal/osr/SpatialReference;: the result type comes from the
				// org.gdal.osr package, not from ogr.
				const string __id = "GetSpatialReference.()Lorg/gdal/osr/SpatialReference;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Unlike most getters here, the result keeps its nullable type and has no
					// null-forgiving operator, so callers are expected to check it for null.
					return global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of AddGeometry with one Geometry argument.
		/// </summary>
		static Delegate? cb_AddGeometry_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		static Delegate GetAddGeometry_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_AddGeometry_Lorg_gdal_ogr_Geometry_ == null)
				cb_AddGeometry_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddGeometry_Lorg_gdal_ogr_Geometry_);
			return cb_AddGeometry_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Both handles arrive as JNI references owned by the frame, so each peer is looked up with
		/// DoNotTransfer. A Java null for the argument becomes a null other.
		/// </summary>
		static int n_AddGeometry_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Ogr.Geometry? other = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.AddGeometry (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='AddGeometry' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("AddGeometry", "(Lorg/gdal/ogr/Geometry;)I", "GetAddGeometry_Lorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe int AddGeometry (global::Org.Gdal.Ogr.Geometry? other)
		{
			// Descriptor (Lorg/gdal/ogr/Geometry;)I: one Geometry argument and an int result.
			const string __id = "AddGeometry.(Lorg/gdal/ogr/Geometry;)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is sent as a zero handle, which JNI treats as Java null. Otherwise
				// the handle is read through the Java.Lang.Object view of the argument.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// GC.KeepAlive keeps other reachable until the Java call has returned, so its
				// finalizer cannot release the handle while Java may still be using it.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of AddGeometryDirectly.
		/// </summary>
		static Delegate? cb_AddGeometryDirectly_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		static Delegate GetAddGeometryDirectly_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_AddGeometryDirectly_Lorg_gdal_ogr_Geometry_ == null)
				cb_AddGeometryDirectly_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddGeometryDirectly_Lorg_gdal_ogr_Geometry_);
			return cb_AddGeometryDirectly_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Same conversion as the AddGeometry callback: the frame keeps ownership of both incoming
		/// references.
		/// </summary>
		static int n_AddGeometryDirectly_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other_disown)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Ogr.Geometry? other_disown = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_other_disown, JniHandleOwnership.DoNotTransfer);
			return __this.AddGeometryDirectly (other_disown);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='AddGeometryDirectly' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("AddGeometryDirectly", "(Lorg/gdal/ogr/Geometry;)I", "GetAddGeometryDirectly_Lorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe int AddGeometryDirectly (global::Org.Gdal.Ogr.Geometry? other_disown)
		{
			// Descriptor (Lorg/gdal/ogr/Geometry;)I: the same shape as AddGeometry, but a
			// different Java method is invoked.
			const string __id = "AddGeometryDirectly.(Lorg/gdal/ogr/Geometry;)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other_disown is sent as Java null; otherwise its existing handle is
				// passed without creating a new reference.
				__args [0] = new JniArgumentValue ((other_disown == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other_disown).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps the argument's managed peer alive for the whole Java call.
				GC.KeepAlive (other_disown);
			}
		}

		/// <summary>
		/// Delegate cache for the two-double AddPoint overload. The cache field names carry the
		/// descriptor letters, here DD, so each overload gets its own connector.
		/// </summary>
		static Delegate? cb_AddPoint_DD;
#pragma warning disable 0169
		static Delegate GetAddPoint_DDHandler ()
		{
			if (cb_AddPoint_DD == null)
				cb_AddPoint_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_AddPoint_DD);
			return cb_AddPoint_DD;
		}

		/// <summary>
		/// Java passes x and y as doubles; the callback forwards them to the possibly overridden
		/// AddPoint(double, double).
		/// </summary>
		static void n_AddPoint_DD (IntPtr jnienv, IntPtr native__this, double x, double y)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPoint (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='AddPoint' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("AddPoint", "(DD)V", "GetAddPoint_DDHandler")]
		public virtual unsafe void AddPoint (double x, double y)
		{
			// Descriptor (DD)V: two doubles and no result. For example, AddPoint(1.5, 2.0) puts
			// 1.5 in slot 0 and 2.0 in slot 1.
			const string __id = "AddPoint.(DD)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				// No return value comes back; any Java exception surfaces through the invoke call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the three-double AddPoint overload that carries z.
		/// </summary>
		static Delegate? cb_AddPoint_DDD;
#pragma warning disable 0169
		static Delegate GetAddPoint_DDDHandler ()
		{
			if (cb_AddPoint_DDD == null)
				cb_AddPoint_DDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, double>) n_AddPoint_DDD);
			return cb_AddPoint_DDD;
		}

		/// <summary>
		/// Forwards x, y and z from Java to the managed three-argument AddPoint.
		/// </summary>
		static void n_AddPoint_DDD (IntPtr jnienv, IntPtr native__this, double x, double y, double z)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPoint (x, y, z);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='AddPoint' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("AddPoint", "(DDD)V", "GetAddPoint_DDDHandler")]
		public virtual unsafe void AddPoint (double x, double y, double z)
		{
			// Descriptor (DDD)V. The third double is z here; AddPointM below sends m in that same
			// position, and only the Java method name tells the two apart.
			const string __id = "AddPoint.(DDD)V";

			try {
				// Three slots, filled in parameter order x, y, z.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (z);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of AddPointM.
		/// </summary>
		static Delegate? cb_AddPointM_DDD;
#pragma warning disable 0169
		static Delegate GetAddPointM_DDDHandler ()
		{
			if (cb_AddPointM_DDD == null)
				cb_AddPointM_DDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, double>) n_AddPointM_DDD);
			return cb_AddPointM_DDD;
		}

		/// <summary>
		/// Forwards x, y and m to the managed AddPointM so an override receives them.
		/// </summary>
		static void n_AddPointM_DDD (IntPtr jnienv, IntPtr native__this, double x, double y, double m)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPointM (x, y, m);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='AddPointM' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("AddPointM", "(DDD)V", "GetAddPointM_DDDHandler")]
		public virtual unsafe void AddPointM (double x, double y, double m)
		{
			// Descriptor (DDD)V, the same shape as the z overload of AddPoint; the third value is
			// m.
			const string __id = "AddPointM.(DDD)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (m);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of AddPointZM.
		/// </summary>
		static Delegate? cb_AddPointZM_DDDD;
#pragma warning disable 0169
		static Delegate GetAddPointZM_DDDDHandler ()
		{
			if (cb_AddPointZM_DDDD == null)
				cb_AddPointZM_DDDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, double, double>) n_AddPointZM_DDDD);
			return cb_AddPointZM_DDDD;
		}

		/// <summary>
		/// Forwards all four coordinates from Java to the managed AddPointZM.
		/// </summary>
		static void n_AddPointZM_DDDD (IntPtr jnienv, IntPtr native__this, double x, double y, double z, double m)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPointZM (x, y, z, m);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='AddPointZM' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[global::Android.Runtime.Register ("AddPointZM", "(DDDD)V", "GetAddPointZM_DDDDHandler")]
		public virtual unsafe void AddPointZM (double x, double y, double z, double m)
		{
			// Descriptor (DDDD)V: four doubles, in the order x, y, z, m.
			const string __id = "AddPointZM.(DDDD)V";

			try {
				// For example, AddPointZM(1, 2, 3, 4) fills slots 0 to 3 with 1.0, 2.0, 3.0 and
				// 4.0.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (z);
				__args [3] = new JniArgumentValue (m);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of AddPoint_2D.
		/// </summary>
		static Delegate? cb_AddPoint_2D_DD;
#pragma warning disable 0169
		static Delegate GetAddPoint_2D_DDHandler ()
		{
			if (cb_AddPoint_2D_DD == null)
				cb_AddPoint_2D_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_AddPoint_2D_DD);
			return cb_AddPoint_2D_DD;
		}

		/// <summary>
		/// Forwards x and y to the managed AddPoint_2D.
		/// </summary>
		static void n_AddPoint_2D_DD (IntPtr jnienv, IntPtr native__this, double x, double y)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddPoint_2D (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='AddPoint_2D' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("AddPoint_2D", "(DD)V", "GetAddPoint_2D_DDHandler")]
		public virtual unsafe void AddPoint_2D (double x, double y)
		{
			// Descriptor (DD)V, the same shape as AddPoint(double, double); the Java method name
			// AddPoint_2D is what selects it.
			const string __id = "AddPoint_2D.(DD)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of the Java method Area, which is distinct from GetArea
		/// behind the Area property.
		/// </summary>
		static Delegate? cb_Area;
#pragma warning disable 0169
		static Delegate GetInvokeAreaHandler ()
		{
			if (cb_Area == null)
				cb_Area = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_InvokeArea);
			return cb_Area;
		}

		/// <summary>
		/// Forwards a Java call of Area to the managed InvokeArea. The Invoke prefix avoids a clash
		/// with the C# property that is already named Area.
		/// </summary>
		static double n_InvokeArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InvokeArea ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Area' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Area", "()D", "GetInvokeAreaHandler")]
		public virtual unsafe double InvokeArea ()
		{
			// Descriptor ()D: the Java method Area returns a double with no arguments.
			const string __id = "Area.()D";

			try {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of AssignSpatialReference.
		/// </summary>
		static Delegate? cb_AssignSpatialReference_Lorg_gdal_osr_SpatialReference_;
#pragma warning disable 0169
		static Delegate GetAssignSpatialReference_Lorg_gdal_osr_SpatialReference_Handler ()
		{
			if (cb_AssignSpatialReference_Lorg_gdal_osr_SpatialReference_ == null)
				cb_AssignSpatialReference_Lorg_gdal_osr_SpatialReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AssignSpatialReference_Lorg_gdal_osr_SpatialReference_);
			return cb_AssignSpatialReference_Lorg_gdal_osr_SpatialReference_;
		}

		/// <summary>
		/// The reference argument is looked up as an org.gdal.osr SpatialReference peer without
		/// taking ownership; a Java null becomes null.
		/// </summary>
		static void n_AssignSpatialReference_Lorg_gdal_osr_SpatialReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Osr.SpatialReference? reference = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (native_reference, JniHandleOwnership.DoNotTransfer);
			__this.AssignSpatialReference (reference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='AssignSpatialReference' and count(parameter)=1 and parameter[1][@type='org.gdal.osr.SpatialReference']]"
		[global::Android.Runtime.Register ("AssignSpatialReference", "(Lorg/gdal/osr/SpatialReference;)V", "GetAssignSpatialReference_Lorg_gdal_osr_SpatialReference_Handler")]
		public virtual unsafe void AssignSpatialReference (global::Org.Gdal.Osr.SpatialReference? reference)
		{
			// Descriptor (Lorg/gdal/osr/SpatialReference;)V: one reference argument and no result.
			const string __id = "AssignSpatialReference.(Lorg/gdal/osr/SpatialReference;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reference is sent as Java null; otherwise its handle is passed directly.
				__args [0] = new JniArgumentValue ((reference == null) ? IntPtr.Zero : reference.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the SpatialReference peer alive until Java has returned, so its handle
				// cannot be released mid-call.
				GC.KeepAlive (reference);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Boundary, the method behind InvokeBoundary.
		/// </summary>
		static Delegate? cb_Boundary;
#pragma warning disable 0169
		static Delegate GetInvokeBoundaryHandler ()
		{
			if (cb_Boundary == null)
				cb_Boundary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InvokeBoundary);
			return cb_Boundary;
		}

		/// <summary>
		/// Converts the managed InvokeBoundary result into a local reference the Java caller owns.
		/// </summary>
		static IntPtr n_InvokeBoundary (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvokeBoundary ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Boundary' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Boundary", "()Lorg/gdal/ogr/Geometry;", "GetInvokeBoundaryHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry InvokeBoundary ()
		{
			// Descriptor ()Lorg/gdal/ogr/Geometry;, the same shape as GetBoundary but a different
			// Java method name.
			const string __id = "Boundary.()Lorg/gdal/ogr/Geometry;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument Buffer overload.
		/// </summary>
		static Delegate? cb_Buffer_D;
#pragma warning disable 0169
		static Delegate GetBuffer_DHandler ()
		{
			if (cb_Buffer_D == null)
				cb_Buffer_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_Buffer_D);
			return cb_Buffer_D;
		}

		/// <summary>
		/// Forwards the Java distance to the managed Buffer(double) and returns its result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Buffer_D (IntPtr jnienv, IntPtr native__this, double distance)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Buffer (distance));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Buffer' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("Buffer", "(D)Lorg/gdal/ogr/Geometry;", "GetBuffer_DHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry? Buffer (double distance)
		{
			// Descriptor (D)Lorg/gdal/ogr/Geometry;: one double and a Geometry result.
			const string __id = "Buffer.(D)Lorg/gdal/ogr/Geometry;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (distance);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is declared nullable, so callers must expect null from this overload.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Buffer overload that also takes quadsecs.
		/// </summary>
		static Delegate? cb_Buffer_DI;
#pragma warning disable 0169
		static Delegate GetBuffer_DIHandler ()
		{
			if (cb_Buffer_DI == null)
				cb_Buffer_DI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, int, IntPtr>) n_Buffer_DI);
			return cb_Buffer_DI;
		}

		/// <summary>
		/// Forwards distance and quadsecs from Java to the managed two-argument Buffer.
		/// </summary>
		static IntPtr n_Buffer_DI (IntPtr jnienv, IntPtr native__this, double distance, int quadsecs)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Buffer (distance, quadsecs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Buffer' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("Buffer", "(DI)Lorg/gdal/ogr/Geometry;", "GetBuffer_DIHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry? Buffer (double distance, int quadsecs)
		{
			// Descriptor (DI)Lorg/gdal/ogr/Geometry;: a double then an int, matching distance and
			// quadsecs.
			const string __id = "Buffer.(DI)Lorg/gdal/ogr/Geometry;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (distance);
				// quadsecs goes to Java as a plain int, with no validation here.
				__args [1] = new JniArgumentValue (quadsecs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Centroid.
		/// </summary>
		static Delegate? cb_Centroid;
#pragma warning disable 0169
		static Delegate GetCentroidHandler ()
		{
			if (cb_Centroid == null)
				cb_Centroid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Centroid);
			return cb_Centroid;
		}

		/// <summary>
		/// Returns the managed Centroid result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Centroid (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Centroid ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Centroid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Centroid", "()Lorg/gdal/ogr/Geometry;", "GetCentroidHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry Centroid ()
		{
			// Descriptor ()Lorg/gdal/ogr/Geometry;: each call asks Java for the result again;
			// nothing is cached on this side.
			const string __id = "Centroid.()Lorg/gdal/ogr/Geometry;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Clone.
		/// </summary>
		static Delegate? cb_Clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_Clone == null)
				cb_Clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_Clone;
		}

		/// <summary>
		/// Forwards a Java Clone call to the managed Clone and returns a local reference to the
		/// copy's Java object.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Clone", "()Lorg/gdal/ogr/Geometry;", "GetCloneHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry Clone ()
		{
			// Descriptor ()Lorg/gdal/ogr/Geometry;: this binds the Java method named Clone with a
			// Geometry result, and the returned object gets its own managed peer.
			const string __id = "Clone.()Lorg/gdal/ogr/Geometry;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of CloseRings.
		/// </summary>
		static Delegate? cb_CloseRings;
#pragma warning disable 0169
		static Delegate GetCloseRingsHandler ()
		{
			if (cb_CloseRings == null)
				cb_CloseRings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseRings);
			return cb_CloseRings;
		}

		/// <summary>
		/// Forwards a Java call to the managed CloseRings so an override runs.
		/// </summary>
		static void n_CloseRings (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseRings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='CloseRings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("CloseRings", "()V", "GetCloseRingsHandler")]
		public virtual unsafe void CloseRings ()
		{
			// Descriptor ()V: no arguments and no result, so the only effect is whatever the Java
			// method does to this geometry.
			const string __id = "CloseRings.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Contains.
		/// </summary>
		static Delegate? cb_Contains_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		static Delegate GetContains_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_Contains_Lorg_gdal_ogr_Geometry_ == null)
				cb_Contains_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Contains_Lorg_gdal_ogr_Geometry_);
			return cb_Contains_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Converts both JNI references to peers without taking ownership, then forwards to the
		/// managed Contains.
		/// </summary>
		static bool n_Contains_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Ogr.Geometry? other = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Contains' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("Contains", "(Lorg/gdal/ogr/Geometry;)Z", "GetContains_Lorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe bool Contains (global::Org.Gdal.Ogr.Geometry? other)
		{
			// Descriptor (Lorg/gdal/ogr/Geometry;)Z: one Geometry argument and a boolean result.
			const string __id = "Contains.(Lorg/gdal/ogr/Geometry;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// other.Handle is read directly here, unlike AddGeometry, which reads it through a
				// cast; both forms pass the same JNI handle.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps other alive until the Java predicate has returned.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of ConvexHull.
		/// </summary>
		static Delegate? cb_ConvexHull;
#pragma warning disable 0169
		static Delegate GetConvexHullHandler ()
		{
			if (cb_ConvexHull == null)
				cb_ConvexHull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConvexHull);
			return cb_ConvexHull;
		}

		/// <summary>
		/// Returns the managed ConvexHull result to Java as a new local reference.
		/// </summary>
		static IntPtr n_ConvexHull (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConvexHull ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='ConvexHull' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ConvexHull", "()Lorg/gdal/ogr/Geometry;", "GetConvexHullHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry? ConvexHull ()
		{
			// Descriptor ()Lorg/gdal/ogr/Geometry;; the managed result is nullable, so callers
			// must handle null.
			const string __id = "ConvexHull.()Lorg/gdal/ogr/Geometry;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of the Java method CoordinateDimension, which is separate
		/// from GetCoordinateDimension behind the property.
		/// </summary>
		static Delegate? cb_CoordinateDimension;
#pragma warning disable 0169
		static Delegate GetInvokeCoordinateDimensionHandler ()
		{
			if (cb_CoordinateDimension == null)
				cb_CoordinateDimension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_InvokeCoordinateDimension);
			return cb_CoordinateDimension;
		}

		/// <summary>
		/// Forwards to InvokeCoordinateDimension. The Invoke prefix keeps it apart from the
		/// CoordinateDimension property.
		/// </summary>
		static int n_InvokeCoordinateDimension (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InvokeCoordinateDimension ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='CoordinateDimension' and count(parameter)=0]"
		[global::Android.Runtime.Register ("CoordinateDimension", "()I", "GetInvokeCoordinateDimensionHandler")]
		public virtual unsafe int InvokeCoordinateDimension ()
		{
			// Descriptor ()I: the Java method CoordinateDimension, with no parameters and an int
			// result.
			const string __id = "CoordinateDimension.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='CreateFromGML' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("CreateFromGML", "(Ljava/lang/String;)Lorg/gdal/ogr/Geometry;", "")]
		public static unsafe global::Org.Gdal.Ogr.Geometry? CreateFromGML (string? gml)
		{
			// Static factory: it has no instance, so it calls through StaticMethods; subclasses
			// cannot override it, which is why it has no connector.
			const string __id = "CreateFromGML.(Ljava/lang/String;)Lorg/gdal/ogr/Geometry;";
			// The GML text becomes a Java string local reference that is released in finally even
			// if the call throws.
			IntPtr native_gml = JNIEnv.NewString (gml);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_gml);
				// Static object call: a Geometry is built on the Java side from the string and
				// returned as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over that local reference. The result stays nullable, so a
				// failed parse can come back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_gml);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='CreateFromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("CreateFromJson", "(Ljava/lang/String;)Lorg/gdal/ogr/Geometry;", "")]
		public static unsafe global::Org.Gdal.Ogr.Geometry? CreateFromJson (string? json)
		{
			// Descriptor (Ljava/lang/String;)Lorg/gdal/ogr/Geometry;, invoked statically with the
			// JSON text.
			const string __id = "CreateFromJson.(Ljava/lang/String;)Lorg/gdal/ogr/Geometry;";
			// The JSON string becomes a local reference that finally releases.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The resulting peer is returned as nullable; callers check for null.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='CreateFromWkb' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("CreateFromWkb", "([B)Lorg/gdal/ogr/Geometry;", "")]
		public static unsafe global::Org.Gdal.Ogr.Geometry? CreateFromWkb (byte[]? wkb)
		{
			// Descriptor ([B)Lorg/gdal/ogr/Geometry;: one Java byte array in, a Geometry out.
			const string __id = "CreateFromWkb.([B)Lorg/gdal/ogr/Geometry;";
			// The managed bytes are copied into a new Java array; Java reads that copy.
			IntPtr native_wkb = JNIEnv.NewArray (wkb);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_wkb);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// When wkb is not null, the Java array is copied back into it and the local
				// reference is released, so wkb ends up holding whatever the Java array holds
				// after the call.
				if (wkb != null) {
					JNIEnv.CopyArray (native_wkb, wkb);
					JNIEnv.DeleteLocalRef (native_wkb);
				}
				// Keeps wkb reachable until the copy back is done.
				GC.KeepAlive (wkb);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='CreateFromWkt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("CreateFromWkt", "(Ljava/lang/String;)Lorg/gdal/ogr/Geometry;", "")]
		public static unsafe global::Org.Gdal.Ogr.Geometry CreateFromWkt (string? wkt)
		{
			// Descriptor (Ljava/lang/String;)Lorg/gdal/ogr/Geometry;. Unlike the other factories,
			// the result is declared non-null.
			const string __id = "CreateFromWkt.(Ljava/lang/String;)Lorg/gdal/ogr/Geometry;";
			IntPtr native_wkt = JNIEnv.NewString (wkt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_wkt);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The null-forgiving operator only quiets nullable analysis; a null from Java
				// would still reach the caller as null.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the WKT string's local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_wkt);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Crosses.
		/// </summary>
		static Delegate? cb_Crosses_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		static Delegate GetCrosses_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_Crosses_Lorg_gdal_ogr_Geometry_ == null)
				cb_Crosses_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Crosses_Lorg_gdal_ogr_Geometry_);
			return cb_Crosses_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Forwards a Java Crosses call, with its argument converted to a peer without ownership,
		/// to the managed Crosses.
		/// </summary>
		static bool n_Crosses_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Ogr.Geometry? other = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.Crosses (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Crosses' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("Crosses", "(Lorg/gdal/ogr/Geometry;)Z", "GetCrosses_Lorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe bool Crosses (global::Org.Gdal.Ogr.Geometry? other)
		{
			// Descriptor (Lorg/gdal/ogr/Geometry;)Z: one Geometry argument and a boolean result.
			const string __id = "Crosses.(Lorg/gdal/ogr/Geometry;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps other alive until Java has returned.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless DelaunayTriangulation overload; each overload has
		/// its own cache.
		/// </summary>
		static Delegate? cb_DelaunayTriangulation;
#pragma warning disable 0169
		static Delegate GetDelaunayTriangulationHandler ()
		{
			if (cb_DelaunayTriangulation == null)
				cb_DelaunayTriangulation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DelaunayTriangulation);
			return cb_DelaunayTriangulation;
		}

		/// <summary>
		/// Returns the managed DelaunayTriangulation() result to Java as a new local reference.
		/// </summary>
		static IntPtr n_DelaunayTriangulation (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DelaunayTriangulation ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='DelaunayTriangulation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DelaunayTriangulation", "()Lorg/gdal/ogr/Geometry;", "GetDelaunayTriangulationHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry DelaunayTriangulation ()
		{
			// Descriptor ()Lorg/gdal/ogr/Geometry;: no tolerance is sent on this path, so the Java
			// method decides the defaults.
			const string __id = "DelaunayTriangulation.()Lorg/gdal/ogr/Geometry;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for DelaunayTriangulation with a tolerance.
		/// </summary>
		static Delegate? cb_DelaunayTriangulation_D;
#pragma warning disable 0169
		static Delegate GetDelaunayTriangulation_DHandler ()
		{
			if (cb_DelaunayTriangulation_D == null)
				cb_DelaunayTriangulation_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_DelaunayTriangulation_D);
			return cb_DelaunayTriangulation_D;
		}

		/// <summary>
		/// Forwards dfTolerance from Java to the managed one-argument overload.
		/// </summary>
		static IntPtr n_DelaunayTriangulation_D (IntPtr jnienv, IntPtr native__this, double dfTolerance)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DelaunayTriangulation (dfTolerance));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='DelaunayTriangulation' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("DelaunayTriangulation", "(D)Lorg/gdal/ogr/Geometry;", "GetDelaunayTriangulation_DHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry DelaunayTriangulation (double dfTolerance)
		{
			// Descriptor (D)Lorg/gdal/ogr/Geometry;: one double, the tolerance.
			const string __id = "DelaunayTriangulation.(D)Lorg/gdal/ogr/Geometry;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dfTolerance);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for DelaunayTriangulation with a tolerance and an int flag.
		/// </summary>
		static Delegate? cb_DelaunayTriangulation_DI;
#pragma warning disable 0169
		static Delegate GetDelaunayTriangulation_DIHandler ()
		{
			if (cb_DelaunayTriangulation_DI == null)
				cb_DelaunayTriangulation_DI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, int, IntPtr>) n_DelaunayTriangulation_DI);
			return cb_DelaunayTriangulation_DI;
		}

		/// <summary>
		/// Forwards both values unchanged. bOnlyEdges stays an int all the way through; it is never
		/// converted to a boolean.
		/// </summary>
		static IntPtr n_DelaunayTriangulation_DI (IntPtr jnienv, IntPtr native__this, double dfTolerance, int bOnlyEdges)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DelaunayTriangulation (dfTolerance, bOnlyEdges));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='DelaunayTriangulation' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("DelaunayTriangulation", "(DI)Lorg/gdal/ogr/Geometry;", "GetDelaunayTriangulation_DIHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry DelaunayTriangulation (double dfTolerance, int bOnlyEdges)
		{
			// Descriptor (DI)Lorg/gdal/ogr/Geometry;: a double then an int, in parameter order.
			const string __id = "DelaunayTriangulation.(DI)Lorg/gdal/ogr/Geometry;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dfTolerance);
				// bOnlyEdges is sent as a Java int, so any int value reaches Java, not only 0 or
				// 1.
				__args [1] = new JniArgumentValue (bOnlyEdges);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Difference.
		/// </summary>
		static Delegate? cb_Difference_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		static Delegate GetDifference_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_Difference_Lorg_gdal_ogr_Geometry_ == null)
				cb_Difference_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Difference_Lorg_gdal_ogr_Geometry_);
			return cb_Difference_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Converts the incoming argument to a peer, calls the managed Difference, and returns its
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_Difference_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Ogr.Geometry? other = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_other, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Difference (other));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Difference' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("Difference", "(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;", "GetDifference_Lorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry Difference (global::Org.Gdal.Ogr.Geometry? other)
		{
			// Descriptor (Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;: one Geometry in and one
			// Geometry out.
			const string __id = "Difference.(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a new peer that owns the reference Java returned, and
				// it is declared non-null.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps other alive until Java has returned the result.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Disjoint.
		/// </summary>
		static Delegate? cb_Disjoint_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		static Delegate GetDisjoint_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_Disjoint_Lorg_gdal_ogr_Geometry_ == null)
				cb_Disjoint_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Disjoint_Lorg_gdal_ogr_Geometry_);
			return cb_Disjoint_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Forwards a Java Disjoint call to the managed override with the argument converted to a
		/// peer.
		/// </summary>
		static bool n_Disjoint_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Ogr.Geometry? other = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.Disjoint (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Disjoint' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("Disjoint", "(Lorg/gdal/ogr/Geometry;)Z", "GetDisjoint_Lorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe bool Disjoint (global::Org.Gdal.Ogr.Geometry? other)
		{
			// Descriptor (Lorg/gdal/ogr/Geometry;)Z.
			const string __id = "Disjoint.(Lorg/gdal/ogr/Geometry;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps other alive for the duration of the Java call.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Distance.
		/// </summary>
		static Delegate? cb_Distance_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		static Delegate GetDistance_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_Distance_Lorg_gdal_ogr_Geometry_ == null)
				cb_Distance_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_Distance_Lorg_gdal_ogr_Geometry_);
			return cb_Distance_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Forwards to the managed Distance and returns its double straight to Java.
		/// </summary>
		static double n_Distance_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Ogr.Geometry? other = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.Distance (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Distance' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("Distance", "(Lorg/gdal/ogr/Geometry;)D", "GetDistance_Lorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe double Distance (global::Org.Gdal.Ogr.Geometry? other)
		{
			// Descriptor (Lorg/gdal/ogr/Geometry;)D: one Geometry argument and a double result.
			const string __id = "Distance.(Lorg/gdal/ogr/Geometry;)D";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			} finally {
				// Keeps other alive until the distance has been computed on the Java side.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Distance3D.
		/// </summary>
		static Delegate? cb_Distance3D_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		static Delegate GetDistance3D_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_Distance3D_Lorg_gdal_ogr_Geometry_ == null)
				cb_Distance3D_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_Distance3D_Lorg_gdal_ogr_Geometry_);
			return cb_Distance3D_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Forwards to the managed Distance3D, which a subclass may override.
		/// </summary>
		static double n_Distance3D_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Ogr.Geometry? other = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.Distance3D (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Distance3D' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("Distance3D", "(Lorg/gdal/ogr/Geometry;)D", "GetDistance3D_Lorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe double Distance3D (global::Org.Gdal.Ogr.Geometry? other)
		{
			// Descriptor (Lorg/gdal/ogr/Geometry;)D, the same shape as Distance but a different
			// Java method.
			const string __id = "Distance3D.(Lorg/gdal/ogr/Geometry;)D";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			} finally {
				// Keeps other alive during the Java call.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Empty.
		/// </summary>
		static Delegate? cb_Empty;
#pragma warning disable 0169
		static Delegate GetEmptyHandler ()
		{
			if (cb_Empty == null)
				cb_Empty = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Empty);
			return cb_Empty;
		}

		/// <summary>
		/// Forwards a Java call of Empty to the managed override.
		/// </summary>
		static void n_Empty (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Empty ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Empty' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Empty", "()V", "GetEmptyHandler")]
		public virtual unsafe void Empty ()
		{
			// Descriptor ()V: Empty changes the geometry and returns nothing. The IsEmpty property
			// only reads state.
			const string __id = "Empty.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Equal.
		/// </summary>
		static Delegate? cb_Equal_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		static Delegate GetEqual_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_Equal_Lorg_gdal_ogr_Geometry_ == null)
				cb_Equal_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equal_Lorg_gdal_ogr_Geometry_);
			return cb_Equal_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Forwards a Java Equal call to the managed Equal.
		/// </summary>
		static bool n_Equal_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Ogr.Geometry? other = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.Equal (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Equal' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("Equal", "(Lorg/gdal/ogr/Geometry;)Z", "GetEqual_Lorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe bool Equal (global::Org.Gdal.Ogr.Geometry? other)
		{
			// Descriptor (Lorg/gdal/ogr/Geometry;)Z. Equal and Equals are two different Java
			// methods, each bound separately.
			const string __id = "Equal.(Lorg/gdal/ogr/Geometry;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps other alive until Java has returned.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Equals(Geometry).
		/// </summary>
		static Delegate? cb_Equals_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		static Delegate GetEquals_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_Equals_Lorg_gdal_ogr_Geometry_ == null)
				cb_Equals_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Lorg_gdal_ogr_Geometry_);
			return cb_Equals_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Forwards to the managed Equals(Geometry) overload, not to Equals(object).
		/// </summary>
		static bool n_Equals_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Ogr.Geometry? other = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Equals' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("Equals", "(Lorg/gdal/ogr/Geometry;)Z", "GetEquals_Lorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe bool Equals (global::Org.Gdal.Ogr.Geometry? other)
		{
			// Because this overload takes a Geometry, a.Equals(b) binds here and asks Java when b
			// is typed as Geometry; when b is typed as object, C# binds to the inherited
			// Equals(object) instead.
			const string __id = "Equals.(Lorg/gdal/ogr/Geometry;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps other alive during the Java comparison.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless ExportToGML.
		/// </summary>
		static Delegate? cb_ExportToGML;
#pragma warning disable 0169
		static Delegate GetExportToGMLHandler ()
		{
			if (cb_ExportToGML == null)
				cb_ExportToGML = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExportToGML);
			return cb_ExportToGML;
		}

		/// <summary>
		/// Turns the managed ExportToGML string into a new Java string for the JNI return.
		/// </summary>
		static IntPtr n_ExportToGML (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ExportToGML ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='ExportToGML' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ExportToGML", "()Ljava/lang/String;", "GetExportToGMLHandler")]
		public virtual unsafe string? ExportToGML ()
		{
			// Descriptor ()Ljava/lang/String;: no options are sent on this path.
			const string __id = "ExportToGML.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into .NET and releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ExportToGML with a Vector of options.
		/// </summary>
		static Delegate? cb_ExportToGML_Ljava_util_Vector_;
#pragma warning disable 0169
		static Delegate GetExportToGML_Ljava_util_Vector_Handler ()
		{
			if (cb_ExportToGML_Ljava_util_Vector_ == null)
				cb_ExportToGML_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExportToGML_Ljava_util_Vector_);
			return cb_ExportToGML_Ljava_util_Vector_;
		}

		/// <summary>
		/// The options argument arrives as a java.util.Vector and is wrapped without taking
		/// ownership before the managed overload runs.
		/// </summary>
		static IntPtr n_ExportToGML_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExportToGML (options));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='ExportToGML' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("ExportToGML", "(Ljava/util/Vector;)Ljava/lang/String;", "GetExportToGML_Ljava_util_Vector_Handler")]
		public virtual unsafe string? ExportToGML (global::Java.Util.Vector? options)
		{
			// Descriptor (Ljava/util/Vector;)Ljava/lang/String;: one Vector argument and a String
			// result.
			const string __id = "ExportToGML.(Ljava/util/Vector;)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options is sent as Java null; otherwise the Vector's handle is passed.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Vector peer alive until Java has returned.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless ExportToIsoWkb.
		/// </summary>
		static Delegate? cb_ExportToIsoWkb;
#pragma warning disable 0169
		static Delegate GetExportToIsoWkbHandler ()
		{
			if (cb_ExportToIsoWkb == null)
				cb_ExportToIsoWkb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExportToIsoWkb);
			return cb_ExportToIsoWkb;
		}

		/// <summary>
		/// NewArray copies the managed bytes into a new Java array that becomes the JNI return
		/// value.
		/// </summary>
		static IntPtr n_ExportToIsoWkb (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ExportToIsoWkb ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='ExportToIsoWkb' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ExportToIsoWkb", "()[B", "GetExportToIsoWkbHandler")]
		public virtual unsafe byte[]? ExportToIsoWkb ()
		{
			// Descriptor ()[B: no parameters and a Java byte array result.
			const string __id = "ExportToIsoWkb.()[B";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java bytes into a new managed byte[] and releases the
				// returned local reference; the cast is needed because GetArray returns a general
				// Array.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ExportToIsoWkb with a byte_order argument.
		/// </summary>
		static Delegate? cb_ExportToIsoWkb_I;
#pragma warning disable 0169
		static Delegate GetExportToIsoWkb_IHandler ()
		{
			if (cb_ExportToIsoWkb_I == null)
				cb_ExportToIsoWkb_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ExportToIsoWkb_I);
			return cb_ExportToIsoWkb_I;
		}

		/// <summary>
		/// Forwards byte_order unchanged and returns the managed result as a new Java byte array.
		/// </summary>
		static IntPtr n_ExportToIsoWkb_I (IntPtr jnienv, IntPtr native__this, int byte_order)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ExportToIsoWkb (byte_order));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='ExportToIsoWkb' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("ExportToIsoWkb", "(I)[B", "GetExportToIsoWkb_IHandler")]
		public virtual unsafe byte[]? ExportToIsoWkb (int byte_order)
		{
			// Descriptor (I)[B: byte_order is passed to Java as a plain int, with no validation
			// here.
			const string __id = "ExportToIsoWkb.(I)[B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (byte_order);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is copied into a managed array; later changes to it do not touch any
				// Java data.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ExportToIsoWkt with an output string array.
		/// </summary>
		static Delegate? cb_ExportToIsoWkt_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExportToIsoWkt_arrayLjava_lang_String_Handler ()
		{
			if (cb_ExportToIsoWkt_arrayLjava_lang_String_ == null)
				cb_ExportToIsoWkt_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ExportToIsoWkt_arrayLjava_lang_String_);
			return cb_ExportToIsoWkt_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The Java array is first copied into a managed string[], and after the managed call its
		/// elements are written back. That way strings stored by an override reach the Java
		/// caller's array.
		/// </summary>
		static int n_ExportToIsoWkt_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_argout)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? argout = (string[]?) JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.ExportToIsoWkt (argout);
			if (argout != null)
				JNIEnv.CopyArray (argout, native_argout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='ExportToIsoWkt' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("ExportToIsoWkt", "([Ljava/lang/String;)I", "GetExportToIsoWkt_arrayLjava_lang_String_Handler")]
		public virtual unsafe int ExportToIsoWkt (string[]? argout)
		{
			// Descriptor ([Ljava/lang/String;)I: a String array used for output and an int result.
			const string __id = "ExportToIsoWkt.([Ljava/lang/String;)I";
			// argout is copied into a new Java String array that Java can write into; the result
			// text comes back through this array, not through the return value.
			IntPtr native_argout = JNIEnv.NewArray (argout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_argout);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// After the call, the Java array's elements are copied into argout, so the caller
				// reads the exported text from the array it passed. With a null argout there is
				// nothing to copy or delete.
				if (argout != null) {
					JNIEnv.CopyArray (native_argout, argout);
					JNIEnv.DeleteLocalRef (native_argout);
				}
				// Keeps argout reachable until the copy back has finished.
				GC.KeepAlive (argout);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless ExportToJson.
		/// </summary>
		static Delegate? cb_ExportToJson;
#pragma warning disable 0169
		static Delegate GetExportToJsonHandler ()
		{
			if (cb_ExportToJson == null)
				cb_ExportToJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExportToJson);
			return cb_ExportToJson;
		}

		/// <summary>
		/// Returns the managed ExportToJson text as a new Java string.
		/// </summary>
		static IntPtr n_ExportToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ExportToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='ExportToJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ExportToJson", "()Ljava/lang/String;", "GetExportToJsonHandler")]
		public virtual unsafe string? ExportToJson ()
		{
			// Descriptor ()Ljava/lang/String;: no options are sent.
			const string __id = "ExportToJson.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ExportToJson with a Vector of options.
		/// </summary>
		static Delegate? cb_ExportToJson_Ljava_util_Vector_;
#pragma warning disable 0169
		static Delegate GetExportToJson_Ljava_util_Vector_Handler ()
		{
			if (cb_ExportToJson_Ljava_util_Vector_ == null)
				cb_ExportToJson_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExportToJson_Ljava_util_Vector_);
			return cb_ExportToJson_Ljava_util_Vector_;
		}

		/// <summary>
		/// Wraps the incoming Vector without ownership and returns the managed result as a Java
		/// string.
		/// </summary>
		static IntPtr n_ExportToJson_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExportToJson (options));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='ExportToJson' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("ExportToJson", "(Ljava/util/Vector;)Ljava/lang/String;", "GetExportToJson_Ljava_util_Vector_Handler")]
		public virtual unsafe string? ExportToJson (global::Java.Util.Vector? options)
		{
			// Descriptor (Ljava/util/Vector;)Ljava/lang/String;.
			const string __id = "ExportToJson.(Ljava/util/Vector;)Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options becomes Java null; otherwise the Vector's own handle is sent.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps options alive during the Java call.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless ExportToKML.
		/// </summary>
		static Delegate? cb_ExportToKML;
#pragma warning disable 0169
		static Delegate GetExportToKMLHandler ()
		{
			if (cb_ExportToKML == null)
				cb_ExportToKML = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExportToKML);
			return cb_ExportToKML;
		}

		/// <summary>
		/// Returns the managed KML text as a new Java string.
		/// </summary>
		static IntPtr n_ExportToKML (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ExportToKML ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='ExportToKML' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ExportToKML", "()Ljava/lang/String;", "GetExportToKMLHandler")]
		public virtual unsafe string? ExportToKML ()
		{
			// Descriptor ()Ljava/lang/String;: no altitude mode is sent on this path.
			const string __id = "ExportToKML.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ExportToKML with an altitude mode string.
		/// </summary>
		static Delegate? cb_ExportToKML_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExportToKML_Ljava_lang_String_Handler ()
		{
			if (cb_ExportToKML_Ljava_lang_String_ == null)
				cb_ExportToKML_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExportToKML_Ljava_lang_String_);
			return cb_ExportToKML_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into .NET without releasing it, since the frame owns it,
		/// then returns the managed result as a new Java string.
		/// </summary>
		static IntPtr n_ExportToKML_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_altitude_mode)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? altitude_mode = JNIEnv.GetString (native_altitude_mode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExportToKML (altitude_mode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='ExportToKML' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ExportToKML", "(Ljava/lang/String;)Ljava/lang/String;", "GetExportToKML_Ljava_lang_String_Handler")]
		public virtual unsafe string? ExportToKML (string? altitude_mode)
		{
			// Descriptor (Ljava/lang/String;)Ljava/lang/String;: one String in, one String out.
			const string __id = "ExportToKML.(Ljava/lang/String;)Ljava/lang/String;";
			// The altitude mode becomes a Java string local reference, which finally deletes.
			IntPtr native_altitude_mode = JNIEnv.NewString (altitude_mode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_altitude_mode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result string's local reference is released by GetString; the argument's is
				// released in finally. Both happen even on the success path.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_altitude_mode);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless ExportToWkb.
		/// </summary>
		static Delegate? cb_ExportToWkb;
#pragma warning disable 0169
		static Delegate GetExportToWkbHandler ()
		{
			if (cb_ExportToWkb == null)
				cb_ExportToWkb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExportToWkb);
			return cb_ExportToWkb;
		}

		/// <summary>
		/// Returns the managed bytes to Java as a newly created Java byte array.
		/// </summary>
		static IntPtr n_ExportToWkb (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ExportToWkb ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='ExportToWkb' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ExportToWkb", "()[B", "GetExportToWkbHandler")]
		public virtual unsafe byte[]? ExportToWkb ()
		{
			// Descriptor ()[B: Java chooses the byte order on this path.
			const string __id = "ExportToWkb.()[B";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ExportToWkb with a caller-supplied buffer and a byte order.
		/// </summary>
		static Delegate? cb_ExportToWkb_arrayBI;
#pragma warning disable 0169
		static Delegate GetExportToWkb_arrayBIHandler ()
		{
			if (cb_ExportToWkb_arrayBI == null)
				cb_ExportToWkb_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_ExportToWkb_arrayBI);
			return cb_ExportToWkb_arrayBI;
		}

		/// <summary>
		/// Copies the Java buffer into managed memory, lets the managed override fill it, then
		/// writes the bytes back, so the Java caller sees what was stored.
		/// </summary>
		static int n_ExportToWkb_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_wkbArray, int byte_order)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? wkbArray = (byte[]?) JNIEnv.GetArray (native_wkbArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ExportToWkb (wkbArray, byte_order);
			if (wkbArray != null)
				JNIEnv.CopyArray (wkbArray, native_wkbArray);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='ExportToWkb' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("ExportToWkb", "([BI)I", "GetExportToWkb_arrayBIHandler")]
		public virtual unsafe int ExportToWkb (byte[]? wkbArray, int byte_order)
		{
			// Descriptor ([BI)I: the caller's byte array, then byte_order, with an int result. The
			// bytes come back through the array.
			const string __id = "ExportToWkb.([BI)I";
			// The caller's bytes are copied into a new Java array. Java writes into that copy, and
			// the copy is read back in finally.
			IntPtr native_wkbArray = JNIEnv.NewArray (wkbArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_wkbArray);
				__args [1] = new JniArgumentValue (byte_order);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copies the Java buffer back into wkbArray so the caller sees the exported bytes.
				// If wkbArray is null, no copy or delete takes place.
				if (wkbArray != null) {
					JNIEnv.CopyArray (native_wkbArray, wkbArray);
					JNIEnv.DeleteLocalRef (native_wkbArray);
				}
				// Keeps wkbArray reachable until the copy back is done.
				GC.KeepAlive (wkbArray);
			}
		}

		/// <summary>
		/// Delegate cache for ExportToWkb with only a byte_order.
		/// </summary>
		static Delegate? cb_ExportToWkb_I;
#pragma warning disable 0169
		static Delegate GetExportToWkb_IHandler ()
		{
			if (cb_ExportToWkb_I == null)
				cb_ExportToWkb_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ExportToWkb_I);
			return cb_ExportToWkb_I;
		}

		/// <summary>
		/// Returns the managed result to Java as a new Java byte array.
		/// </summary>
		static IntPtr n_ExportToWkb_I (IntPtr jnienv, IntPtr native__this, int byte_order)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ExportToWkb (byte_order));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='ExportToWkb' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("ExportToWkb", "(I)[B", "GetExportToWkb_IHandler")]
		public virtual unsafe byte[]? ExportToWkb (int byte_order)
		{
			// Descriptor (I)[B: byte_order as an int, and a byte array result.
			const string __id = "ExportToWkb.(I)[B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (byte_order);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java bytes into a new managed array and frees the returned local
				// reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless ExportToWkt.
		/// </summary>
		static Delegate? cb_ExportToWkt;
#pragma warning disable 0169
		static Delegate GetExportToWktHandler ()
		{
			if (cb_ExportToWkt == null)
				cb_ExportToWkt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExportToWkt);
			return cb_ExportToWkt;
		}

		/// <summary>
		/// Returns the managed WKT text as a new Java string.
		/// </summary>
		static IntPtr n_ExportToWkt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ExportToWkt ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='ExportToWkt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ExportToWkt", "()Ljava/lang/String;", "GetExportToWktHandler")]
		public virtual unsafe string? ExportToWkt ()
		{
			// Descriptor ()Ljava/lang/String;: this overload returns the text directly.
			const string __id = "ExportToWkt.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ExportToWkt with an output string array.
		/// </summary>
		static Delegate? cb_ExportToWkt_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExportToWkt_arrayLjava_lang_String_Handler ()
		{
			if (cb_ExportToWkt_arrayLjava_lang_String_ == null)
				cb_ExportToWkt_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ExportToWkt_arrayLjava_lang_String_);
			return cb_ExportToWkt_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Moves the array contents into managed code and back around the managed call, so strings
		/// written by an override reach the Java caller.
		/// </summary>
		static int n_ExportToWkt_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_argout)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? argout = (string[]?) JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.ExportToWkt (argout);
			if (argout != null)
				JNIEnv.CopyArray (argout, native_argout);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='ExportToWkt' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("ExportToWkt", "([Ljava/lang/String;)I", "GetExportToWkt_arrayLjava_lang_String_Handler")]
		public virtual unsafe int ExportToWkt (string[]? argout)
		{
			// Descriptor ([Ljava/lang/String;)I: the text comes back through the array and the int
			// is the call's status value.
			const string __id = "ExportToWkt.([Ljava/lang/String;)I";
			IntPtr native_argout = JNIEnv.NewArray (argout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_argout);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copies the Java array back into argout, so the caller reads the WKT from the
				// array it passed; a null argout gets nothing back.
				if (argout != null) {
					JNIEnv.CopyArray (native_argout, argout);
					JNIEnv.DeleteLocalRef (native_argout);
				}
				// Keeps argout reachable until the copy back has finished.
				GC.KeepAlive (argout);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of FlattenTo2D.
		/// </summary>
		static Delegate? cb_FlattenTo2D;
#pragma warning disable 0169
		static Delegate GetFlattenTo2DHandler ()
		{
			if (cb_FlattenTo2D == null)
				cb_FlattenTo2D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlattenTo2D);
			return cb_FlattenTo2D;
		}

		/// <summary>
		/// Forwards a Java call to the managed FlattenTo2D override.
		/// </summary>
		static void n_FlattenTo2D (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FlattenTo2D ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='FlattenTo2D' and count(parameter)=0]"
		[global::Android.Runtime.Register ("FlattenTo2D", "()V", "GetFlattenTo2DHandler")]
		public virtual unsafe void FlattenTo2D ()
		{
			// Descriptor ()V: the geometry is changed in place and nothing is returned.
			const string __id = "FlattenTo2D.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetCurveGeometry with options. It is separate from the CurveGeometry
		/// property, which calls the parameterless Java form.
		/// </summary>
		static Delegate? cb_GetCurveGeometry_Ljava_util_Vector_;
#pragma warning disable 0169
		static Delegate GetGetCurveGeometry_Ljava_util_Vector_Handler ()
		{
			if (cb_GetCurveGeometry_Ljava_util_Vector_ == null)
				cb_GetCurveGeometry_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurveGeometry_Ljava_util_Vector_);
			return cb_GetCurveGeometry_Ljava_util_Vector_;
		}

		/// <summary>
		/// Wraps the incoming Vector without ownership and returns the managed result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetCurveGeometry_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCurveGeometry (options));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetCurveGeometry' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("GetCurveGeometry", "(Ljava/util/Vector;)Lorg/gdal/ogr/Geometry;", "GetGetCurveGeometry_Ljava_util_Vector_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry? GetCurveGeometry (global::Java.Util.Vector? options)
		{
			// Descriptor (Ljava/util/Vector;)Lorg/gdal/ogr/Geometry;.
			const string __id = "GetCurveGeometry.(Ljava/util/Vector;)Lorg/gdal/ogr/Geometry;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options is sent as Java null.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The nullable result is wrapped without a null-forgiving operator, so callers
				// should check it.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Delegate cache for GetEnvelope with an output double array.
		/// </summary>
		static Delegate? cb_GetEnvelope_arrayD;
#pragma warning disable 0169
		static Delegate GetGetEnvelope_arrayDHandler ()
		{
			if (cb_GetEnvelope_arrayD == null)
				cb_GetEnvelope_arrayD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetEnvelope_arrayD);
			return cb_GetEnvelope_arrayD;
		}

		/// <summary>
		/// Copies the Java array into managed memory, runs the managed GetEnvelope, and copies the
		/// values back so the Java caller gets the envelope.
		/// </summary>
		static void n_GetEnvelope_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_argout)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			double[]? argout = (double[]?) JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.GetEnvelope (argout);
			if (argout != null)
				JNIEnv.CopyArray (argout, native_argout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetEnvelope' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[global::Android.Runtime.Register ("GetEnvelope", "([D)V", "GetGetEnvelope_arrayDHandler")]
		public virtual unsafe void GetEnvelope (double[]? argout)
		{
			// Descriptor ([D)V: the bounds come back only through the array, because the method
			// returns nothing.
			const string __id = "GetEnvelope.([D)V";
			// argout is copied into a new Java double array that Java fills.
			IntPtr native_argout = JNIEnv.NewArray (argout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_argout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java values back into argout. A null argout receives nothing, so
				// callers must pass an array to get the bounds.
				if (argout != null) {
					JNIEnv.CopyArray (native_argout, argout);
					JNIEnv.DeleteLocalRef (native_argout);
				}
				// Keeps argout reachable until the copy back has finished.
				GC.KeepAlive (argout);
			}
		}

		/// <summary>
		/// Delegate cache for GetEnvelope3D with an output double array.
		/// </summary>
		static Delegate? cb_GetEnvelope3D_arrayD;
#pragma warning disable 0169
		static Delegate GetGetEnvelope3D_arrayDHandler ()
		{
			if (cb_GetEnvelope3D_arrayD == null)
				cb_GetEnvelope3D_arrayD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetEnvelope3D_arrayD);
			return cb_GetEnvelope3D_arrayD;
		}

		/// <summary>
		/// Same round trip as the GetEnvelope callback: array in, managed call, array copied back.
		/// </summary>
		static void n_GetEnvelope3D_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_argout)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			double[]? argout = (double[]?) JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.GetEnvelope3D (argout);
			if (argout != null)
				JNIEnv.CopyArray (argout, native_argout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetEnvelope3D' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[global::Android.Runtime.Register ("GetEnvelope3D", "([D)V", "GetGetEnvelope3D_arrayDHandler")]
		public virtual unsafe void GetEnvelope3D (double[]? argout)
		{
			// Descriptor ([D)V: the same shape as GetEnvelope; the caller's array is filled by the
			// 3D variant.
			const string __id = "GetEnvelope3D.([D)V";
			IntPtr native_argout = JNIEnv.NewArray (argout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_argout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array into argout when argout is not null, then releases the
				// local reference.
				if (argout != null) {
					JNIEnv.CopyArray (native_argout, argout);
					JNIEnv.DeleteLocalRef (native_argout);
				}
				// Keeps argout alive until the copy has finished.
				GC.KeepAlive (argout);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of GetGeometryRef.
		/// </summary>
		static Delegate? cb_GetGeometryRef_I;
#pragma warning disable 0169
		static Delegate GetGetGeometryRef_IHandler ()
		{
			if (cb_GetGeometryRef_I == null)
				cb_GetGeometryRef_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetGeometryRef_I);
			return cb_GetGeometryRef_I;
		}

		/// <summary>
		/// Forwards the index from Java and returns the managed result as a new local reference.
		/// </summary>
		static IntPtr n_GetGeometryRef_I (IntPtr jnienv, IntPtr native__this, int geom)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetGeometryRef (geom));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetGeometryRef' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("GetGeometryRef", "(I)Lorg/gdal/ogr/Geometry;", "GetGetGeometryRef_IHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry? GetGeometryRef (int geom)
		{
			// Descriptor (I)Lorg/gdal/ogr/Geometry;: the int index goes to Java without a bounds
			// check here.
			const string __id = "GetGeometryRef.(I)Lorg/gdal/ogr/Geometry;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (geom);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is nullable, so an index Java cannot resolve may come back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetLinearGeometry with an angle step.
		/// </summary>
		static Delegate? cb_GetLinearGeometry_D;
#pragma warning disable 0169
		static Delegate GetGetLinearGeometry_DHandler ()
		{
			if (cb_GetLinearGeometry_D == null)
				cb_GetLinearGeometry_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_GetLinearGeometry_D);
			return cb_GetLinearGeometry_D;
		}

		/// <summary>
		/// Forwards dfMaxAngleStepSizeDegrees from Java to the managed one-argument overload.
		/// </summary>
		static IntPtr n_GetLinearGeometry_D (IntPtr jnienv, IntPtr native__this, double dfMaxAngleStepSizeDegrees)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetLinearGeometry (dfMaxAngleStepSizeDegrees));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetLinearGeometry' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("GetLinearGeometry", "(D)Lorg/gdal/ogr/Geometry;", "GetGetLinearGeometry_DHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry GetLinearGeometry (double dfMaxAngleStepSizeDegrees)
		{
			// Descriptor (D)Lorg/gdal/ogr/Geometry;: one double argument.
			const string __id = "GetLinearGeometry.(D)Lorg/gdal/ogr/Geometry;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dfMaxAngleStepSizeDegrees);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetLinearGeometry with an angle step and options.
		/// </summary>
		static Delegate? cb_GetLinearGeometry_DLjava_util_Vector_;
#pragma warning disable 0169
		static Delegate GetGetLinearGeometry_DLjava_util_Vector_Handler ()
		{
			if (cb_GetLinearGeometry_DLjava_util_Vector_ == null)
				cb_GetLinearGeometry_DLjava_util_Vector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr, IntPtr>) n_GetLinearGeometry_DLjava_util_Vector_);
			return cb_GetLinearGeometry_DLjava_util_Vector_;
		}

		/// <summary>
		/// Wraps the Vector argument without ownership and forwards both values to the managed
		/// overload.
		/// </summary>
		static IntPtr n_GetLinearGeometry_DLjava_util_Vector_ (IntPtr jnienv, IntPtr native__this, double dfMaxAngleStepSizeDegrees, IntPtr native_options)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLinearGeometry (dfMaxAngleStepSizeDegrees, options));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetLinearGeometry' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("GetLinearGeometry", "(DLjava/util/Vector;)Lorg/gdal/ogr/Geometry;", "GetGetLinearGeometry_DLjava_util_Vector_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry GetLinearGeometry (double dfMaxAngleStepSizeDegrees, global::Java.Util.Vector? options)
		{
			// Descriptor (DLjava/util/Vector;)Lorg/gdal/ogr/Geometry;: a double then a Vector.
			const string __id = "GetLinearGeometry.(DLjava/util/Vector;)Lorg/gdal/ogr/Geometry;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dfMaxAngleStepSizeDegrees);
				// The Vector handle, or Java null, goes in slot 1 after the double.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps options alive until Java has returned.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless GetM.
		/// </summary>
		static Delegate? cb_GetM;
#pragma warning disable 0169
		static Delegate GetGetMHandler ()
		{
			if (cb_GetM == null)
				cb_GetM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetM);
			return cb_GetM;
		}

		/// <summary>
		/// Returns the managed GetM() value directly as a JNI double.
		/// </summary>
		static double n_GetM (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetM ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetM' and count(parameter)=0]"
		[global::Android.Runtime.Register ("GetM", "()D", "GetGetMHandler")]
		public virtual unsafe double GetM ()
		{
			// Descriptor ()D: the parameterless read; GetM(int) below takes a point index.
			const string __id = "GetM.()D";

			try {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetM with a point index.
		/// </summary>
		static Delegate? cb_GetM_I;
#pragma warning disable 0169
		static Delegate GetGetM_IHandler ()
		{
			if (cb_GetM_I == null)
				cb_GetM_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double>) n_GetM_I);
			return cb_GetM_I;
		}

		/// <summary>
		/// Forwards the point index from Java to the managed GetM(int).
		/// </summary>
		static double n_GetM_I (IntPtr jnienv, IntPtr native__this, int point)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetM (point);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetM' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("GetM", "(I)D", "GetGetM_IHandler")]
		public virtual unsafe double GetM (int point)
		{
			// Descriptor (I)D: the index goes to Java as an int without range checking.
			const string __id = "GetM.(I)D";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (point);
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetPoint returning a new array.
		/// </summary>
		static Delegate? cb_GetPoint_I;
#pragma warning disable 0169
		static Delegate GetGetPoint_IHandler ()
		{
			if (cb_GetPoint_I == null)
				cb_GetPoint_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPoint_I);
			return cb_GetPoint_I;
		}

		/// <summary>
		/// Returns the managed coordinate array to Java as a newly created double array.
		/// </summary>
		static IntPtr n_GetPoint_I (IntPtr jnienv, IntPtr native__this, int iPoint)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetPoint (iPoint));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetPoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("GetPoint", "(I)[D", "GetGetPoint_IHandler")]
		public virtual unsafe double[]? GetPoint (int iPoint)
		{
			// Descriptor (I)[D: an index in, a double array out. The array's length is whatever
			// Java returns.
			const string __id = "GetPoint.(I)[D";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (iPoint);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java doubles into a new managed array and releases the returned local
				// reference.
				return (double[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetPoint that writes into a caller-supplied array.
		/// </summary>
		static Delegate? cb_GetPoint_IarrayD;
#pragma warning disable 0169
		static Delegate GetGetPoint_IarrayDHandler ()
		{
			if (cb_GetPoint_IarrayD == null)
				cb_GetPoint_IarrayD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GetPoint_IarrayD);
			return cb_GetPoint_IarrayD;
		}

		/// <summary>
		/// Copies the Java array in, runs the managed overload, and writes its values back for the
		/// Java caller.
		/// </summary>
		static void n_GetPoint_IarrayD (IntPtr jnienv, IntPtr native__this, int iPoint, IntPtr native_argout)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			double[]? argout = (double[]?) JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.GetPoint (iPoint, argout);
			if (argout != null)
				JNIEnv.CopyArray (argout, native_argout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetPoint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double[]']]"
		[global::Android.Runtime.Register ("GetPoint", "(I[D)V", "GetGetPoint_IarrayDHandler")]
		public virtual unsafe void GetPoint (int iPoint, double[]? argout)
		{
			// Descriptor (I[D)V: the index, then the output array, and no result value.
			const string __id = "GetPoint.(I[D)V";
			// argout is copied into a new Java array that Java can fill with coordinates.
			IntPtr native_argout = JNIEnv.NewArray (argout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (iPoint);
				__args [1] = new JniArgumentValue (native_argout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the coordinates back into argout. With a null argout nothing is returned
				// to the caller.
				if (argout != null) {
					JNIEnv.CopyArray (native_argout, argout);
					JNIEnv.DeleteLocalRef (native_argout);
				}
				// Keeps argout reachable through the copy back.
				GC.KeepAlive (argout);
			}
		}

		/// <summary>
		/// Delegate cache for GetPointZM with an output array.
		/// </summary>
		static Delegate? cb_GetPointZM_IarrayD;
#pragma warning disable 0169
		static Delegate GetGetPointZM_IarrayDHandler ()
		{
			if (cb_GetPointZM_IarrayD == null)
				cb_GetPointZM_IarrayD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GetPointZM_IarrayD);
			return cb_GetPointZM_IarrayD;
		}

		/// <summary>
		/// Runs the managed GetPointZM between copying the Java array in and copying it back out.
		/// </summary>
		static void n_GetPointZM_IarrayD (IntPtr jnienv, IntPtr native__this, int iPoint, IntPtr native_argout)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			double[]? argout = (double[]?) JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.GetPointZM (iPoint, argout);
			if (argout != null)
				JNIEnv.CopyArray (argout, native_argout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetPointZM' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double[]']]"
		[global::Android.Runtime.Register ("GetPointZM", "(I[D)V", "GetGetPointZM_IarrayDHandler")]
		public virtual unsafe void GetPointZM (int iPoint, double[]? argout)
		{
			// Descriptor (I[D)V: the same shape as GetPoint(int, double[]), bound to a different
			// Java method.
			const string __id = "GetPointZM.(I[D)V";
			IntPtr native_argout = JNIEnv.NewArray (argout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (iPoint);
				__args [1] = new JniArgumentValue (native_argout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array's values into argout after the call, when argout is not
				// null.
				if (argout != null) {
					JNIEnv.CopyArray (native_argout, argout);
					JNIEnv.DeleteLocalRef (native_argout);
				}
				// Keeps argout alive until the copy back is done.
				GC.KeepAlive (argout);
			}
		}

		/// <summary>
		/// Delegate cache for GetPoint_2D returning a new array.
		/// </summary>
		static Delegate? cb_GetPoint_2D_I;
#pragma warning disable 0169
		static Delegate GetGetPoint_2D_IHandler ()
		{
			if (cb_GetPoint_2D_I == null)
				cb_GetPoint_2D_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPoint_2D_I);
			return cb_GetPoint_2D_I;
		}

		/// <summary>
		/// Returns the managed result to Java as a new double array.
		/// </summary>
		static IntPtr n_GetPoint_2D_I (IntPtr jnienv, IntPtr native__this, int iPoint)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetPoint_2D (iPoint));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetPoint_2D' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("GetPoint_2D", "(I)[D", "GetGetPoint_2D_IHandler")]
		public virtual unsafe double[]? GetPoint_2D (int iPoint)
		{
			// Descriptor (I)[D: an index in, a double array out.
			const string __id = "GetPoint_2D.(I)[D";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (iPoint);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (double[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetPoint_2D that fills a caller array.
		/// </summary>
		static Delegate? cb_GetPoint_2D_IarrayD;
#pragma warning disable 0169
		static Delegate GetGetPoint_2D_IarrayDHandler ()
		{
			if (cb_GetPoint_2D_IarrayD == null)
				cb_GetPoint_2D_IarrayD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GetPoint_2D_IarrayD);
			return cb_GetPoint_2D_IarrayD;
		}

		/// <summary>
		/// Round-trips the Java array through the managed GetPoint_2D so the values it writes reach
		/// Java.
		/// </summary>
		static void n_GetPoint_2D_IarrayD (IntPtr jnienv, IntPtr native__this, int iPoint, IntPtr native_argout)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			double[]? argout = (double[]?) JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.GetPoint_2D (iPoint, argout);
			if (argout != null)
				JNIEnv.CopyArray (argout, native_argout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetPoint_2D' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double[]']]"
		[global::Android.Runtime.Register ("GetPoint_2D", "(I[D)V", "GetGetPoint_2D_IarrayDHandler")]
		public virtual unsafe void GetPoint_2D (int iPoint, double[]? argout)
		{
			// Descriptor (I[D)V.
			const string __id = "GetPoint_2D.(I[D)V";
			IntPtr native_argout = JNIEnv.NewArray (argout);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (iPoint);
				__args [1] = new JniArgumentValue (native_argout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java values back into a non-null argout, then deletes the local
				// reference.
				if (argout != null) {
					JNIEnv.CopyArray (native_argout, argout);
					JNIEnv.DeleteLocalRef (native_argout);
				}
				// Keeps argout alive until the copy back is done.
				GC.KeepAlive (argout);
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless GetPoints.
		/// </summary>
		static Delegate? cb_GetPoints;
#pragma warning disable 0169
		static Delegate GetGetPointsHandler ()
		{
			if (cb_GetPoints == null)
				cb_GetPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPoints);
			return cb_GetPoints;
		}

		/// <summary>
		/// NewArray with double[] as the element type builds a Java array of double arrays,
		/// matching the [[D return descriptor.
		/// </summary>
		static IntPtr n_GetPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray<double[]>(__this.GetPoints ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetPoints' and count(parameter)=0]"
		[global::Android.Runtime.Register ("GetPoints", "()[[D", "GetGetPointsHandler")]
		public virtual unsafe double[][]? GetPoints ()
		{
			// Descriptor ()[[D: an array of double arrays, one inner array per point.
			const string __id = "GetPoints.()[[D";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Passing typeof(double[]) makes GetArray produce a jagged double[][], copying
				// each inner Java array.
				return (double[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double[]));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetPoints with a coordinate dimension.
		/// </summary>
		static Delegate? cb_GetPoints_I;
#pragma warning disable 0169
		static Delegate GetGetPoints_IHandler ()
		{
			if (cb_GetPoints_I == null)
				cb_GetPoints_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPoints_I);
			return cb_GetPoints_I;
		}

		/// <summary>
		/// Forwards nCoordDimension and returns the jagged managed result as a Java array of double
		/// arrays.
		/// </summary>
		static IntPtr n_GetPoints_I (IntPtr jnienv, IntPtr native__this, int nCoordDimension)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray<double[]>(__this.GetPoints (nCoordDimension));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetPoints' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("GetPoints", "(I)[[D", "GetGetPoints_IHandler")]
		public virtual unsafe double[][]? GetPoints (int nCoordDimension)
		{
			// Descriptor (I)[[D: the int selects how many coordinates each inner array holds, as
			// Java interprets it.
			const string __id = "GetPoints.(I)[[D";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nCoordDimension);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the nested Java arrays into a managed double[][] and releases the outer
				// local reference.
				return (double[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double[]));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless GetX.
		/// </summary>
		static Delegate? cb_GetX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_GetX == null)
				cb_GetX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetX);
			return cb_GetX;
		}

		/// <summary>
		/// Returns the managed GetX() value as a JNI double.
		/// </summary>
		static double n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetX ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetX' and count(parameter)=0]"
		[global::Android.Runtime.Register ("GetX", "()D", "GetGetXHandler")]
		public virtual unsafe double GetX ()
		{
			// Descriptor ()D: the parameterless GetX; GetX(int) below reads the coordinate at a
			// given point index.
			const string __id = "GetX.()D";

			try {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetX with a point index.
		/// </summary>
		static Delegate? cb_GetX_I;
#pragma warning disable 0169
		static Delegate GetGetX_IHandler ()
		{
			if (cb_GetX_I == null)
				cb_GetX_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double>) n_GetX_I);
			return cb_GetX_I;
		}

		/// <summary>
		/// Forwards the point index from Java to the managed GetX(int).
		/// </summary>
		static double n_GetX_I (IntPtr jnienv, IntPtr native__this, int point)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetX (point);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetX' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("GetX", "(I)D", "GetGetX_IHandler")]
		public virtual unsafe double GetX (int point)
		{
			// Descriptor (I)D: the index is passed through as given, without a range check here.
			const string __id = "GetX.(I)D";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (point);
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless GetY.
		/// </summary>
		static Delegate? cb_GetY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_GetY == null)
				cb_GetY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetY);
			return cb_GetY;
		}

		/// <summary>
		/// Returns the managed GetY() value as a JNI double.
		/// </summary>
		static double n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetY ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetY' and count(parameter)=0]"
		[global::Android.Runtime.Register ("GetY", "()D", "GetGetYHandler")]
		public virtual unsafe double GetY ()
		{
			// Descriptor ()D.
			const string __id = "GetY.()D";

			try {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetY with a point index.
		/// </summary>
		static Delegate? cb_GetY_I;
#pragma warning disable 0169
		static Delegate GetGetY_IHandler ()
		{
			if (cb_GetY_I == null)
				cb_GetY_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double>) n_GetY_I);
			return cb_GetY_I;
		}

		/// <summary>
		/// Forwards the point index to the managed GetY(int).
		/// </summary>
		static double n_GetY_I (IntPtr jnienv, IntPtr native__this, int point)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetY (point);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetY' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("GetY", "(I)D", "GetGetY_IHandler")]
		public virtual unsafe double GetY (int point)
		{
			// Descriptor (I)D: an int index in, a double out.
			const string __id = "GetY.(I)D";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (point);
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless GetZ.
		/// </summary>
		static Delegate? cb_GetZ;
#pragma warning disable 0169
		static Delegate GetGetZHandler ()
		{
			if (cb_GetZ == null)
				cb_GetZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetZ);
			return cb_GetZ;
		}

		/// <summary>
		/// Returns the managed GetZ() value as a JNI double.
		/// </summary>
		static double n_GetZ (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetZ ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetZ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("GetZ", "()D", "GetGetZHandler")]
		public virtual unsafe double GetZ ()
		{
			// Descriptor ()D.
			const string __id = "GetZ.()D";

			try {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetZ with a point index.
		/// </summary>
		static Delegate? cb_GetZ_I;
#pragma warning disable 0169
		static Delegate GetGetZ_IHandler ()
		{
			if (cb_GetZ_I == null)
				cb_GetZ_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double>) n_GetZ_I);
			return cb_GetZ_I;
		}

		/// <summary>
		/// Forwards the point index to the managed GetZ(int).
		/// </summary>
		static double n_GetZ_I (IntPtr jnienv, IntPtr native__this, int point)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetZ (point);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='GetZ' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("GetZ", "(I)D", "GetGetZ_IHandler")]
		public virtual unsafe double GetZ (int point)
		{
			// Descriptor (I)D: the same shape as GetX(int) and GetY(int), bound to the Java GetZ
			// method.
			const string __id = "GetZ.(I)D";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (point);
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless HasCurveGeometry.
		/// </summary>
		static Delegate? cb_HasCurveGeometry;
#pragma warning disable 0169
		static Delegate GetHasCurveGeometryHandler ()
		{
			if (cb_HasCurveGeometry == null)
				cb_HasCurveGeometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_HasCurveGeometry);
			return cb_HasCurveGeometry;
		}

		/// <summary>
		/// Returns the managed int result straight to Java.
		/// </summary>
		static int n_HasCurveGeometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCurveGeometry ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='HasCurveGeometry' and count(parameter)=0]"
		[global::Android.Runtime.Register ("HasCurveGeometry", "()I", "GetHasCurveGeometryHandler")]
		public virtual unsafe int HasCurveGeometry ()
		{
			// Descriptor ()I: the result is an int, not a boolean, and is passed through
			// unchanged.
			const string __id = "HasCurveGeometry.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for HasCurveGeometry with an int flag.
		/// </summary>
		static Delegate? cb_HasCurveGeometry_I;
#pragma warning disable 0169
		static Delegate GetHasCurveGeometry_IHandler ()
		{
			if (cb_HasCurveGeometry_I == null)
				cb_HasCurveGeometry_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_HasCurveGeometry_I);
			return cb_HasCurveGeometry_I;
		}

		/// <summary>
		/// Forwards bLookForCircular unchanged; it stays an int on both sides.
		/// </summary>
		static int n_HasCurveGeometry_I (IntPtr jnienv, IntPtr native__this, int bLookForCircular)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCurveGeometry (bLookForCircular);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='HasCurveGeometry' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("HasCurveGeometry", "(I)I", "GetHasCurveGeometry_IHandler")]
		public virtual unsafe int HasCurveGeometry (int bLookForCircular)
		{
			// Descriptor (I)I: an int flag in, an int result out.
			const string __id = "HasCurveGeometry.(I)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bLookForCircular);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Intersect.
		/// </summary>
		static Delegate? cb_Intersect_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		static Delegate GetIntersect_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_Intersect_Lorg_gdal_ogr_Geometry_ == null)
				cb_Intersect_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Intersect_Lorg_gdal_ogr_Geometry_);
			return cb_Intersect_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Forwards a Java Intersect call to the managed override with the argument wrapped without
		/// ownership.
		/// </summary>
		static bool n_Intersect_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Ogr.Geometry? other = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.Intersect (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Intersect' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("Intersect", "(Lorg/gdal/ogr/Geometry;)Z", "GetIntersect_Lorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe bool Intersect (global::Org.Gdal.Ogr.Geometry? other)
		{
			// Descriptor (Lorg/gdal/ogr/Geometry;)Z. Intersect and Intersects are separate Java
			// methods, each bound on its own.
			const string __id = "Intersect.(Lorg/gdal/ogr/Geometry;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps other alive until Java has returned.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Intersection.
		/// </summary>
		static Delegate? cb_Intersection_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		static Delegate GetIntersection_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_Intersection_Lorg_gdal_ogr_Geometry_ == null)
				cb_Intersection_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Intersection_Lorg_gdal_ogr_Geometry_);
			return cb_Intersection_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Returns the managed Intersection result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Intersection_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Ogr.Geometry? other = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_other, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Intersection (other));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Intersection' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("Intersection", "(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;", "GetIntersection_Lorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry Intersection (global::Org.Gdal.Ogr.Geometry? other)
		{
			// Descriptor (Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;: the resulting geometry
			// gets its own new managed peer.
			const string __id = "Intersection.(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps other alive until the result has been wrapped.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Intersects.
		/// </summary>
		static Delegate? cb_Intersects_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		static Delegate GetIntersects_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_Intersects_Lorg_gdal_ogr_Geometry_ == null)
				cb_Intersects_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Intersects_Lorg_gdal_ogr_Geometry_);
			return cb_Intersects_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Forwards a Java Intersects call to the managed override.
		/// </summary>
		static bool n_Intersects_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Ogr.Geometry? other = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.Intersects (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Intersects' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("Intersects", "(Lorg/gdal/ogr/Geometry;)Z", "GetIntersects_Lorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe bool Intersects (global::Org.Gdal.Ogr.Geometry? other)
		{
			// Descriptor (Lorg/gdal/ogr/Geometry;)Z.
			const string __id = "Intersects.(Lorg/gdal/ogr/Geometry;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps other alive during the Java call.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Is3D.
		/// </summary>
		static Delegate? cb_Is3D;
#pragma warning disable 0169
		static Delegate GetIs3DHandler ()
		{
			if (cb_Is3D == null)
				cb_Is3D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Is3D);
			return cb_Is3D;
		}

		/// <summary>
		/// Returns the managed Is3D int straight to Java.
		/// </summary>
		static int n_Is3D (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Is3D ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Is3D' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Is3D", "()I", "GetIs3DHandler")]
		public virtual unsafe int Is3D ()
		{
			// Descriptor ()I: despite the Is prefix, the result is an int, not a boolean; callers
			// compare it themselves.
			const string __id = "Is3D.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of IsMeasured.
		/// </summary>
		static Delegate? cb_IsMeasured;
#pragma warning disable 0169
		static Delegate GetIsMeasuredHandler ()
		{
			if (cb_IsMeasured == null)
				cb_IsMeasured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IsMeasured);
			return cb_IsMeasured;
		}

		/// <summary>
		/// Returns the managed IsMeasured int straight to Java.
		/// </summary>
		static int n_IsMeasured (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMeasured ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='IsMeasured' and count(parameter)=0]"
		[global::Android.Runtime.Register ("IsMeasured", "()I", "GetIsMeasuredHandler")]
		public virtual unsafe int IsMeasured ()
		{
			// Descriptor ()I: like Is3D, this yields an int rather than a boolean.
			const string __id = "IsMeasured.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Length.
		/// </summary>
		static Delegate? cb_Length;
#pragma warning disable 0169
		static Delegate GetLengthHandler ()
		{
			if (cb_Length == null)
				cb_Length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Length);
			return cb_Length;
		}

		/// <summary>
		/// Returns the managed Length() value as a JNI double.
		/// </summary>
		static double n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Length' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Length", "()D", "GetLengthHandler")]
		public virtual unsafe double Length ()
		{
			// Descriptor ()D: no parameters and a double result.
			const string __id = "Length.()D";

			try {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Overlaps.
		/// </summary>
		static Delegate? cb_Overlaps_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		static Delegate GetOverlaps_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_Overlaps_Lorg_gdal_ogr_Geometry_ == null)
				cb_Overlaps_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Overlaps_Lorg_gdal_ogr_Geometry_);
			return cb_Overlaps_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Forwards a Java Overlaps call, with its argument wrapped, to the managed override.
		/// </summary>
		static bool n_Overlaps_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Ogr.Geometry? other = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.Overlaps (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Overlaps' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("Overlaps", "(Lorg/gdal/ogr/Geometry;)Z", "GetOverlaps_Lorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe bool Overlaps (global::Org.Gdal.Ogr.Geometry? other)
		{
			// Descriptor (Lorg/gdal/ogr/Geometry;)Z.
			const string __id = "Overlaps.(Lorg/gdal/ogr/Geometry;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps other alive until Java has answered.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of PointOnSurface.
		/// </summary>
		static Delegate? cb_PointOnSurface;
#pragma warning disable 0169
		static Delegate GetPointOnSurfaceHandler ()
		{
			if (cb_PointOnSurface == null)
				cb_PointOnSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PointOnSurface);
			return cb_PointOnSurface;
		}

		/// <summary>
		/// Returns the managed PointOnSurface result as a new local reference.
		/// </summary>
		static IntPtr n_PointOnSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PointOnSurface ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='PointOnSurface' and count(parameter)=0]"
		[global::Android.Runtime.Register ("PointOnSurface", "()Lorg/gdal/ogr/Geometry;", "GetPointOnSurfaceHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry PointOnSurface ()
		{
			// Descriptor ()Lorg/gdal/ogr/Geometry;.
			const string __id = "PointOnSurface.()Lorg/gdal/ogr/Geometry;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Polygonize.
		/// </summary>
		static Delegate? cb_Polygonize;
#pragma warning disable 0169
		static Delegate GetPolygonizeHandler ()
		{
			if (cb_Polygonize == null)
				cb_Polygonize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Polygonize);
			return cb_Polygonize;
		}

		/// <summary>
		/// Returns the managed Polygonize result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Polygonize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Polygonize ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Polygonize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Polygonize", "()Lorg/gdal/ogr/Geometry;", "GetPolygonizeHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry Polygonize ()
		{
			// Descriptor ()Lorg/gdal/ogr/Geometry;: a fresh peer wraps each returned object.
			const string __id = "Polygonize.()Lorg/gdal/ogr/Geometry;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of RemoveGeometry.
		/// </summary>
		static Delegate? cb_RemoveGeometry_I;
#pragma warning disable 0169
		static Delegate GetRemoveGeometry_IHandler ()
		{
			if (cb_RemoveGeometry_I == null)
				cb_RemoveGeometry_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_RemoveGeometry_I);
			return cb_RemoveGeometry_I;
		}

		/// <summary>
		/// Forwards iSubGeom from Java to the managed override and returns its int.
		/// </summary>
		static int n_RemoveGeometry_I (IntPtr jnienv, IntPtr native__this, int iSubGeom)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveGeometry (iSubGeom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='RemoveGeometry' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("RemoveGeometry", "(I)I", "GetRemoveGeometry_IHandler")]
		public virtual unsafe int RemoveGeometry (int iSubGeom)
		{
			// Descriptor (I)I: an index in, an int status out, with no managed-side range check.
			const string __id = "RemoveGeometry.(I)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (iSubGeom);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Segmentize.
		/// </summary>
		static Delegate? cb_Segmentize_D;
#pragma warning disable 0169
		static Delegate GetSegmentize_DHandler ()
		{
			if (cb_Segmentize_D == null)
				cb_Segmentize_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_Segmentize_D);
			return cb_Segmentize_D;
		}

		/// <summary>
		/// Forwards dfMaxLength from Java to the managed Segmentize.
		/// </summary>
		static void n_Segmentize_D (IntPtr jnienv, IntPtr native__this, double dfMaxLength)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Segmentize (dfMaxLength);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Segmentize' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("Segmentize", "(D)V", "GetSegmentize_DHandler")]
		public virtual unsafe void Segmentize (double dfMaxLength)
		{
			// Descriptor (D)V: the geometry is changed in place and nothing is returned.
			const string __id = "Segmentize.(D)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dfMaxLength);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Set3D.
		/// </summary>
		static Delegate? cb_Set3D_I;
#pragma warning disable 0169
		static Delegate GetSet3D_IHandler ()
		{
			if (cb_Set3D_I == null)
				cb_Set3D_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Set3D_I);
			return cb_Set3D_I;
		}

		/// <summary>
		/// Forwards the int flag b3D unchanged to the managed Set3D.
		/// </summary>
		static void n_Set3D_I (IntPtr jnienv, IntPtr native__this, int b3D)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set3D (b3D);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Set3D' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("Set3D", "(I)V", "GetSet3D_IHandler")]
		public virtual unsafe void Set3D (int b3D)
		{
			// Descriptor (I)V: b3D is an int, so the caller picks the exact value Java receives.
			const string __id = "Set3D.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (b3D);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of SetMeasured.
		/// </summary>
		static Delegate? cb_SetMeasured_I;
#pragma warning disable 0169
		static Delegate GetSetMeasured_IHandler ()
		{
			if (cb_SetMeasured_I == null)
				cb_SetMeasured_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMeasured_I);
			return cb_SetMeasured_I;
		}

		/// <summary>
		/// Forwards bMeasured unchanged to the managed SetMeasured.
		/// </summary>
		static void n_SetMeasured_I (IntPtr jnienv, IntPtr native__this, int bMeasured)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMeasured (bMeasured);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='SetMeasured' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetMeasured", "(I)V", "GetSetMeasured_IHandler")]
		public virtual unsafe void SetMeasured (int bMeasured)
		{
			// Descriptor (I)V, the same shape as Set3D.
			const string __id = "SetMeasured.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bMeasured);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument SetPoint.
		/// </summary>
		static Delegate? cb_SetPoint_IDD;
#pragma warning disable 0169
		static Delegate GetSetPoint_IDDHandler ()
		{
			if (cb_SetPoint_IDD == null)
				cb_SetPoint_IDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double, double>) n_SetPoint_IDD);
			return cb_SetPoint_IDD;
		}

		/// <summary>
		/// Forwards the point index and x, y from Java to the managed SetPoint(int, double,
		/// double).
		/// </summary>
		static void n_SetPoint_IDD (IntPtr jnienv, IntPtr native__this, int point, double x, double y)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPoint (point, x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='SetPoint' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("SetPoint", "(IDD)V", "GetSetPoint_IDDHandler")]
		public virtual unsafe void SetPoint (int point, double x, double y)
		{
			// Descriptor (IDD)V: the index comes first, then the two doubles. For example,
			// SetPoint(0, 10.0, 20.0) fills the slots with 0, 10.0 and 20.0.
			const string __id = "SetPoint.(IDD)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (point);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetPoint with z.
		/// </summary>
		static Delegate? cb_SetPoint_IDDD;
#pragma warning disable 0169
		static Delegate GetSetPoint_IDDDHandler ()
		{
			if (cb_SetPoint_IDDD == null)
				cb_SetPoint_IDDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double, double, double>) n_SetPoint_IDDD);
			return cb_SetPoint_IDDD;
		}

		/// <summary>
		/// Forwards the index and x, y, z from Java to the managed four-argument SetPoint.
		/// </summary>
		static void n_SetPoint_IDDD (IntPtr jnienv, IntPtr native__this, int point, double x, double y, double z)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPoint (point, x, y, z);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='SetPoint' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[global::Android.Runtime.Register ("SetPoint", "(IDDD)V", "GetSetPoint_IDDDHandler")]
		public virtual unsafe void SetPoint (int point, double x, double y, double z)
		{
			// Descriptor (IDDD)V: an int, then three doubles, in the order x, y, z.
			const string __id = "SetPoint.(IDDD)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (point);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (z);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of SetPointM.
		/// </summary>
		static Delegate? cb_SetPointM_IDDD;
#pragma warning disable 0169
		static Delegate GetSetPointM_IDDDHandler ()
		{
			if (cb_SetPointM_IDDD == null)
				cb_SetPointM_IDDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double, double, double>) n_SetPointM_IDDD);
			return cb_SetPointM_IDDD;
		}

		/// <summary>
		/// Forwards the index and x, y, m to the managed SetPointM.
		/// </summary>
		static void n_SetPointM_IDDD (IntPtr jnienv, IntPtr native__this, int point, double x, double y, double m)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPointM (point, x, y, m);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='SetPointM' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[global::Android.Runtime.Register ("SetPointM", "(IDDD)V", "GetSetPointM_IDDDHandler")]
		public virtual unsafe void SetPointM (int point, double x, double y, double m)
		{
			// Descriptor (IDDD)V: the same shape as SetPoint with z, but the last double is m.
			const string __id = "SetPointM.(IDDD)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (point);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (m);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of SetPointZM.
		/// </summary>
		static Delegate? cb_SetPointZM_IDDDD;
#pragma warning disable 0169
		static Delegate GetSetPointZM_IDDDDHandler ()
		{
			if (cb_SetPointZM_IDDDD == null)
				cb_SetPointZM_IDDDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double, double, double, double>) n_SetPointZM_IDDDD);
			return cb_SetPointZM_IDDDD;
		}

		/// <summary>
		/// Forwards the index and all four coordinates to the managed SetPointZM.
		/// </summary>
		static void n_SetPointZM_IDDDD (IntPtr jnienv, IntPtr native__this, int point, double x, double y, double z, double m)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPointZM (point, x, y, z, m);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='SetPointZM' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[global::Android.Runtime.Register ("SetPointZM", "(IDDDD)V", "GetSetPointZM_IDDDDHandler")]
		public virtual unsafe void SetPointZM (int point, double x, double y, double z, double m)
		{
			// Descriptor (IDDDD)V: one int and four doubles. For example, SetPointZM(3, 1, 2, 5,
			// 7) fills slots 0 to 4 with 3, 1.0, 2.0, 5.0 and 7.0.
			const string __id = "SetPointZM.(IDDDD)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (point);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (z);
				__args [4] = new JniArgumentValue (m);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of SetPoint_2D.
		/// </summary>
		static Delegate? cb_SetPoint_2D_IDD;
#pragma warning disable 0169
		static Delegate GetSetPoint_2D_IDDHandler ()
		{
			if (cb_SetPoint_2D_IDD == null)
				cb_SetPoint_2D_IDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double, double>) n_SetPoint_2D_IDD);
			return cb_SetPoint_2D_IDD;
		}

		/// <summary>
		/// Forwards the index, x and y to the managed SetPoint_2D.
		/// </summary>
		static void n_SetPoint_2D_IDD (IntPtr jnienv, IntPtr native__this, int point, double x, double y)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPoint_2D (point, x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='SetPoint_2D' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("SetPoint_2D", "(IDD)V", "GetSetPoint_2D_IDDHandler")]
		public virtual unsafe void SetPoint_2D (int point, double x, double y)
		{
			// Descriptor (IDD)V, the same shape as SetPoint(int, double, double); the Java method
			// name decides which one runs.
			const string __id = "SetPoint_2D.(IDD)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (point);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Simplify.
		/// </summary>
		static Delegate? cb_Simplify_D;
#pragma warning disable 0169
		static Delegate GetSimplify_DHandler ()
		{
			if (cb_Simplify_D == null)
				cb_Simplify_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_Simplify_D);
			return cb_Simplify_D;
		}

		/// <summary>
		/// Returns the managed Simplify result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Simplify_D (IntPtr jnienv, IntPtr native__this, double tolerance)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Simplify (tolerance));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Simplify' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("Simplify", "(D)Lorg/gdal/ogr/Geometry;", "GetSimplify_DHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry Simplify (double tolerance)
		{
			// Descriptor (D)Lorg/gdal/ogr/Geometry;: tolerance goes to Java as a double.
			const string __id = "Simplify.(D)Lorg/gdal/ogr/Geometry;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tolerance);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of SimplifyPreserveTopology.
		/// </summary>
		static Delegate? cb_SimplifyPreserveTopology_D;
#pragma warning disable 0169
		static Delegate GetSimplifyPreserveTopology_DHandler ()
		{
			if (cb_SimplifyPreserveTopology_D == null)
				cb_SimplifyPreserveTopology_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SimplifyPreserveTopology_D);
			return cb_SimplifyPreserveTopology_D;
		}

		/// <summary>
		/// Returns the managed SimplifyPreserveTopology result as a new local reference.
		/// </summary>
		static IntPtr n_SimplifyPreserveTopology_D (IntPtr jnienv, IntPtr native__this, double tolerance)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SimplifyPreserveTopology (tolerance));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='SimplifyPreserveTopology' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("SimplifyPreserveTopology", "(D)Lorg/gdal/ogr/Geometry;", "GetSimplifyPreserveTopology_DHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry SimplifyPreserveTopology (double tolerance)
		{
			// Descriptor (D)Lorg/gdal/ogr/Geometry;, the same shape as Simplify.
			const string __id = "SimplifyPreserveTopology.(D)Lorg/gdal/ogr/Geometry;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tolerance);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of SwapXY.
		/// </summary>
		static Delegate? cb_SwapXY;
#pragma warning disable 0169
		static Delegate GetSwapXYHandler ()
		{
			if (cb_SwapXY == null)
				cb_SwapXY = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwapXY);
			return cb_SwapXY;
		}

		/// <summary>
		/// Forwards a Java SwapXY call to the managed override.
		/// </summary>
		static void n_SwapXY (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwapXY ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='SwapXY' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SwapXY", "()V", "GetSwapXYHandler")]
		public virtual unsafe void SwapXY ()
		{
			// Descriptor ()V: the geometry is changed in place and nothing is returned.
			const string __id = "SwapXY.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of SymDifference.
		/// </summary>
		static Delegate? cb_SymDifference_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		static Delegate GetSymDifference_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_SymDifference_Lorg_gdal_ogr_Geometry_ == null)
				cb_SymDifference_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SymDifference_Lorg_gdal_ogr_Geometry_);
			return cb_SymDifference_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Returns the managed SymDifference result as a new local reference.
		/// </summary>
		static IntPtr n_SymDifference_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Ogr.Geometry? other = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_other, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SymDifference (other));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='SymDifference' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("SymDifference", "(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;", "GetSymDifference_Lorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry SymDifference (global::Org.Gdal.Ogr.Geometry? other)
		{
			// Descriptor (Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;. SymDifference and
			// SymmetricDifference are separate Java methods.
			const string __id = "SymDifference.(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps other alive until the result has been wrapped.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of SymmetricDifference.
		/// </summary>
		static Delegate? cb_SymmetricDifference_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		static Delegate GetSymmetricDifference_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_SymmetricDifference_Lorg_gdal_ogr_Geometry_ == null)
				cb_SymmetricDifference_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SymmetricDifference_Lorg_gdal_ogr_Geometry_);
			return cb_SymmetricDifference_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Returns the managed SymmetricDifference result as a new local reference.
		/// </summary>
		static IntPtr n_SymmetricDifference_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Ogr.Geometry? other = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_other, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SymmetricDifference (other));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='SymmetricDifference' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("SymmetricDifference", "(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;", "GetSymmetricDifference_Lorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry SymmetricDifference (global::Org.Gdal.Ogr.Geometry? other)
		{
			// Descriptor (Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;.
			const string __id = "SymmetricDifference.(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps other alive during the Java call.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Touches.
		/// </summary>
		static Delegate? cb_Touches_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		static Delegate GetTouches_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_Touches_Lorg_gdal_ogr_Geometry_ == null)
				cb_Touches_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Touches_Lorg_gdal_ogr_Geometry_);
			return cb_Touches_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Forwards a Java Touches call to the managed override.
		/// </summary>
		static bool n_Touches_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Ogr.Geometry? other = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.Touches (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Touches' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("Touches", "(Lorg/gdal/ogr/Geometry;)Z", "GetTouches_Lorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe bool Touches (global::Org.Gdal.Ogr.Geometry? other)
		{
			// Descriptor (Lorg/gdal/ogr/Geometry;)Z.
			const string __id = "Touches.(Lorg/gdal/ogr/Geometry;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps other alive until Java has returned.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Transform.
		/// </summary>
		static Delegate? cb_Transform_Lorg_gdal_osr_CoordinateTransformation_;
#pragma warning disable 0169
		static Delegate GetTransform_Lorg_gdal_osr_CoordinateTransformation_Handler ()
		{
			if (cb_Transform_Lorg_gdal_osr_CoordinateTransformation_ == null)
				cb_Transform_Lorg_gdal_osr_CoordinateTransformation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Transform_Lorg_gdal_osr_CoordinateTransformation_);
			return cb_Transform_Lorg_gdal_osr_CoordinateTransformation_;
		}

		/// <summary>
		/// Wraps the incoming org.gdal.osr CoordinateTransformation without ownership and forwards
		/// it to the managed Transform.
		/// </summary>
		static int n_Transform_Lorg_gdal_osr_CoordinateTransformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trans)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Osr.CoordinateTransformation? trans = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.CoordinateTransformation> (native_trans, JniHandleOwnership.DoNotTransfer);
			return __this.Transform (trans);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Transform' and count(parameter)=1 and parameter[1][@type='org.gdal.osr.CoordinateTransformation']]"
		[global::Android.Runtime.Register ("Transform", "(Lorg/gdal/osr/CoordinateTransformation;)I", "GetTransform_Lorg_gdal_osr_CoordinateTransformation_Handler")]
		public virtual unsafe int Transform (global::Org.Gdal.Osr.CoordinateTransformation? trans)
		{
			// Descriptor (Lorg/gdal/osr/CoordinateTransformation;)I: the int result is passed back
			// unchanged.
			const string __id = "Transform.(Lorg/gdal/osr/CoordinateTransformation;)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null trans is sent as Java null; otherwise its handle is passed.
				__args [0] = new JniArgumentValue ((trans == null) ? IntPtr.Zero : trans.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps trans alive until Java has returned.
				GC.KeepAlive (trans);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of TransformTo.
		/// </summary>
		static Delegate? cb_TransformTo_Lorg_gdal_osr_SpatialReference_;
#pragma warning disable 0169
		static Delegate GetTransformTo_Lorg_gdal_osr_SpatialReference_Handler ()
		{
			if (cb_TransformTo_Lorg_gdal_osr_SpatialReference_ == null)
				cb_TransformTo_Lorg_gdal_osr_SpatialReference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_TransformTo_Lorg_gdal_osr_SpatialReference_);
			return cb_TransformTo_Lorg_gdal_osr_SpatialReference_;
		}

		/// <summary>
		/// Wraps the incoming SpatialReference without ownership and forwards it to the managed
		/// TransformTo.
		/// </summary>
		static int n_TransformTo_Lorg_gdal_osr_SpatialReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Osr.SpatialReference? reference = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (native_reference, JniHandleOwnership.DoNotTransfer);
			return __this.TransformTo (reference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='TransformTo' and count(parameter)=1 and parameter[1][@type='org.gdal.osr.SpatialReference']]"
		[global::Android.Runtime.Register ("TransformTo", "(Lorg/gdal/osr/SpatialReference;)I", "GetTransformTo_Lorg_gdal_osr_SpatialReference_Handler")]
		public virtual unsafe int TransformTo (global::Org.Gdal.Osr.SpatialReference? reference)
		{
			// Descriptor (Lorg/gdal/osr/SpatialReference;)I.
			const string __id = "TransformTo.(Lorg/gdal/osr/SpatialReference;)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reference == null) ? IntPtr.Zero : reference.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps reference alive during the Java call.
				GC.KeepAlive (reference);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Union.
		/// </summary>
		static Delegate? cb_Union_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		static Delegate GetUnion_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_Union_Lorg_gdal_ogr_Geometry_ == null)
				cb_Union_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Union_Lorg_gdal_ogr_Geometry_);
			return cb_Union_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Returns the managed Union result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Union_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Ogr.Geometry? other = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_other, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Union (other));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Union' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("Union", "(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;", "GetUnion_Lorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry Union (global::Org.Gdal.Ogr.Geometry? other)
		{
			// Descriptor (Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;.
			const string __id = "Union.(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps other alive until the result has been wrapped.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of UnionCascaded.
		/// </summary>
		static Delegate? cb_UnionCascaded;
#pragma warning disable 0169
		static Delegate GetUnionCascadedHandler ()
		{
			if (cb_UnionCascaded == null)
				cb_UnionCascaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UnionCascaded);
			return cb_UnionCascaded;
		}

		/// <summary>
		/// Returns the managed UnionCascaded result as a new local reference.
		/// </summary>
		static IntPtr n_UnionCascaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UnionCascaded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='UnionCascaded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("UnionCascaded", "()Lorg/gdal/ogr/Geometry;", "GetUnionCascadedHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry UnionCascaded ()
		{
			// Descriptor ()Lorg/gdal/ogr/Geometry;: works on this geometry alone, with no
			// argument.
			const string __id = "UnionCascaded.()Lorg/gdal/ogr/Geometry;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Value.
		/// </summary>
		static Delegate? cb_Value_D;
#pragma warning disable 0169
		static Delegate GetValue_DHandler ()
		{
			if (cb_Value_D == null)
				cb_Value_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_Value_D);
			return cb_Value_D;
		}

		/// <summary>
		/// Forwards dfDistance to the managed Value and returns its result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Value_D (IntPtr jnienv, IntPtr native__this, double dfDistance)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Value (dfDistance));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Value' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("Value", "(D)Lorg/gdal/ogr/Geometry;", "GetValue_DHandler")]
		public virtual unsafe global::Org.Gdal.Ogr.Geometry Value (double dfDistance)
		{
			// Descriptor (D)Lorg/gdal/ogr/Geometry;: one double in, one Geometry out.
			const string __id = "Value.(D)Lorg/gdal/ogr/Geometry;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dfDistance);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of Within.
		/// </summary>
		static Delegate? cb_Within_Lorg_gdal_ogr_Geometry_;
#pragma warning disable 0169
		static Delegate GetWithin_Lorg_gdal_ogr_Geometry_Handler ()
		{
			if (cb_Within_Lorg_gdal_ogr_Geometry_ == null)
				cb_Within_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Within_Lorg_gdal_ogr_Geometry_);
			return cb_Within_Lorg_gdal_ogr_Geometry_;
		}

		/// <summary>
		/// Forwards a Java Within call to the managed override.
		/// </summary>
		static bool n_Within_Lorg_gdal_ogr_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Ogr.Geometry? other = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.Within (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='Within' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("Within", "(Lorg/gdal/ogr/Geometry;)Z", "GetWithin_Lorg_gdal_ogr_Geometry_Handler")]
		public virtual unsafe bool Within (global::Org.Gdal.Ogr.Geometry? other)
		{
			// Descriptor (Lorg/gdal/ogr/Geometry;)Z.
			const string __id = "Within.(Lorg/gdal/ogr/Geometry;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps other alive until Java has answered.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of WkbSize.
		/// </summary>
		static Delegate? cb_WkbSize;
#pragma warning disable 0169
		static Delegate GetWkbSizeHandler ()
		{
			if (cb_WkbSize == null)
				cb_WkbSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_WkbSize);
			return cb_WkbSize;
		}

		/// <summary>
		/// Returns the managed WkbSize int straight to Java.
		/// </summary>
		static int n_WkbSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WkbSize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='WkbSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("WkbSize", "()I", "GetWkbSizeHandler")]
		public virtual unsafe int WkbSize ()
		{
			// Descriptor ()I. A caller can use this count to size the buffer passed to
			// ExportToWkb(byte[], int).
			const string __id = "WkbSize.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java method addReference. The field name keeps the lowercase Java
		/// spelling, while the handler and method use PascalCase.
		/// </summary>
		static Delegate? cb_addReference_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAddReference_Ljava_lang_Object_Handler ()
		{
			if (cb_addReference_Ljava_lang_Object_ == null)
				cb_addReference_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddReference_Ljava_lang_Object_);
			return cb_addReference_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps any incoming java.lang.Object without ownership and forwards it to the protected
		/// managed AddReference.
		/// </summary>
		static void n_AddReference_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? reference = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_reference, JniHandleOwnership.DoNotTransfer);
			__this.AddReference (reference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='addReference' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("addReference", "(Ljava/lang/Object;)V", "GetAddReference_Ljava_lang_Object_Handler")]
		protected virtual unsafe void AddReference (global::Java.Lang.Object? reference)
		{
			// The key uses the lowercase Java name addReference with descriptor
			// (Ljava/lang/Object;)V. The member is protected, so only subclasses can call it from
			// managed code.
			const string __id = "addReference.(Ljava/lang/Object;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reference is sent as Java null; otherwise the object's handle is passed.
				__args [0] = new JniArgumentValue ((reference == null) ? IntPtr.Zero : reference.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps reference alive until the Java call has returned.
				GC.KeepAlive (reference);
			}
		}

		/// <summary>
		/// Delegate cache for the Java method delete.
		/// </summary>
		static Delegate? cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Forwards a Java delete call to the managed Delete override.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Ogr.Geometry __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Maps to the lowercase Java method delete with descriptor ()V. It is separate from
			// Dispose on the managed peer, which manages only the JNI reference.
			const string __id = "delete.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lorg/gdal/ogr/Geometry;)J", "")]
		public static unsafe long GetCPtr (global::Org.Gdal.Ogr.Geometry? obj)
		{
			// Static call to getCPtr with descriptor (Lorg/gdal/ogr/Geometry;)J. The J result is a
			// Java long, returned as a C# long.
			const string __id = "getCPtr.(Lorg/gdal/ogr/Geometry;)J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as Java null, and the value Java returns for it is passed
				// back unchanged.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// Keeps obj alive until the static call has returned.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Geometry']/method[@name='getCPtrAndDisown' and count(parameter)=1 and parameter[1][@type='org.gdal.ogr.Geometry']]"
		[global::Android.Runtime.Register ("getCPtrAndDisown", "(Lorg/gdal/ogr/Geometry;)J", "")]
		protected static unsafe long GetCPtrAndDisown (global::Org.Gdal.Ogr.Geometry? obj)
		{
			// Static, protected call to getCPtrAndDisown with the same (Lorg/gdal/ogr/Geometry;)J
			// shape as getCPtr; only subclasses can reach it from managed code.
			const string __id = "getCPtrAndDisown.(Lorg/gdal/ogr/Geometry;)J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// obj is passed as its handle, or as Java null, in the single argument slot.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// Keeps obj alive until Java has returned the long.
				GC.KeepAlive (obj);
			}
		}

	}
}
