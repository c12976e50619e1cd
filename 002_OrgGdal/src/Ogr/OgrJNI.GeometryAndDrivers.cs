/*
 * Forwards geometry operations, driver and data-source lookups, field-type names and layer
 * operations from C# to static Java methods through JNI. Each method packs its arguments into a
 * stack-allocated JniArgumentValue array in the order the JNI descriptor lists them. It then calls
 * the typed invoke on _members.StaticMethods that matches the descriptor's return letter, using a
 * "name.descriptor" key. Wrapper objects cross as their JNI handles, or IntPtr.Zero for null, and
 * are kept reachable with GC.KeepAlive until the call ends. The one string argument is made into a
 * Java local reference and deleted afterwards, and returned strings are converted with the local
 * reference handed over for release. The methods share only _members and do not depend on being
 * called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using Org.Gdal.Osr;

namespace Org.Gdal.Ogr
{
    public partial class OgrJNI : Java.Lang.Object
    {
        /// <summary>
        /// Register ties this method to the Java static method name and its JNI descriptor.
        /// "(JLorg/gdal/ogr/Geometry;I)I" reads as a long, a Geometry reference and an int going
        /// in, and an int coming out, which is why InvokeInt32Method is used below.
        /// </summary>
        [Register("Geometry_RemoveGeometry", "(JLorg/gdal/ogr/Geometry;I)I", "")]
        public static unsafe int Geometry_RemoveGeometry(long p0, Geometry p1, int p2)
        {
            // The try exists so the finally can keep p1 reachable until after the Java call,
            // whether that call returns or throws.
            try
            {
                // Three slots, one per descriptor parameter. The array lives in this stack frame,
                // so it needs no freeing and is gone once the method returns. The slot count must
                // equal the descriptor's parameter count, or the JNI call reads the wrong number
                // of arguments.
                JniArgumentValue* arr = stackalloc JniArgumentValue[3];
                arr[0] = new JniArgumentValue(p0);
                // A null Geometry becomes IntPtr.Zero, which JNI treats as a null reference.
                // Otherwise the wrapper's JNI handle is passed. Reading Handle does not by itself
                // keep p1 alive past this line.
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                // The key is the Java method name and its descriptor joined by a dot, and
                // JniPeerMembers resolves the static method ID from it. Renaming either half here
                // without a matching Java method makes the lookup fail at call time.
                return _members.StaticMethods.InvokeInt32Method("Geometry_RemoveGeometry.(JLorg/gdal/ogr/Geometry;I)I", arr);
            }
            finally
            {
                // Without this call, p1 has no managed use after its Handle is read. A collection
                // during the JNI call could then finalize the wrapper and release the reference
                // the Java method is still using.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A trailing V in the descriptor means no return value, so InvokeVoidMethod is used. The D
        /// parameter takes a double slot.
        /// </summary>
        [Register("Geometry_Segmentize", "(JLorg/gdal/ogr/Geometry;D)V", "")]
        public static unsafe void Geometry_Segmentize(long p0, Geometry p1, double p2)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[3];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                // The JniArgumentValue overload is picked by the C# type of p2, here double, which
                // fills the jdouble member to match D in the descriptor. Changing a parameter's C#
                // type therefore also requires changing the descriptor letter.
                arr[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("Geometry_Segmentize.(JLorg/gdal/ogr/Geometry;D)V", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Same shape as Geometry_SetCoordinateDimension and Geometry_SetMeasured: a long, a
        /// Geometry and an int, returning nothing. Only the Java name in the key tells them apart.
        /// </summary>
        [Register("Geometry_Set3D", "(JLorg/gdal/ogr/Geometry;I)V", "")]
        public static unsafe void Geometry_Set3D(long p0, Geometry p1, int p2)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[3];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("Geometry_Set3D.(JLorg/gdal/ogr/Geometry;I)V", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// The descriptor is identical to Geometry_Set3D's. The name part of the key alone routes
        /// the call to a different Java method.
        /// </summary>
        [Register("Geometry_SetCoordinateDimension", "(JLorg/gdal/ogr/Geometry;I)V", "")]
        public static unsafe void Geometry_SetCoordinateDimension(long p0, Geometry p1, int p2)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[3];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("Geometry_SetCoordinateDimension.(JLorg/gdal/ogr/Geometry;I)V", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The argument layout is the same as the two methods above: slot 0 long, slot 1 Geometry
        /// handle, slot 2 int.
        /// </summary>
        [Register("Geometry_SetMeasured", "(JLorg/gdal/ogr/Geometry;I)V", "")]
        public static unsafe void Geometry_SetMeasured(long p0, Geometry p1, int p2)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[3];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("Geometry_SetMeasured.(JLorg/gdal/ogr/Geometry;I)V", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Descriptor letters J, L, I, D, D, D give six slots. That is why six are allocated and
        /// filled in that order with p0 through p5.
        /// </summary>
        [Register("Geometry_SetPointM", "(JLorg/gdal/ogr/Geometry;IDDD)V", "")]
        public static unsafe void Geometry_SetPointM(long p0, Geometry p1, int p2, double p3, double p4, double p5)
        {
            try
            {
                // Six slots match the six descriptor parameters. Any slot beyond index 5 would go
                // unread, and any missing slot would leave the Java side reading past the array.
                JniArgumentValue* arr = stackalloc JniArgumentValue[6];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                arr[3] = new JniArgumentValue(p3);
                arr[4] = new JniArgumentValue(p4);
                arr[5] = new JniArgumentValue(p5);
                _members.StaticMethods.InvokeVoidMethod("Geometry_SetPointM.(JLorg/gdal/ogr/Geometry;IDDD)V", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }
        [Register("Geometry_SetPointZM", "(JLorg/gdal/ogr/Geometry;IDDDD)V", "")]
        public static unsafe void Geometry_SetPointZM(long p0, Geometry p1, int p2, double p3, double p4, double p5, double p6)
        {
            try
            {
                // Seven slots for p0 through p6. The four doubles keep their order, filling slots
                // 3, 4, 5 and 6.
                JniArgumentValue* arr = stackalloc JniArgumentValue[7];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                arr[3] = new JniArgumentValue(p3);
                arr[4] = new JniArgumentValue(p4);
                arr[5] = new JniArgumentValue(p5);
                arr[6] = new JniArgumentValue(p6);
                _members.StaticMethods.InvokeVoidMethod("Geometry_SetPointZM.(JLorg/gdal/ogr/Geometry;IDDDD)V", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// "(JLorg/gdal/ogr/Geometry;IDD)V" is also the descriptor of Geometry_SetPoint__SWIG_1.
        /// The two calls reach different Java methods only because the key names differ.
        /// </summary>
        [Register("Geometry_SetPoint_2D", "(JLorg/gdal/ogr/Geometry;IDD)V", "")]
        public static unsafe void Geometry_SetPoint_2D(long p0, Geometry p1, int p2, double p3, double p4)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[5];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                arr[3] = new JniArgumentValue(p3);
                arr[4] = new JniArgumentValue(p4);
                _members.StaticMethods.InvokeVoidMethod("Geometry_SetPoint_2D.(JLorg/gdal/ogr/Geometry;IDD)V", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }
        [Register("Geometry_SetPoint__SWIG_0", "(JLorg/gdal/ogr/Geometry;IDDD)V", "")]
        public static unsafe void Geometry_SetPoint__SWIG_0(long p0, Geometry p1, int p2, double p3, double p4, double p5)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[6];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                arr[3] = new JniArgumentValue(p3);
                arr[4] = new JniArgumentValue(p4);
                arr[5] = new JniArgumentValue(p5);
                _members.StaticMethods.InvokeVoidMethod("Geometry_SetPoint__SWIG_0.(JLorg/gdal/ogr/Geometry;IDDD)V", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }
        [Register("Geometry_SetPoint__SWIG_1", "(JLorg/gdal/ogr/Geometry;IDD)V", "")]
        public static unsafe void Geometry_SetPoint__SWIG_1(long p0, Geometry p1, int p2, double p3, double p4)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[5];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                arr[3] = new JniArgumentValue(p3);
                arr[4] = new JniArgumentValue(p4);
                _members.StaticMethods.InvokeVoidMethod("Geometry_SetPoint__SWIG_1.(JLorg/gdal/ogr/Geometry;IDD)V", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// The trailing J means a Java long return, read with InvokeInt64Method. The value is
        /// returned to the caller unchanged.
        /// </summary>
        [Register("Geometry_Simplify", "(JLorg/gdal/ogr/Geometry;D)J", "")]
        public static unsafe long Geometry_Simplify(long p0, Geometry p1, double p2)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[3];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                return _members.StaticMethods.InvokeInt64Method("Geometry_Simplify.(JLorg/gdal/ogr/Geometry;D)J", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// The layout matches Geometry_Simplify, a long, a Geometry and a double returning a long.
        /// The two differ only in the Java method they name.
        /// </summary>
        [Register("Geometry_SimplifyPreserveTopology", "(JLorg/gdal/ogr/Geometry;D)J", "")]
        public static unsafe long Geometry_SimplifyPreserveTopology(long p0, Geometry p1, double p2)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[3];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                return _members.StaticMethods.InvokeInt64Method("Geometry_SimplifyPreserveTopology.(JLorg/gdal/ogr/Geometry;D)J", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// Only two descriptor parameters, so two slots. There is no return value to read.
        /// </summary>
        [Register("Geometry_SwapXY", "(JLorg/gdal/ogr/Geometry;)V", "")]
        public static unsafe void Geometry_SwapXY(long p0, Geometry p1)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[2];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                _members.StaticMethods.InvokeVoidMethod("Geometry_SwapXY.(JLorg/gdal/ogr/Geometry;)V", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// This wrapper takes two long and Geometry pairs, in the order J, L, J, L. Both Geometry
        /// arguments are passed as handles, so both must be kept alive.
        /// </summary>
        [Register("Geometry_SymDifference", "(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)J", "")]
        public static unsafe long Geometry_SymDifference(long p0, Geometry p1, long p2, Geometry p3)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[4];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                arr[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : p3.Handle);
                // The result comes back as a Java long through InvokeInt64Method. It is returned
                // without any conversion.
                return _members.StaticMethods.InvokeInt64Method("Geometry_SymDifference.(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)J", arr);
            }
            finally
            {
                // Each wrapper whose Handle was passed gets its own KeepAlive. Dropping either one
                // would let that argument be collected mid-call.
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }
        /// <summary>
        /// The descriptor is identical to Geometry_SymDifference's. The Java name in the key is the
        /// only difference between the two calls.
        /// </summary>
        [Register("Geometry_SymmetricDifference", "(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)J", "")]
        public static unsafe long Geometry_SymmetricDifference(long p0, Geometry p1, long p2, Geometry p3)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[4];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                arr[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : p3.Handle);
                return _members.StaticMethods.InvokeInt64Method("Geometry_SymmetricDifference.(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)J", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }
        /// <summary>
        /// The trailing Z is a Java boolean, so InvokeBooleanMethod is used and a C# bool is
        /// returned.
        /// </summary>
        [Register("Geometry_Touches", "(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)Z", "")]
        public static unsafe bool Geometry_Touches(long p0, Geometry p1, long p2, Geometry p3)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[4];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                arr[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : p3.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("Geometry_Touches.(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)Z", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }
        /// <summary>
        /// The fourth argument is a CoordinateTransformation from Org.Gdal.Osr, which is why that
        /// namespace is imported. Its descriptor type is org/gdal/osr/CoordinateTransformation, and
        /// the return is an int read with InvokeInt32Method.
        /// </summary>
        [Register("Geometry_Transform", "(JLorg/gdal/ogr/Geometry;JLorg/gdal/osr/CoordinateTransformation;)I", "")]
        public static unsafe int Geometry_Transform(long p0, Geometry p1, long p2, CoordinateTransformation p3)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[4];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                // A null CoordinateTransformation is sent as a JNI null reference, just like a
                // null Geometry.
                arr[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : p3.Handle);
                return _members.StaticMethods.InvokeInt32Method("Geometry_Transform.(JLorg/gdal/ogr/Geometry;JLorg/gdal/osr/CoordinateTransformation;)I", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }
        /// <summary>
        /// This has the same four-slot shape as Geometry_Transform, but the last reference is a
        /// SpatialReference, named in the descriptor as org/gdal/osr/SpatialReference.
        /// </summary>
        [Register("Geometry_TransformTo", "(JLorg/gdal/ogr/Geometry;JLorg/gdal/osr/SpatialReference;)I", "")]
        public static unsafe int Geometry_TransformTo(long p0, Geometry p1, long p2, SpatialReference p3)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[4];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                arr[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : p3.Handle);
                return _members.StaticMethods.InvokeInt32Method("Geometry_TransformTo.(JLorg/gdal/ogr/Geometry;JLorg/gdal/osr/SpatialReference;)I", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }
        /// <summary>
        /// The argument order follows the descriptor: long, Geometry, long, Geometry. The result is
        /// a long.
        /// </summary>
        [Register("Geometry_Union", "(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)J", "")]
        public static unsafe long Geometry_Union(long p0, Geometry p1, long p2, Geometry p3)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[4];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                arr[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : p3.Handle);
                return _members.StaticMethods.InvokeInt64Method("Geometry_Union.(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)J", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }
        /// <summary>
        /// Only one long and Geometry pair is passed, so two slots and a single KeepAlive are
        /// enough.
        /// </summary>
        [Register("Geometry_UnionCascaded", "(JLorg/gdal/ogr/Geometry;)J", "")]
        public static unsafe long Geometry_UnionCascaded(long p0, Geometry p1)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[2];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt64Method("Geometry_UnionCascaded.(JLorg/gdal/ogr/Geometry;)J", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// A long, a Geometry and a double go in, and a long comes out. The double fills slot 2
        /// through the jdouble overload.
        /// </summary>
        [Register("Geometry_Value", "(JLorg/gdal/ogr/Geometry;D)J", "")]
        public static unsafe long Geometry_Value(long p0, Geometry p1, double p2)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[3];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                return _members.StaticMethods.InvokeInt64Method("Geometry_Value.(JLorg/gdal/ogr/Geometry;D)J", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// This returns a Java boolean through InvokeBooleanMethod. It has the same two long and
        /// Geometry pairs as Geometry_Touches.
        /// </summary>
        [Register("Geometry_Within", "(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)Z", "")]
        public static unsafe bool Geometry_Within(long p0, Geometry p1, long p2, Geometry p3)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[4];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                arr[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : p3.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("Geometry_Within.(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)Z", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Two slots and an int result. The returned int is passed through unchanged.
        /// </summary>
        [Register("Geometry_WkbSize", "(JLorg/gdal/ogr/Geometry;)I", "")]
        public static unsafe int Geometry_WkbSize(long p0, Geometry p1)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[2];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method("Geometry_WkbSize.(JLorg/gdal/ogr/Geometry;)I", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }
        /// <summary>
        /// No object reference is passed here, so there is no handle to keep alive and no
        /// try/finally. The single int fills the one slot.
        /// </summary>
        [Register("GetDriver", "(I)J", "")]
        public static unsafe long GetDriver(int p0)
        {
            JniArgumentValue* arr = stackalloc JniArgumentValue[1];
            arr[0] = new JniArgumentValue(p0);
            return _members.StaticMethods.InvokeInt64Method("GetDriver.(I)J", arr);
        }
        /// <summary>
        /// The C# string has to become a Java string before it can fill a JNI slot, which is why
        /// this method creates and later releases a local reference.
        /// </summary>
        [Register("GetDriverByName", "(Ljava/lang/String;)J", "")]
        public static unsafe long GetDriverByName(string p0)
        {
            // NewString creates a Java string and returns a JNI local reference to it. The caller
            // owns that reference and must delete it.
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[1];
                arr[0] = new JniArgumentValue(intPtr);
                return _members.StaticMethods.InvokeInt64Method("GetDriverByName.(Ljava/lang/String;)J", arr);
            }
            finally
            {
                // Deleting in the finally releases the local reference even when the Java call
                // throws. Local references are a limited per-thread resource, and repeated calls
                // without this release could accumulate them.
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        /// <summary>
        /// The Java method returns a String, read with InvokeObjectMethod and converted to a C#
        /// string.
        /// </summary>
        [Register("GetFieldSubTypeName", "(I)Ljava/lang/String;", "")]
        public static unsafe string GetFieldSubTypeName(int p0)
        {
            JniArgumentValue* arr = stackalloc JniArgumentValue[1];
            arr[0] = new JniArgumentValue(p0);
            // InvokeObjectMethod yields a local reference whose Handle is handed to GetString.
            // TransferLocalRef gives GetString ownership, so it releases the reference after
            // copying the characters, and no separate delete is needed.
            return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("GetFieldSubTypeName.(I)Ljava/lang/String;", arr).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("GetFieldTypeName", "(I)Ljava/lang/String;", "")]
        public static unsafe string GetFieldTypeName(int p0)
        {
            JniArgumentValue* arr = stackalloc JniArgumentValue[1];
            arr[0] = new JniArgumentValue(p0);
            // The conversion pattern matches GetFieldSubTypeName. Using a different ownership flag
            // here would leave the returned local reference unreleased.
            return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("GetFieldTypeName.(I)Ljava/lang/String;", arr).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The layout matches GetDriver: one int slot, a long result, and no references to keep
        /// alive.
        /// </summary>
        [Register("GetOpenDS", "(I)J", "")]
        public static unsafe long GetOpenDS(int p0)
        {
            JniArgumentValue* arr = stackalloc JniArgumentValue[1];
            arr[0] = new JniArgumentValue(p0);
            return _members.StaticMethods.InvokeInt64Method("GetOpenDS.(I)J", arr);
        }
        /// <summary>
        /// The descriptor reads J, L, I, J, L, I, giving six slots. Both the Layer and the
        /// FieldDefn are handle arguments, so both are kept alive below.
        /// </summary>
        [Register("Layer_AlterFieldDefn", "(JLorg/gdal/ogr/Layer;IJLorg/gdal/ogr/FieldDefn;I)I", "")]
        public static unsafe int Layer_AlterFieldDefn(long p0, Layer p1, int p2, long p3, FieldDefn p4, int p5)
        {
            try
            {
                // Slots 0 to 5 hold p0 through p5 in descriptor order. The int p2 sits between the
                // Layer handle and the second long.
                JniArgumentValue* arr = stackalloc JniArgumentValue[6];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                arr[3] = new JniArgumentValue(p3);
                arr[4] = new JniArgumentValue((p4 == null) ? IntPtr.Zero : p4.Handle);
                arr[5] = new JniArgumentValue(p5);
                return _members.StaticMethods.InvokeInt32Method("Layer_AlterFieldDefn.(JLorg/gdal/ogr/Layer;IJLorg/gdal/ogr/FieldDefn;I)I", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p4);
            }
        }
        /// <summary>
        /// The descriptor has eight parameters: three long and Layer pairs, then a java.util.Vector
        /// and a ProgressCallback. Each of the five reference arguments is kept alive in the
        /// finally.
        /// </summary>
        [Register("Layer_Clip__SWIG_0", "(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I", "")]
        public static unsafe int Layer_Clip__SWIG_0(long p0, Layer p1, long p2, Layer p3, long p4, Layer p5, Vector p6, ProgressCallback p7)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[8];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                arr[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : p3.Handle);
                arr[4] = new JniArgumentValue(p4);
                arr[5] = new JniArgumentValue((p5 == null) ? IntPtr.Zero : p5.Handle);
                // Casting to Java.Lang.Object reads the JNI handle from the base class's Handle
                // property. A null Vector is sent as a JNI null reference.
                arr[6] = new JniArgumentValue((p6 == null) ? IntPtr.Zero : ((Java.Lang.Object)p6).Handle);
                // A null ProgressCallback is also passed as a JNI null reference.
                arr[7] = new JniArgumentValue((p7 == null) ? IntPtr.Zero : p7.Handle);
                return _members.StaticMethods.InvokeInt32Method("Layer_Clip__SWIG_0.(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/ogr/ProgressCallback;)I", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
                GC.KeepAlive(p5);
                GC.KeepAlive(p6);
                GC.KeepAlive(p7);
            }
        }
        /// <summary>
        /// This is the Layer_Clip__SWIG_0 layout without the trailing ProgressCallback. That leaves
        /// seven slots and four references to keep alive.
        /// </summary>
        [Register("Layer_Clip__SWIG_2", "(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;Ljava/util/Vector;)I", "")]
        public static unsafe int Layer_Clip__SWIG_2(long p0, Layer p1, long p2, Layer p3, long p4, Layer p5, Vector p6)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[7];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                arr[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : p3.Handle);
                arr[4] = new JniArgumentValue(p4);
                arr[5] = new JniArgumentValue((p5 == null) ? IntPtr.Zero : p5.Handle);
                arr[6] = new JniArgumentValue((p6 == null) ? IntPtr.Zero : ((Java.Lang.Object)p6).Handle);
                return _members.StaticMethods.InvokeInt32Method("Layer_Clip__SWIG_2.(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;Ljava/util/Vector;)I", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
                GC.KeepAlive(p5);
                GC.KeepAlive(p6);
            }
        }
        /// <summary>
        /// Only the three long and Layer pairs remain, with no Vector or callback. So there are six
        /// slots and three KeepAlive calls.
        /// </summary>
        [Register("Layer_Clip__SWIG_3", "(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;)I", "")]
        public static unsafe int Layer_Clip__SWIG_3(long p0, Layer p1, long p2, Layer p3, long p4, Layer p5)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[6];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                arr[2] = new JniArgumentValue(p2);
                arr[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : p3.Handle);
                arr[4] = new JniArgumentValue(p4);
                arr[5] = new JniArgumentValue((p5 == null) ? IntPtr.Zero : p5.Handle);
                return _members.StaticMethods.InvokeInt32Method("Layer_Clip__SWIG_3.(JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;JLorg/gdal/ogr/Layer;)I", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
                GC.KeepAlive(p5);
            }
        }
        /// <summary>
        /// A single long and Layer pair goes in, and an int comes back through InvokeInt32Method.
        /// The Layer wrapper is kept alive until the call finishes.
        /// </summary>
        [Register("Layer_CommitTransaction", "(JLorg/gdal/ogr/Layer;)I", "")]
        public static unsafe int Layer_CommitTransaction(long p0, Layer p1)
        {
            try
            {
                JniArgumentValue* arr = stackalloc JniArgumentValue[2];
                arr[0] = new JniArgumentValue(p0);
                arr[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                return _members.StaticMethods.InvokeInt32Method("Layer_CommitTransaction.(JLorg/gdal/ogr/Layer;)I", arr);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }
    }
}
