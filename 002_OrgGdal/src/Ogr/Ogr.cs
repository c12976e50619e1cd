/*
 * Exposes the static members of the Java class registered as org/gdal/ogr/ogr to managed code:
 * driver and open data source lookup, opening data sources, building geometries from GML, JSON,
 * WKT or byte input, converting geometries between types, and integer helpers over type codes.
 * Most members take one path: each argument goes into a stack-allocated JniArgumentValue buffer,
 * the shared _members table calls the Java static method by a "name.signature" key, and the
 * returned local reference is wrapped as a managed object, string or array. Strings and arrays
 * become Java local references before the call and are released in finally blocks. Managed peers
 * passed in are kept alive until the call returns, and the nested InterfaceConsts class holds the
 * constant values under the Java names in their Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Ogr {
    /// <summary>
    /// The Register attribute binds this managed type to the Java class org/gdal/ogr/ogr, and
    /// DoNotGenerateAcw=true tells the Android build that the Java class already exists, so no
    /// callable wrapper is produced for it. Apart from the handle-wrapping constructor every member
    /// is static, so callers never need an instance. The class also implements IOgrConstants.
    /// </summary>
    [global::Android.Runtime.Register ("org/gdal/ogr/ogr", DoNotGenerateAcw=true)]
    public class Ogr : global::Java.Lang.Object, global::Org.Gdal.Ogr.IOgrConstants {
        /// <summary>
        /// Hides the base class_ref with the JNI class handle held by _members. It relies on the
        /// static _members field at the end of the class, which C# initializes before any static
        /// member of this class is first used.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the same shared member table the static calls use, so
        /// instance-level JNI lookups and static lookups both resolve against org/gdal/ogr/ogr.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's own Java class and managed type
        /// to the Java.Lang.Object base, which compares them with an object's runtime type to tell
        /// this type apart from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this constructor to wrap a Java object it already holds; transfer
        /// states whether the new wrapper takes over, copies or leaves the incoming reference. It
        /// is protected and the class declares no other constructor, so managed code never creates
        /// the Java object itself.
        /// </summary>
        protected Ogr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Each read calls the Java getter afresh; nothing is cached, so the number reflects the
        /// Java side at the moment of the read, for example before or after RegisterAll.
        /// </summary>
        public static unsafe int DriverCount {
            [Register ("GetDriverCount", "()I", "")]
            get {
                // The key joins the method name and its JNI signature; "()I" means no parameters
                // and an int result, so null is passed in place of an argument buffer.
                return _members.StaticMethods.InvokeInt32Method ("GetDriverCount.()I", null);
            }
        }

        /// <summary>
        /// Read and written through two separate Java static methods, a getter and a setter; the
        /// managed side keeps no copy of the flag.
        /// </summary>
        public static unsafe int NonLinearGeometriesEnabledFlag {
            [Register ("GetNonLinearGeometriesEnabledFlag", "()I", "")]
            get {
                return _members.StaticMethods.InvokeInt32Method ("GetNonLinearGeometriesEnabledFlag.()I", null);
            }

            [Register ("SetNonLinearGeometriesEnabledFlag", "(I)V", "")] set {
                // The stackalloc buffer lives only for this call, so no heap allocation or cleanup
                // is needed; its slot count and order must match the "(I)V" signature exactly, one
                // int in and nothing returned.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.StaticMethods.InvokeVoidMethod ("SetNonLinearGeometriesEnabledFlag.(I)V", __args);
            }
        }

        /// <summary>
        /// Like DriverCount, read fresh from Java on every access; GetOpenDS takes an int ds_number
        /// that is passed through unchecked by the managed side.
        /// </summary>
        public static unsafe int OpenDSCount {
            [Register ("GetOpenDSCount", "()I", "")]
            get {
                return _members.StaticMethods.InvokeInt32Method ("GetOpenDSCount.()I", null);
            }
        }

        /// <summary>
        /// All nine parameters are doubles, which is why the signature reads "(DDDDDDDDD)"; the
        /// buffer is filled in parameter order from slot 0 to slot 8, and swapping two assignments
        /// would silently swap those values on the Java side, since every slot has the same type.
        /// </summary>
        [Register ("ApproximateArcAngles", "(DDDDDDDDD)Lorg/gdal/ogr/Geometry;", "")]
        public static unsafe global::Org.Gdal.Ogr.Geometry ApproximateArcAngles (double dfCenterX, double dfCenterY, double dfZ, double dfPrimaryRadius, double dfSecondaryAxis, double dfRotation, double dfStartAngle, double dfEndAngle, double dfMaxAngleStepSizeDegrees)
        {
            const string __id = "ApproximateArcAngles.(DDDDDDDDD)Lorg/gdal/ogr/Geometry;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
            __args [0] = new JniArgumentValue (dfCenterX);
            __args [1] = new JniArgumentValue (dfCenterY);
            __args [2] = new JniArgumentValue (dfZ);
            __args [3] = new JniArgumentValue (dfPrimaryRadius);
            __args [4] = new JniArgumentValue (dfSecondaryAxis);
            __args [5] = new JniArgumentValue (dfRotation);
            __args [6] = new JniArgumentValue (dfStartAngle);
            __args [7] = new JniArgumentValue (dfEndAngle);
            __args [8] = new JniArgumentValue (dfMaxAngleStepSizeDegrees);
            // No Java reference is created for arguments here, since all of them are primitive
            // doubles, so this method needs neither a finally block nor GC.KeepAlive.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // GetObject with TransferLocalRef gives the returned local reference to the managed
            // wrapper, which then owns and releases it; this method must not delete it. A zero
            // handle from Java comes back as null.
            return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Four overloads share this name and differ only in trailing int and double arguments;
        /// each reaches a different Java overload because the signature string, not the parameter
        /// count alone, selects the target.
        /// </summary>
        [Register ("BuildPolygonFromEdges", "(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;", "")]
        public static unsafe global::Org.Gdal.Ogr.Geometry? BuildPolygonFromEdges (global::Org.Gdal.Ogr.Geometry hLineCollection)
        {
            const string __id = "BuildPolygonFromEdges.(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null geometry becomes IntPtr.Zero, which Java receives as null; otherwise the cast
            // to Java.Lang.Object exposes the raw Handle that is copied into the argument slot.
            __args [0] = new JniArgumentValue ((hLineCollection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hLineCollection).Handle);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The buffer holds only the raw handle, which does not keep the managed wrapper
                // alive; KeepAlive stops the garbage collector from finalizing hLineCollection,
                // and so releasing its Java reference, until the Java call has returned.
                global::System.GC.KeepAlive (hLineCollection);
            }
        }

        [Register ("BuildPolygonFromEdges", "(Lorg/gdal/ogr/Geometry;I)Lorg/gdal/ogr/Geometry;", "")]
        public static unsafe global::Org.Gdal.Ogr.Geometry? BuildPolygonFromEdges (global::Org.Gdal.Ogr.Geometry hLineCollection, int bBestEffort)
        {
            const string __id = "BuildPolygonFromEdges.(Lorg/gdal/ogr/Geometry;I)Lorg/gdal/ogr/Geometry;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((hLineCollection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hLineCollection).Handle);
            // bBestEffort travels as an int, signature letter I, not as a JNI boolean, so the Java
            // side receives the exact integer given here.
            __args [1] = new JniArgumentValue (bBestEffort);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (hLineCollection);
            }
        }

        [Register ("BuildPolygonFromEdges", "(Lorg/gdal/ogr/Geometry;II)Lorg/gdal/ogr/Geometry;", "")]
        public static unsafe global::Org.Gdal.Ogr.Geometry? BuildPolygonFromEdges (global::Org.Gdal.Ogr.Geometry hLineCollection, int bBestEffort, int bAutoClose)
        {
            const string __id = "BuildPolygonFromEdges.(Lorg/gdal/ogr/Geometry;II)Lorg/gdal/ogr/Geometry;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((hLineCollection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hLineCollection).Handle);
            __args [1] = new JniArgumentValue (bBestEffort);
            __args [2] = new JniArgumentValue (bAutoClose);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (hLineCollection);
            }
        }

        [Register ("BuildPolygonFromEdges", "(Lorg/gdal/ogr/Geometry;IID)Lorg/gdal/ogr/Geometry;", "")]
        public static unsafe global::Org.Gdal.Ogr.Geometry? BuildPolygonFromEdges (global::Org.Gdal.Ogr.Geometry hLineCollection, int bBestEffort, int bAutoClose, double dfTolerance)
        {
            // The fourth overload adds a double after the two ints, giving the signature
            // "(Lorg/gdal/ogr/Geometry;IID)"; slot 3 must hold the double for that signature to
            // match.
            const string __id = "BuildPolygonFromEdges.(Lorg/gdal/ogr/Geometry;IID)Lorg/gdal/ogr/Geometry;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
            __args [0] = new JniArgumentValue ((hLineCollection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hLineCollection).Handle);
            __args [1] = new JniArgumentValue (bBestEffort);
            __args [2] = new JniArgumentValue (bAutoClose);
            __args [3] = new JniArgumentValue (dfTolerance);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (hLineCollection);
            }
        }

        /// <summary>
        /// The managed string is copied into a new Java string before the call, and that local
        /// reference is deleted in finally, whether the Java call returns normally or throws.
        /// </summary>
        [Register ("CreateGeometryFromGML", "(Ljava/lang/String;)Lorg/gdal/ogr/Geometry;", "")]
        public static unsafe global::Org.Gdal.Ogr.Geometry CreateGeometryFromGML (string input_string)
        {
            const string __id = "CreateGeometryFromGML.(Ljava/lang/String;)Lorg/gdal/ogr/Geometry;";
            // NewString returns a local reference owned by this method; it has to stay valid
            // through the call below, which is why deletion waits for the finally block.
            IntPtr native_input_string = JNIEnv.NewString (input_string);
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_input_string);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                 // Deleting here keeps repeated calls, such as one per record in a long loop, from
                 // piling up local references in the JNI local reference table, which has a
                 // limited size.
                 JNIEnv.DeleteLocalRef (native_input_string);
            }
        }

        /// <summary>
        /// Same conversion pattern as CreateGeometryFromGML: one Java string is made from
        /// input_string, passed to Java, and deleted in finally.
        /// </summary>
        [Register ("CreateGeometryFromJson", "(Ljava/lang/String;)Lorg/gdal/ogr/Geometry;", "")]
        public static unsafe global::Org.Gdal.Ogr.Geometry CreateGeometryFromJson (string input_string)
        {
            const string __id = "CreateGeometryFromJson.(Ljava/lang/String;)Lorg/gdal/ogr/Geometry;";
            IntPtr native_input_string = JNIEnv.NewString (input_string);
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_input_string);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                 JNIEnv.DeleteLocalRef (native_input_string);
            }
        }

        /// <summary>
        /// The managed byte array is copied into a new Java byte[]; after the call the Java
        /// contents are copied back into nLen, so any change the Java side makes to the array shows
        /// up in the caller's array.
        /// </summary>
        [Register ("CreateGeometryFromWkb", "([B)Lorg/gdal/ogr/Geometry;", "")]
        public static unsafe global::Org.Gdal.Ogr.Geometry CreateGeometryFromWkb (byte[] nLen)
        {
            const string __id = "CreateGeometryFromWkb.([B)Lorg/gdal/ogr/Geometry;";
            // NewArray creates a Java array local reference this method owns; the finally block
            // below is its only release path.
            IntPtr native_nLen = JNIEnv.NewArray (nLen);
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_nLen);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The copy-back and delete run only when nLen is non-null; with a null array
                // nothing is copied back and nothing is deleted here.
                if (nLen != null) {
                    JNIEnv.CopyArray (native_nLen, nLen);
                    JNIEnv.DeleteLocalRef (native_nLen);
                }
                // Keeps the managed array reachable until after the copy-back above, which reads
                // from the Java array into it.
                global::System.GC.KeepAlive (nLen);
            }
        }

        /// <summary>
        /// A null reference is sent as IntPtr.Zero, which Java receives as null; the array handling
        /// matches the one-argument overload.
        /// </summary>
        [Register ("CreateGeometryFromWkb", "([BLorg/gdal/osr/SpatialReference;)Lorg/gdal/ogr/Geometry;", "")]
        public static unsafe global::Org.Gdal.Ogr.Geometry CreateGeometryFromWkb (byte[] nLen, global::Org.Gdal.Osr.SpatialReference? reference)
        {
            const string __id = "CreateGeometryFromWkb.([BLorg/gdal/osr/SpatialReference;)Lorg/gdal/ogr/Geometry;";
            IntPtr native_nLen = JNIEnv.NewArray (nLen);
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_nLen);
            // The spatial reference handle goes into slot 1, after the byte array, matching the
            // order in the signature "([BLorg/gdal/osr/SpatialReference;)".
            __args [1] = new JniArgumentValue ((reference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (nLen != null) {
                    JNIEnv.CopyArray (native_nLen, nLen);
                    JNIEnv.DeleteLocalRef (native_nLen);
                }
                global::System.GC.KeepAlive (nLen);
                // Both the array and the spatial reference wrapper are kept alive until the call
                // is done, since only their raw handles sit in the buffer.
                global::System.GC.KeepAlive (reference);
            }
        }

        /// <summary>
        /// Converts val to a Java string, calls Java, wraps the returned Geometry reference, and
        /// deletes the string in finally.
        /// </summary>
        [Register ("CreateGeometryFromWkt", "(Ljava/lang/String;)Lorg/gdal/ogr/Geometry;", "")]
        public static unsafe global::Org.Gdal.Ogr.Geometry CreateGeometryFromWkt (string val)
        {
            const string __id = "CreateGeometryFromWkt.(Ljava/lang/String;)Lorg/gdal/ogr/Geometry;";
            IntPtr native_val = JNIEnv.NewString (val);
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_val);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                 JNIEnv.DeleteLocalRef (native_val);
            }
        }

        [Register ("CreateGeometryFromWkt", "(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;)Lorg/gdal/ogr/Geometry;", "")]
        public static unsafe global::Org.Gdal.Ogr.Geometry CreateGeometryFromWkt (string val, global::Org.Gdal.Osr.SpatialReference? reference)
        {
            const string __id = "CreateGeometryFromWkt.(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;)Lorg/gdal/ogr/Geometry;";
            IntPtr native_val = JNIEnv.NewString (val);
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_val);
            __args [1] = new JniArgumentValue ((reference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The string reference is deleted and the spatial reference wrapper kept alive in
                // the same finally block, so both steps run even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_val);
                global::System.GC.KeepAlive (reference);
            }
        }

        /// <summary>
        /// Forwards straight to the Java static method with no arguments, so there is nothing to
        /// marshal or release; UseExceptions below follows the same path.
        /// </summary>
        [Register ("DontUseExceptions", "()V", "")]
        public static unsafe void DontUseExceptions ()
        {
            _members.StaticMethods.InvokeVoidMethod ("DontUseExceptions.()V", null);
        }

        /// <summary>
        /// eTargetType is passed to Java as a raw int with no check on the managed side; a null
        /// geom_in reaches Java as null.
        /// </summary>
        [Register ("ForceTo", "(Lorg/gdal/ogr/Geometry;I)Lorg/gdal/ogr/Geometry;", "")]
        public static unsafe global::Org.Gdal.Ogr.Geometry ForceTo (global::Org.Gdal.Ogr.Geometry? geom_in, int eTargetType)
        {
            const string __id = "ForceTo.(Lorg/gdal/ogr/Geometry;I)Lorg/gdal/ogr/Geometry;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((geom_in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) geom_in).Handle);
            __args [1] = new JniArgumentValue (eTargetType);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (geom_in);
            }
        }

        /// <summary>
        /// options is a Java.Util.Vector passed by handle, not a managed list; a null vector
        /// becomes Java null, and both object arguments are kept alive until the call returns.
        /// </summary>
        [Register ("ForceTo", "(Lorg/gdal/ogr/Geometry;ILjava/util/Vector;)Lorg/gdal/ogr/Geometry;", "")]
        public static unsafe global::Org.Gdal.Ogr.Geometry ForceTo (global::Org.Gdal.Ogr.Geometry? geom_in, int eTargetType, global::Java.Util.Vector? options)
        {
            const string __id = "ForceTo.(Lorg/gdal/ogr/Geometry;ILjava/util/Vector;)Lorg/gdal/ogr/Geometry;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((geom_in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) geom_in).Handle);
            __args [1] = new JniArgumentValue (eTargetType);
            __args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (geom_in);
                global::System.GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// ForceToLineString, ForceToMultiLineString, ForceToMultiPoint, ForceToMultiPolygon and
        /// ForceToPolygon share one shape: a single Geometry handle in, a Geometry wrapped with
        /// TransferLocalRef out.
        /// </summary>
        [Register ("ForceToLineString", "(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;", "")]
        public static unsafe global::Org.Gdal.Ogr.Geometry ForceToLineString (global::Org.Gdal.Ogr.Geometry? geom_in)
        {
            const string __id = "ForceToLineString.(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((geom_in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) geom_in).Handle);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Without this KeepAlive the wrapper for geom_in could be finalized during the
                // Java call, leaving the handle in the buffer pointing at a released reference.
                global::System.GC.KeepAlive (geom_in);
            }
        }

        [Register ("ForceToMultiLineString", "(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;", "")]
        public static unsafe global::Org.Gdal.Ogr.Geometry ForceToMultiLineString (global::Org.Gdal.Ogr.Geometry? geom_in)
        {
            const string __id = "ForceToMultiLineString.(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((geom_in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) geom_in).Handle);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (geom_in);
            }
        }

        [Register ("ForceToMultiPoint", "(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;", "")]
        public static unsafe global::Org.Gdal.Ogr.Geometry ForceToMultiPoint (global::Org.Gdal.Ogr.Geometry? geom_in)
        {
            const string __id = "ForceToMultiPoint.(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((geom_in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) geom_in).Handle);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (geom_in);
            }
        }

        [Register ("ForceToMultiPolygon", "(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;", "")]
        public static unsafe global::Org.Gdal.Ogr.Geometry ForceToMultiPolygon (global::Org.Gdal.Ogr.Geometry? geom_in)
        {
            const string __id = "ForceToMultiPolygon.(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((geom_in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) geom_in).Handle);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (geom_in);
            }
        }

        [Register ("ForceToPolygon", "(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;", "")]
        public static unsafe global::Org.Gdal.Ogr.Geometry ForceToPolygon (global::Org.Gdal.Ogr.Geometry? geom_in)
        {
            const string __id = "ForceToPolygon.(Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Geometry;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((geom_in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) geom_in).Handle);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (geom_in);
            }
        }

        /// <summary>
        /// GT_Flatten and the GT_ methods after it are int-to-int calls: the value goes into the
        /// buffer, Java computes the result, and nothing needs releasing, so there is no
        /// try/finally.
        /// </summary>
        [Register ("GT_Flatten", "(I)I", "")]
        public static unsafe int GT_Flatten (int eType)
        {
            const string __id = "GT_Flatten.(I)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (eType);
            // The int comes straight back from JNI as the result; no wrapping or reference
            // ownership is involved.
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }

        [Register ("GT_GetCollection", "(I)I", "")]
        public static unsafe int GT_GetCollection (int eType)
        {
            const string __id = "GT_GetCollection.(I)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (eType);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }

        [Register ("GT_GetCurve", "(I)I", "")]
        public static unsafe int GT_GetCurve (int eType)
        {
            const string __id = "GT_GetCurve.(I)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (eType);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }

        [Register ("GT_GetLinear", "(I)I", "")]
        public static unsafe int GT_GetLinear (int eType)
        {
            const string __id = "GT_GetLinear.(I)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (eType);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }

        [Register ("GT_HasM", "(I)I", "")]
        public static unsafe int GT_HasM (int eType)
        {
            const string __id = "GT_HasM.(I)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (eType);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }

        [Register ("GT_HasZ", "(I)I", "")]
        public static unsafe int GT_HasZ (int eType)
        {
            const string __id = "GT_HasZ.(I)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (eType);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }

        [Register ("GT_IsCurve", "(I)I", "")]
        public static unsafe int GT_IsCurve (int arg0)
        {
            const string __id = "GT_IsCurve.(I)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (arg0);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }

        [Register ("GT_IsNonLinear", "(I)I", "")]
        public static unsafe int GT_IsNonLinear (int arg0)
        {
            const string __id = "GT_IsNonLinear.(I)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (arg0);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }

        /// <summary>
        /// Two ints, passed in the order eType then eSuperType, matching the signature "(II)I";
        /// swapping the slots would ask Java the reverse question.
        /// </summary>
        [Register ("GT_IsSubClassOf", "(II)I", "")]
        public static unsafe int GT_IsSubClassOf (int eType, int eSuperType)
        {
            const string __id = "GT_IsSubClassOf.(II)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new JniArgumentValue (eType);
            __args [1] = new JniArgumentValue (eSuperType);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }

        [Register ("GT_IsSurface", "(I)I", "")]
        public static unsafe int GT_IsSurface (int arg0)
        {
            const string __id = "GT_IsSurface.(I)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (arg0);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }

        [Register ("GT_SetM", "(I)I", "")]
        public static unsafe int GT_SetM (int eType)
        {
            const string __id = "GT_SetM.(I)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (eType);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }

        /// <summary>
        /// Two overloads map by signature: "(II)I" takes only bSetZ, while "(III)I" below adds
        /// bSetM as a third int.
        /// </summary>
        [Register ("GT_SetModifier", "(II)I", "")]
        public static unsafe int GT_SetModifier (int eType, int bSetZ)
        {
            const string __id = "GT_SetModifier.(II)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new JniArgumentValue (eType);
            __args [1] = new JniArgumentValue (bSetZ);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }

        [Register ("GT_SetModifier", "(III)I", "")]
        public static unsafe int GT_SetModifier (int eType, int bSetZ, int bSetM)
        {
            const string __id = "GT_SetModifier.(III)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new JniArgumentValue (eType);
            __args [1] = new JniArgumentValue (bSetZ);
            __args [2] = new JniArgumentValue (bSetM);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }

        [Register ("GT_SetZ", "(I)I", "")]
        public static unsafe int GT_SetZ (int eType)
        {
            const string __id = "GT_SetZ.(I)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (eType);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }

        /// <summary>
        /// The string array is copied into a new Java String[] for the call; the Java String[]
        /// returned is turned back into a managed string[] by GetArray, whose TransferLocalRef
        /// releases that returned reference.
        /// </summary>
        [Register ("GeneralCmdLineProcessor", "([Ljava/lang/String;)[Ljava/lang/String;", "")]
        public static unsafe string[] GeneralCmdLineProcessor (string[] args)
        {
            const string __id = "GeneralCmdLineProcessor.([Ljava/lang/String;)[Ljava/lang/String;";
            IntPtr native_args = JNIEnv.NewArray (args);
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_args);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetArray returns an object, hence the cast; typeof(string) tells it which
                // element type to build.
                return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
            } finally {
                // As with the byte array overloads, the Java input array is copied back into args
                // and then deleted, only when args is non-null.
                if (args != null) {
                    JNIEnv.CopyArray (native_args, args);
                    JNIEnv.DeleteLocalRef (native_args);
                }
                global::System.GC.KeepAlive (args);
            }
        }

        [Register ("GeneralCmdLineProcessor", "([Ljava/lang/String;I)[Ljava/lang/String;", "")]
        public static unsafe string[] GeneralCmdLineProcessor (string[] args, int nOptions)
        {
            const string __id = "GeneralCmdLineProcessor.([Ljava/lang/String;I)[Ljava/lang/String;";
            IntPtr native_args = JNIEnv.NewArray (args);
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_args);
            __args [1] = new JniArgumentValue (nOptions);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
            } finally {
                if (args != null) {
                    JNIEnv.CopyArray (native_args, args);
                    JNIEnv.DeleteLocalRef (native_args);
                }
                global::System.GC.KeepAlive (args);
            }
        }

        /// <summary>
        /// This overload passes the Java Vector handle as is and returns a wrapped Vector, so no
        /// element conversion happens on the managed side; a null vector becomes Java null.
        /// </summary>
        [Register ("GeneralCmdLineProcessor", "(Ljava/util/Vector;)Ljava/util/Vector;", "")]
        public static unsafe global::Java.Util.Vector? GeneralCmdLineProcessor (global::Java.Util.Vector? papszArgv)
        {
            const string __id = "GeneralCmdLineProcessor.(Ljava/util/Vector;)Ljava/util/Vector;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((papszArgv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) papszArgv).Handle);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (papszArgv);
            }
        }

        [Register ("GeneralCmdLineProcessor", "(Ljava/util/Vector;I)Ljava/util/Vector;", "")]
        public static unsafe global::Java.Util.Vector? GeneralCmdLineProcessor (global::Java.Util.Vector? papszArgv, int nOptions)
        {
            const string __id = "GeneralCmdLineProcessor.(Ljava/util/Vector;I)Ljava/util/Vector;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((papszArgv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) papszArgv).Handle);
            __args [1] = new JniArgumentValue (nOptions);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (papszArgv);
            }
        }

        /// <summary>
        /// JNIEnv.GetString builds a managed string from the returned Java string and, with
        /// TransferLocalRef, releases that local reference.
        /// </summary>
        [Register ("GeometryTypeToName", "(I)Ljava/lang/String;", "")]
        public static unsafe string GeometryTypeToName (int eType)
        {
            const string __id = "GeometryTypeToName.(I)Ljava/lang/String;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (eType);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// driver_number is passed to Java unchanged; DriverCount reads the count from the same
        /// Java class.
        /// </summary>
        [Register ("GetDriver", "(I)Lorg/gdal/ogr/Driver;", "")]
        public static unsafe global::Org.Gdal.Ogr.Driver? GetDriver (int driver_number)
        {
            const string __id = "GetDriver.(I)Lorg/gdal/ogr/Driver;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (driver_number);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Driver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The name is sent as a Java string and deleted in finally; a zero handle from Java
        /// becomes a null Driver.
        /// </summary>
        [Register ("GetDriverByName", "(Ljava/lang/String;)Lorg/gdal/ogr/Driver;", "")]
        public static unsafe global::Org.Gdal.Ogr.Driver? GetDriverByName (string name)
        {
            const string __id = "GetDriverByName.(Ljava/lang/String;)Lorg/gdal/ogr/Driver;";
            IntPtr native_name = JNIEnv.NewString (name);
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_name);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Driver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                 JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// GetFieldSubTypeName and GetFieldTypeName take an int and return a Java string converted
        /// and released by GetString, following the same path as GeometryTypeToName.
        /// </summary>
        [Register ("GetFieldSubTypeName", "(I)Ljava/lang/String;", "")]
        public static unsafe string GetFieldSubTypeName (int type)
        {
            const string __id = "GetFieldSubTypeName.(I)Ljava/lang/String;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (type);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("GetFieldTypeName", "(I)Ljava/lang/String;", "")]
        public static unsafe string GetFieldTypeName (int type)
        {
            const string __id = "GetFieldTypeName.(I)Ljava/lang/String;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (type);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a wrapper around the Java DataSource that GetOpenDS hands back; OpenDSCount
        /// reads the count from the same Java class.
        /// </summary>
        [Register ("GetOpenDS", "(I)Lorg/gdal/ogr/DataSource;", "")]
        public static unsafe global::Org.Gdal.Ogr.DataSource GetOpenDS (int ds_number)
        {
            const string __id = "GetOpenDS.(I)Lorg/gdal/ogr/DataSource;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (ds_number);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Three Open overloads exist; the signature strings keep them apart, so each reaches its
        /// own Java overload.
        /// </summary>
        [Register ("Open", "(Ljava/lang/String;)Lorg/gdal/ogr/DataSource;", "")]
        public static unsafe global::Org.Gdal.Ogr.DataSource Open (string utf8_path)
        {
            const string __id = "Open.(Ljava/lang/String;)Lorg/gdal/ogr/DataSource;";
            IntPtr native_utf8_path = JNIEnv.NewString (utf8_path);
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_utf8_path);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                 JNIEnv.DeleteLocalRef (native_utf8_path);
            }
        }

        [Register ("Open", "(Ljava/lang/String;Z)Lorg/gdal/ogr/DataSource;", "")]
        public static unsafe global::Org.Gdal.Ogr.DataSource Open (string filename, bool update)
        {
            const string __id = "Open.(Ljava/lang/String;Z)Lorg/gdal/ogr/DataSource;";
            IntPtr native_filename = JNIEnv.NewString (filename);
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_filename);
            // update is a bool here and is sent as a JNI boolean, signature letter Z; the int
            // overload below sends letter I, so Open(path, true) and Open(path, 1) reach different
            // Java methods.
            __args [1] = new JniArgumentValue (update);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                 JNIEnv.DeleteLocalRef (native_filename);
            }
        }

        [Register ("Open", "(Ljava/lang/String;I)Lorg/gdal/ogr/DataSource;", "")]
        public static unsafe global::Org.Gdal.Ogr.DataSource Open (string utf8_path, int update)
        {
            const string __id = "Open.(Ljava/lang/String;I)Lorg/gdal/ogr/DataSource;";
            IntPtr native_utf8_path = JNIEnv.NewString (utf8_path);
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_utf8_path);
            // This overload passes update as an int, so any integer value, not only 0 or 1,
            // reaches Java unchanged.
            __args [1] = new JniArgumentValue (update);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                 JNIEnv.DeleteLocalRef (native_utf8_path);
            }
        }

        /// <summary>
        /// OpenShared follows the Open pattern: one Java string made from utf8_path, deleted in
        /// finally, and a DataSource wrapped with TransferLocalRef.
        /// </summary>
        [Register ("OpenShared", "(Ljava/lang/String;)Lorg/gdal/ogr/DataSource;", "")]
        public static unsafe global::Org.Gdal.Ogr.DataSource OpenShared (string utf8_path)
        {
            const string __id = "OpenShared.(Ljava/lang/String;)Lorg/gdal/ogr/DataSource;";
            IntPtr native_utf8_path = JNIEnv.NewString (utf8_path);
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_utf8_path);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                 JNIEnv.DeleteLocalRef (native_utf8_path);
            }
        }

        [Register ("OpenShared", "(Ljava/lang/String;I)Lorg/gdal/ogr/DataSource;", "")]
        public static unsafe global::Org.Gdal.Ogr.DataSource OpenShared (string utf8_path, int update)
        {
            const string __id = "OpenShared.(Ljava/lang/String;I)Lorg/gdal/ogr/DataSource;";
            IntPtr native_utf8_path = JNIEnv.NewString (utf8_path);
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_utf8_path);
            __args [1] = new JniArgumentValue (update);
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                 JNIEnv.DeleteLocalRef (native_utf8_path);
            }
        }

        /// <summary>
        /// A no-argument void call; the managed side passes null for the argument buffer and gets
        /// nothing back.
        /// </summary>
        [Register ("RegisterAll", "()V", "")]
        public static unsafe void RegisterAll ()
        {
            _members.StaticMethods.InvokeVoidMethod ("RegisterAll.()V", null);
        }

        /// <summary>
        /// The int argument is sent as is, and the int Java returns is handed back without change.
        /// </summary>
        [Register ("SetGenerate_DB2_V72_BYTE_ORDER", "(I)I", "")]
        public static unsafe int SetGenerate_DB2_V72_BYTE_ORDER (int bGenerate_DB2_V72_BYTE_ORDER)
        {
            const string __id = "SetGenerate_DB2_V72_BYTE_ORDER.(I)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (bGenerate_DB2_V72_BYTE_ORDER);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }

        [Register ("UseExceptions", "()V", "")]
        public static unsafe void UseExceptions ()
        {
            _members.StaticMethods.InvokeVoidMethod ("UseExceptions.()V", null);
        }

        /// <summary>
        /// Binds the JNI class name to this managed type; every "name.signature" key used above is
        /// resolved against this table. As a static readonly field it is set once, before any
        /// static member of the class first runs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/ogr/ogr", typeof (Ogr));

        /// <summary>
        /// Constants here are C# const values, which the compiler copies into calling assemblies; a
        /// change to a value here reaches callers only after they are rebuilt.
        /// </summary>
        public static class InterfaceConsts {

            /// <summary>
            /// The Alter flags are single bits: Name 1, Type 2, WidthPrecision 4, Nullable 8 and
            /// Default 16. AlterAllFlag is 31, which is 1|2|4|8|16, so it covers every one of the
            /// five.
            /// </summary>
            [global::Android.Runtime.Register ("ALTER_ALL_FLAG")]
            public const int AlterAllFlag = (int) 31;

            [global::Android.Runtime.Register ("ALTER_DEFAULT_FLAG")]
            public const int AlterDefaultFlag = (int) 16;

            [global::Android.Runtime.Register ("ALTER_NAME_FLAG")]
            public const int AlterNameFlag = (int) 1;

            [global::Android.Runtime.Register ("ALTER_NULLABLE_FLAG")]
            public const int AlterNullableFlag = (int) 8;

            [global::Android.Runtime.Register ("ALTER_TYPE_FLAG")]
            public const int AlterTypeFlag = (int) 2;

            [global::Android.Runtime.Register ("ALTER_WIDTH_PRECISION_FLAG")]
            public const int AlterWidthPrecisionFlag = (int) 4;

            /// <summary>
            /// FValAll is -1, all bits set in two's complement, so it contains each of the F_VAL
            /// bits listed here: Null 1, GeomType 2, Width 4 and AllowNullWhenDefault 8.
            /// </summary>
            [global::Android.Runtime.Register ("F_VAL_ALL")]
            public const int FValAll = (int) -1;

            [global::Android.Runtime.Register ("F_VAL_ALLOW_NULL_WHEN_DEFAULT")]
            public const int FValAllowNullWhenDefault = (int) 8;

            [global::Android.Runtime.Register ("F_VAL_GEOM_TYPE")]
            public const int FValGeomType = (int) 2;

            [global::Android.Runtime.Register ("F_VAL_NULL")]
            public const int FValNull = (int) 1;

            [global::Android.Runtime.Register ("F_VAL_WIDTH")]
            public const int FValWidth = (int) 4;

            /// <summary>
            /// NullFID is -1, a negative value apart from the non-negative range of the other int
            /// codes around it.
            /// </summary>
            [global::Android.Runtime.Register ("NullFID")]
            public const int NullFID = (int) -1;

            /// <summary>
            /// These are plain string constants whose text matches the end of their names;
            /// comparisons against them are ordinary string equality.
            /// </summary>
            [global::Android.Runtime.Register ("ODrCCreateDataSource")]
            public const string ODrCCreateDataSource = (string) "CreateDataSource";

            [global::Android.Runtime.Register ("ODrCDeleteDataSource")]
            public const string ODrCDeleteDataSource = (string) "DeleteDataSource";

            [global::Android.Runtime.Register ("ODsCCreateGeomFieldAfterCreateLayer")]
            public const string ODsCCreateGeomFieldAfterCreateLayer = (string) "CreateGeomFieldAfterCreateLayer";

            [global::Android.Runtime.Register ("ODsCCreateLayer")]
            public const string ODsCCreateLayer = (string) "CreateLayer";

            /// <summary>
            /// ODsCCurveGeometries and OLCCurveGeometries hold the same text, "CurveGeometries", as
            /// do the two Transactions constants and the two MeasuredGeometries constants; from the
            /// string value alone one cannot tell which constant produced it.
            /// </summary>
            [global::Android.Runtime.Register ("ODsCCurveGeometries")]
            public const string ODsCCurveGeometries = (string) "CurveGeometries";

            [global::Android.Runtime.Register ("ODsCDeleteLayer")]
            public const string ODsCDeleteLayer = (string) "DeleteLayer";

            [global::Android.Runtime.Register ("ODsCEmulatedTransactions")]
            public const string ODsCEmulatedTransactions = (string) "EmulatedTransactions";

            [global::Android.Runtime.Register ("ODsCMeasuredGeometries")]
            public const string ODsCMeasuredGeometries = (string) "MeasuredGeometries";

            [global::Android.Runtime.Register ("ODsCRandomLayerRead")]
            public const string ODsCRandomLayerRead = (string) "RandomLayerRead";

            [global::Android.Runtime.Register ("ODsCRandomLayerWrite")]
            public const string ODsCRandomLayerWrite = (string) "RandomLayerWrite";

            [global::Android.Runtime.Register ("ODsCTransactions")]
            public const string ODsCTransactions = (string) "Transactions";

            /// <summary>
            /// The OFST values run from 0 to 4. The C# name Ofstjson differs in case from the Java
            /// field OFSTJSON, and the Register attribute keeps the Java name.
            /// </summary>
            [global::Android.Runtime.Register ("OFSTBoolean")]
            public const int OFSTBoolean = (int) 1;

            [global::Android.Runtime.Register ("OFSTFloat32")]
            public const int OFSTFloat32 = (int) 3;

            [global::Android.Runtime.Register ("OFSTInt16")]
            public const int OFSTInt16 = (int) 2;

            [global::Android.Runtime.Register ("OFSTJSON")]
            public const int Ofstjson = (int) 4;

            [global::Android.Runtime.Register ("OFSTNone")]
            public const int OFSTNone = (int) 0;

            /// <summary>
            /// The OFT values are listed alphabetically but cover 0 to 13 with no gaps or
            /// duplicates: Integer 0, IntegerList 1, Real 2, RealList 3, String 4, StringList 5,
            /// WideString 6, WideStringList 7, Binary 8, Date 9, Time 10, DateTime 11, Integer64
            /// 12, Integer64List 13.
            /// </summary>
            [global::Android.Runtime.Register ("OFTBinary")]
            public const int OFTBinary = (int) 8;

            [global::Android.Runtime.Register ("OFTDate")]
            public const int OFTDate = (int) 9;

            [global::Android.Runtime.Register ("OFTDateTime")]
            public const int OFTDateTime = (int) 11;

            [global::Android.Runtime.Register ("OFTInteger")]
            public const int OFTInteger = (int) 0;

            [global::Android.Runtime.Register ("OFTInteger64")]
            public const int OFTInteger64 = (int) 12;

            [global::Android.Runtime.Register ("OFTInteger64List")]
            public const int OFTInteger64List = (int) 13;

            [global::Android.Runtime.Register ("OFTIntegerList")]
            public const int OFTIntegerList = (int) 1;

            [global::Android.Runtime.Register ("OFTReal")]
            public const int OFTReal = (int) 2;

            [global::Android.Runtime.Register ("OFTRealList")]
            public const int OFTRealList = (int) 3;

            [global::Android.Runtime.Register ("OFTString")]
            public const int OFTString = (int) 4;

            [global::Android.Runtime.Register ("OFTStringList")]
            public const int OFTStringList = (int) 5;

            [global::Android.Runtime.Register ("OFTTime")]
            public const int OFTTime = (int) 10;

            [global::Android.Runtime.Register ("OFTWideString")]
            public const int OFTWideString = (int) 6;

            [global::Android.Runtime.Register ("OFTWideStringList")]
            public const int OFTWideStringList = (int) 7;

            /// <summary>
            /// The OGRERR codes cover 0 to 9 with no gaps or duplicates, and OgrerrNone is 0, so a
            /// result can be tested against zero; for example, OgrerrFailure is 6 and
            /// OgrerrInvalidHandle is 8.
            /// </summary>
            [global::Android.Runtime.Register ("OGRERR_CORRUPT_DATA")]
            public const int OgrerrCorruptData = (int) 5;

            [global::Android.Runtime.Register ("OGRERR_FAILURE")]
            public const int OgrerrFailure = (int) 6;

            [global::Android.Runtime.Register ("OGRERR_INVALID_HANDLE")]
            public const int OgrerrInvalidHandle = (int) 8;

            [global::Android.Runtime.Register ("OGRERR_NONE")]
            public const int OgrerrNone = (int) 0;

            [global::Android.Runtime.Register ("OGRERR_NON_EXISTING_FEATURE")]
            public const int OgrerrNonExistingFeature = (int) 9;

            [global::Android.Runtime.Register ("OGRERR_NOT_ENOUGH_DATA")]
            public const int OgrerrNotEnoughData = (int) 1;

            [global::Android.Runtime.Register ("OGRERR_NOT_ENOUGH_MEMORY")]
            public const int OgrerrNotEnoughMemory = (int) 2;

            [global::Android.Runtime.Register ("OGRERR_UNSUPPORTED_GEOMETRY_TYPE")]
            public const int OgrerrUnsupportedGeometryType = (int) 3;

            [global::Android.Runtime.Register ("OGRERR_UNSUPPORTED_OPERATION")]
            public const int OgrerrUnsupportedOperation = (int) 4;

            [global::Android.Runtime.Register ("OGRERR_UNSUPPORTED_SRS")]
            public const int OgrerrUnsupportedSrs = (int) 7;

            /// <summary>
            /// The OJ values are 0, 1 and 2, with OJUndefined as 0.
            /// </summary>
            [global::Android.Runtime.Register ("OJLeft")]
            public const int OJLeft = (int) 1;

            [global::Android.Runtime.Register ("OJRight")]
            public const int OJRight = (int) 2;

            [global::Android.Runtime.Register ("OJUndefined")]
            public const int OJUndefined = (int) 0;

            [global::Android.Runtime.Register ("OLCAlterFieldDefn")]
            public const string OLCAlterFieldDefn = (string) "AlterFieldDefn";

            [global::Android.Runtime.Register ("OLCCreateField")]
            public const string OLCCreateField = (string) "CreateField";

            [global::Android.Runtime.Register ("OLCCreateGeomField")]
            public const string OLCCreateGeomField = (string) "CreateGeomField";

            [global::Android.Runtime.Register ("OLCCurveGeometries")]
            public const string OLCCurveGeometries = (string) "CurveGeometries";

            [global::Android.Runtime.Register ("OLCDeleteFeature")]
            public const string OLCDeleteFeature = (string) "DeleteFeature";

            [global::Android.Runtime.Register ("OLCDeleteField")]
            public const string OLCDeleteField = (string) "DeleteField";

            [global::Android.Runtime.Register ("OLCFastFeatureCount")]
            public const string OLCFastFeatureCount = (string) "FastFeatureCount";

            [global::Android.Runtime.Register ("OLCFastGetExtent")]
            public const string OLCFastGetExtent = (string) "FastGetExtent";

            [global::Android.Runtime.Register ("OLCFastSetNextByIndex")]
            public const string OLCFastSetNextByIndex = (string) "FastSetNextByIndex";

            [global::Android.Runtime.Register ("OLCFastSpatialFilter")]
            public const string OLCFastSpatialFilter = (string) "FastSpatialFilter";

            [global::Android.Runtime.Register ("OLCIgnoreFields")]
            public const string OLCIgnoreFields = (string) "IgnoreFields";

            [global::Android.Runtime.Register ("OLCMeasuredGeometries")]
            public const string OLCMeasuredGeometries = (string) "MeasuredGeometries";

            [global::Android.Runtime.Register ("OLCRandomRead")]
            public const string OLCRandomRead = (string) "RandomRead";

            [global::Android.Runtime.Register ("OLCRandomWrite")]
            public const string OLCRandomWrite = (string) "RandomWrite";

            [global::Android.Runtime.Register ("OLCReorderFields")]
            public const string OLCReorderFields = (string) "ReorderFields";

            [global::Android.Runtime.Register ("OLCSequentialWrite")]
            public const string OLCSequentialWrite = (string) "SequentialWrite";

            [global::Android.Runtime.Register ("OLCStringsAsUTF8")]
            public const string OLCStringsAsUTF8 = (string) "StringsAsUTF8";

            [global::Android.Runtime.Register ("OLCTransactions")]
            public const string OLCTransactions = (string) "Transactions";

            /// <summary>
            /// OlmdFid64 holds text identical to its own Java field name, "OLMD_FID64".
            /// </summary>
            [global::Android.Runtime.Register ("OLMD_FID64")]
            public const string OlmdFid64 = (string) "OLMD_FID64";

            /// <summary>
            /// Wkb25Bit and Wkb25DBit are both -2147483648, int.MinValue, which is only the sign
            /// bit set. Because that bit is the sign, every code that carries it is negative and
            /// sorts below all other type codes.
            /// </summary>
            [global::Android.Runtime.Register ("wkb25Bit")]
            public const int Wkb25Bit = (int) -2147483648;

            [global::Android.Runtime.Register ("wkb25DBit")]
            public const int Wkb25DBit = (int) -2147483648;

            [global::Android.Runtime.Register ("wkbCircularString")]
            public const int WkbCircularString = (int) 8;

            [global::Android.Runtime.Register ("wkbCircularStringM")]
            public const int WkbCircularStringM = (int) 2008;

            [global::Android.Runtime.Register ("wkbCircularStringZ")]
            public const int WkbCircularStringZ = (int) 1008;

            [global::Android.Runtime.Register ("wkbCircularStringZM")]
            public const int WkbCircularStringZM = (int) 3008;

            [global::Android.Runtime.Register ("wkbCompoundCurve")]
            public const int WkbCompoundCurve = (int) 9;

            [global::Android.Runtime.Register ("wkbCompoundCurveM")]
            public const int WkbCompoundCurveM = (int) 2009;

            [global::Android.Runtime.Register ("wkbCompoundCurveZ")]
            public const int WkbCompoundCurveZ = (int) 1009;

            [global::Android.Runtime.Register ("wkbCompoundCurveZM")]
            public const int WkbCompoundCurveZM = (int) 3009;

            [global::Android.Runtime.Register ("wkbCurve")]
            public const int WkbCurve = (int) 13;

            [global::Android.Runtime.Register ("wkbCurveM")]
            public const int WkbCurveM = (int) 2013;

            [global::Android.Runtime.Register ("wkbCurvePolygon")]
            public const int WkbCurvePolygon = (int) 10;

            [global::Android.Runtime.Register ("wkbCurvePolygonM")]
            public const int WkbCurvePolygonM = (int) 2010;

            [global::Android.Runtime.Register ("wkbCurvePolygonZ")]
            public const int WkbCurvePolygonZ = (int) 1010;

            [global::Android.Runtime.Register ("wkbCurvePolygonZM")]
            public const int WkbCurvePolygonZM = (int) 3010;

            [global::Android.Runtime.Register ("wkbCurveZ")]
            public const int WkbCurveZ = (int) 1013;

            [global::Android.Runtime.Register ("wkbCurveZM")]
            public const int WkbCurveZM = (int) 3013;

            [global::Android.Runtime.Register ("wkbGeometryCollection")]
            public const int WkbGeometryCollection = (int) 7;

            /// <summary>
            /// Each 25D code is its base code with the sign bit added: WkbGeometryCollection25D is
            /// -2147483641, int.MinValue + 7, which is Wkb25Bit | WkbGeometryCollection. Masking
            /// with ~Wkb25Bit recovers 7.
            /// </summary>
            [global::Android.Runtime.Register ("wkbGeometryCollection25D")]
            public const int WkbGeometryCollection25D = (int) -2147483641;

            [global::Android.Runtime.Register ("wkbGeometryCollectionM")]
            public const int WkbGeometryCollectionM = (int) 2007;

            [global::Android.Runtime.Register ("wkbGeometryCollectionZM")]
            public const int WkbGeometryCollectionZM = (int) 3007;

            /// <summary>
            /// WkbLinearRing is 101 and WkbNone is 100; both lie outside the 0 to 17 range of the
            /// base codes in this list.
            /// </summary>
            [global::Android.Runtime.Register ("wkbLinearRing")]
            public const int WkbLinearRing = (int) 101;

            [global::Android.Runtime.Register ("wkbLineString")]
            public const int WkbLineString = (int) 2;

            /// <summary>
            /// WkbLineString25D is -2147483646, which is int.MinValue + 2, or Wkb25Bit |
            /// WkbLineString, so WkbLineString25D &amp; ~Wkb25Bit gives 2.
            /// </summary>
            [global::Android.Runtime.Register ("wkbLineString25D")]
            public const int WkbLineString25D = (int) -2147483646;

            /// <summary>
            /// The M and ZM variants in this list sit at base + 2000 and base + 3000;
            /// WkbLineStringM is 2002 and WkbLineStringZM is 3002, while the 25D form of the same
            /// base uses the sign bit instead.
            /// </summary>
            [global::Android.Runtime.Register ("wkbLineStringM")]
            public const int WkbLineStringM = (int) 2002;

            [global::Android.Runtime.Register ("wkbLineStringZM")]
            public const int WkbLineStringZM = (int) 3002;

            /// <summary>
            /// Where a Z variant appears, it sits at base + 1000: WkbMultiCurve is 11,
            /// WkbMultiCurveZ 1011, WkbMultiCurveM 2011, WkbMultiCurveZM 3011. Integer division by
            /// 1000 gives 0, 1, 2 or 3, and the remainder gives the base code.
            /// </summary>
            [global::Android.Runtime.Register ("wkbMultiCurve")]
            public const int WkbMultiCurve = (int) 11;

            [global::Android.Runtime.Register ("wkbMultiCurveM")]
            public const int WkbMultiCurveM = (int) 2011;

            [global::Android.Runtime.Register ("wkbMultiCurveZ")]
            public const int WkbMultiCurveZ = (int) 1011;

            [global::Android.Runtime.Register ("wkbMultiCurveZM")]
            public const int WkbMultiCurveZM = (int) 3011;

            [global::Android.Runtime.Register ("wkbMultiLineString")]
            public const int WkbMultiLineString = (int) 5;

            [global::Android.Runtime.Register ("wkbMultiLineString25D")]
            public const int WkbMultiLineString25D = (int) -2147483643;

            [global::Android.Runtime.Register ("wkbMultiLineStringM")]
            public const int WkbMultiLineStringM = (int) 2005;

            [global::Android.Runtime.Register ("wkbMultiLineStringZM")]
            public const int WkbMultiLineStringZM = (int) 3005;

            [global::Android.Runtime.Register ("wkbMultiPoint")]
            public const int WkbMultiPoint = (int) 4;

            [global::Android.Runtime.Register ("wkbMultiPoint25D")]
            public const int WkbMultiPoint25D = (int) -2147483644;

            [global::Android.Runtime.Register ("wkbMultiPointM")]
            public const int WkbMultiPointM = (int) 2004;

            [global::Android.Runtime.Register ("wkbMultiPointZM")]
            public const int WkbMultiPointZM = (int) 3004;

            [global::Android.Runtime.Register ("wkbMultiPolygon")]
            public const int WkbMultiPolygon = (int) 6;

            [global::Android.Runtime.Register ("wkbMultiPolygon25D")]
            public const int WkbMultiPolygon25D = (int) -2147483642;

            [global::Android.Runtime.Register ("wkbMultiPolygonM")]
            public const int WkbMultiPolygonM = (int) 2006;

            [global::Android.Runtime.Register ("wkbMultiPolygonZM")]
            public const int WkbMultiPolygonZM = (int) 3006;

            [global::Android.Runtime.Register ("wkbMultiSurface")]
            public const int WkbMultiSurface = (int) 12;

            [global::Android.Runtime.Register ("wkbMultiSurfaceM")]
            public const int WkbMultiSurfaceM = (int) 2012;

            [global::Android.Runtime.Register ("wkbMultiSurfaceZ")]
            public const int WkbMultiSurfaceZ = (int) 1012;

            [global::Android.Runtime.Register ("wkbMultiSurfaceZM")]
            public const int WkbMultiSurfaceZM = (int) 3012;

            /// <summary>
            /// WkbNDR is 1, the same int as WkbPoint, and WkbXDR is 0, the same as WkbUnknown; the
            /// value alone does not say which group it came from, so callers must keep track of
            /// what an int holds.
            /// </summary>
            [global::Android.Runtime.Register ("wkbNDR")]
            public const int WkbNDR = (int) 1;

            [global::Android.Runtime.Register ("wkbNone")]
            public const int WkbNone = (int) 100;

            [global::Android.Runtime.Register ("wkbPoint")]
            public const int WkbPoint = (int) 1;

            /// <summary>
            /// WkbPoint25D is -2147483647, int.MinValue + 1, which is Wkb25Bit | WkbPoint; its
            /// thousands-offset counterparts are WkbPointM 2001 and WkbPointZM 3001.
            /// </summary>
            [global::Android.Runtime.Register ("wkbPoint25D")]
            public const int WkbPoint25D = (int) -2147483647;

            [global::Android.Runtime.Register ("wkbPointM")]
            public const int WkbPointM = (int) 2001;

            [global::Android.Runtime.Register ("wkbPointZM")]
            public const int WkbPointZM = (int) 3001;

            [global::Android.Runtime.Register ("wkbPolygon")]
            public const int WkbPolygon = (int) 3;

            [global::Android.Runtime.Register ("wkbPolygon25D")]
            public const int WkbPolygon25D = (int) -2147483645;

            [global::Android.Runtime.Register ("wkbPolygonM")]
            public const int WkbPolygonM = (int) 2003;

            [global::Android.Runtime.Register ("wkbPolygonZM")]
            public const int WkbPolygonZM = (int) 3003;

            /// <summary>
            /// The base codes from 13 to 17, from Curve through Triangle, follow the same 1000,
            /// 2000 and 3000 offsets, so WkbPolyhedralSurface 15 has Z 1015, M 2015 and ZM 3015.
            /// </summary>
            [global::Android.Runtime.Register ("wkbPolyhedralSurface")]
            public const int WkbPolyhedralSurface = (int) 15;

            [global::Android.Runtime.Register ("wkbPolyhedralSurfaceM")]
            public const int WkbPolyhedralSurfaceM = (int) 2015;

            [global::Android.Runtime.Register ("wkbPolyhedralSurfaceZ")]
            public const int WkbPolyhedralSurfaceZ = (int) 1015;

            [global::Android.Runtime.Register ("wkbPolyhedralSurfaceZM")]
            public const int WkbPolyhedralSurfaceZM = (int) 3015;

            [global::Android.Runtime.Register ("wkbSurface")]
            public const int WkbSurface = (int) 14;

            [global::Android.Runtime.Register ("wkbSurfaceM")]
            public const int WkbSurfaceM = (int) 2014;

            [global::Android.Runtime.Register ("wkbSurfaceZ")]
            public const int WkbSurfaceZ = (int) 1014;

            [global::Android.Runtime.Register ("wkbSurfaceZM")]
            public const int WkbSurfaceZM = (int) 3014;

            [global::Android.Runtime.Register ("wkbTIN")]
            public const int WkbTIN = (int) 16;

            [global::Android.Runtime.Register ("wkbTINM")]
            public const int WkbTINM = (int) 2016;

            [global::Android.Runtime.Register ("wkbTINZ")]
            public const int WkbTINZ = (int) 1016;

            [global::Android.Runtime.Register ("wkbTINZM")]
            public const int WkbTINZM = (int) 3016;

            [global::Android.Runtime.Register ("wkbTriangle")]
            public const int WkbTriangle = (int) 17;

            [global::Android.Runtime.Register ("wkbTriangleM")]
            public const int WkbTriangleM = (int) 2017;

            [global::Android.Runtime.Register ("wkbTriangleZ")]
            public const int WkbTriangleZ = (int) 1017;

            [global::Android.Runtime.Register ("wkbTriangleZM")]
            public const int WkbTriangleZM = (int) 3017;

            /// <summary>
            /// WkbUnknown is 0, the lowest of the non-negative type codes; any of the 25D codes
            /// compares lower than it because of the sign bit.
            /// </summary>
            [global::Android.Runtime.Register ("wkbUnknown")]
            public const int WkbUnknown = (int) 0;

            [global::Android.Runtime.Register ("wkbXDR")]
            public const int WkbXDR = (int) 0;
        }
    }
}
