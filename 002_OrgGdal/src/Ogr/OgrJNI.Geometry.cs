/*
 * Forwards geometry operations from managed code to static methods of a Java class, with one
 * wrapper per Java method. Each wrapper packs its arguments into a stack-allocated
 * JniArgumentValue block, in the exact order of its registered JNI signature. It calls the
 * matching static method through _members.StaticMethods and turns the result into a .NET long,
 * int, double, bool, string or byte array. Geometry and Vector arguments travel as their existing
 * Java handles, or as a null reference when absent, and are kept reachable with GC.KeepAlive until
 * the call returns. Incoming strings and arrays are first copied into fresh Java local references,
 * and arrays are copied back into the caller's managed array afterwards, so Java can fill them as
 * output.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Ogr {
	public partial class OgrJNI {
        /// <summary>
        /// The Register attribute ties this method to a Java name and JNI signature.
        /// "(JLorg/gdal/ogr/Geometry;D)J" reads as a long, a Geometry and a double in and a long
        /// out, so the three argument entries below must keep that order and those types.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_DelaunayTriangulation__SWIG_1", "(JLorg/gdal/ogr/Geometry;D)J", "")]
        public static unsafe long Geometry_DelaunayTriangulation__SWIG_1(long p0, global::Org.Gdal.Ogr.Geometry? p1, double p2) {
            // __id is the name-plus-signature key that the static member lookup resolves. It must
            // match the Register signature character for character, or the lookup finds no Java
            // method and the call fails.
            const string __id = "Geometry_DelaunayTriangulation__SWIG_1.(JLorg/gdal/ogr/Geometry;D)J";
            try {
                // The leading long is passed through unchanged as a JNI jlong; nothing here checks
                // or converts it.
                var __p1_ = new JniArgumentValue(p0);
                // A null Geometry becomes IntPtr.Zero, which Java receives as a null reference.
                // Otherwise the wrapper's existing JNI handle is passed without creating a new
                // reference.
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __p3_ = new JniArgumentValue(p2);
                // stackalloc keeps the argument block on the stack, so a call allocates nothing on
                // the heap. The pointer is valid only inside this method and must not be stored.
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_, __p3_ };
                // The Java result is a primitive long and is returned as is; no managed Geometry
                // wrapper is built from it here. If the Java method throws, this call raises a
                // managed exception and the finally block still runs.
                var __rm = _members.StaticMethods.InvokeInt64Method(__id, __args);
                return __rm;
            } finally {
                // Without KeepAlive, p1 could become unreachable once its Handle was read, and its
                // finalizer could release the Java reference while Java still uses it. Holding p1
                // until after the call prevents that.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This is the same call minus the double: the signature "(JLorg/gdal/ogr/Geometry;)J"
        /// takes only the long and the Geometry, so the argument block has two entries.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_DelaunayTriangulation__SWIG_2", "(JLorg/gdal/ogr/Geometry;)J", "")]
        public static unsafe long Geometry_DelaunayTriangulation__SWIG_2(long p0, global::Org.Gdal.Ogr.Geometry? p1) {
            const string __id = "Geometry_DelaunayTriangulation__SWIG_2.(JLorg/gdal/ogr/Geometry;)J";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_ };
                var __rm = _members.StaticMethods.InvokeInt64Method(__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Two long-plus-Geometry pairs, "(J L J L)J", are packed as p0, p1's handle, p2, then p3's
        /// handle. Swapping the pairs would hand the operands to Java in reverse order, which
        /// changes the result of any operation whose operands are not interchangeable.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_Difference", "(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)J", "")]
        public static unsafe long Geometry_Difference(long p0, global::Org.Gdal.Ogr.Geometry? p1, long p2, global::Org.Gdal.Ogr.Geometry? p3) {
            const string __id = "Geometry_Difference.(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)J";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __p3_ = new JniArgumentValue(p2);
                var __p4_ = new JniArgumentValue((p3 == null) ? IntPtr.Zero : p3.Handle);
                // The four entries match the four J and L slots of the signature. JNI reads the
                // block by position, so its count and order must track the signature exactly.
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_, __p3_, __p4_ };
                var __rm = _members.StaticMethods.InvokeInt64Method(__id, __args);
                return __rm;
            } finally {
                // Each Geometry argument needs its own KeepAlive; if either is collected mid-call,
                // the handle Java is reading becomes invalid.
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// The trailing Z in the signature is a Java boolean, which InvokeBooleanMethod returns as
        /// a .NET bool.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_Disjoint", "(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)Z", "")]
        public static unsafe bool Geometry_Disjoint(long p0, global::Org.Gdal.Ogr.Geometry? p1, long p2, global::Org.Gdal.Ogr.Geometry? p3) {
            const string __id = "Geometry_Disjoint.(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)Z";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __p3_ = new JniArgumentValue(p2);
                var __p4_ = new JniArgumentValue((p3 == null) ? IntPtr.Zero : p3.Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_, __p3_, __p4_ };
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// The trailing D is a Java double, returned through InvokeDoubleMethod with no conversion
        /// beyond the JNI value itself.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_Distance", "(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)D", "")]
        public static unsafe double Geometry_Distance(long p0, global::Org.Gdal.Ogr.Geometry? p1, long p2, global::Org.Gdal.Ogr.Geometry? p3) {
            const string __id = "Geometry_Distance.(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)D";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __p3_ = new JniArgumentValue(p2);
                var __p4_ = new JniArgumentValue((p3 == null) ? IntPtr.Zero : p3.Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_, __p3_, __p4_ };
                var __rm = _members.StaticMethods.InvokeDoubleMethod(__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// This has the same argument layout as Geometry_Distance but is a separately registered
        /// Java method; the two share nothing at run time except the member lookup.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_Distance3D", "(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)D", "")]
        public static unsafe double Geometry_Distance3D(long p0, global::Org.Gdal.Ogr.Geometry? p1, long p2, global::Org.Gdal.Ogr.Geometry? p3) {
            const string __id = "Geometry_Distance3D.(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)D";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __p3_ = new JniArgumentValue(p2);
                var __p4_ = new JniArgumentValue((p3 == null) ? IntPtr.Zero : p3.Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_, __p3_, __p4_ };
                var __rm = _members.StaticMethods.InvokeDoubleMethod(__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// The trailing V means Java returns nothing. Any effect of this call happens on the Java
        /// side, and the wrapper only passes on failures as exceptions.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_Empty", "(JLorg/gdal/ogr/Geometry;)V", "")]
        public static unsafe void Geometry_Empty(long p0, global::Org.Gdal.Ogr.Geometry? p1) {
            const string __id = "Geometry_Empty.(JLorg/gdal/ogr/Geometry;)V";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_ };
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Geometry_Equal and Geometry_Equals have identical signatures and bodies but different
        /// ids, so each reaches its own Java method. Keep their __id strings distinct when editing
        /// either one.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_Equal", "(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)Z", "")]
        public static unsafe bool Geometry_Equal(long p0, global::Org.Gdal.Ogr.Geometry? p1, long p2, global::Org.Gdal.Ogr.Geometry? p3) {
            const string __id = "Geometry_Equal.(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)Z";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __p3_ = new JniArgumentValue(p2);
                var __p4_ = new JniArgumentValue((p3 == null) ? IntPtr.Zero : p3.Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_, __p3_, __p4_ };
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        [global::Android.Runtime.Register("Geometry_Equals", "(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)Z", "")]
        public static unsafe bool Geometry_Equals(long p0, global::Org.Gdal.Ogr.Geometry? p1, long p2, global::Org.Gdal.Ogr.Geometry? p3) {
            const string __id = "Geometry_Equals.(JLorg/gdal/ogr/Geometry;JLorg/gdal/ogr/Geometry;)Z";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __p3_ = new JniArgumentValue(p2);
                var __p4_ = new JniArgumentValue((p3 == null) ? IntPtr.Zero : p3.Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_, __p3_, __p4_ };
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Takes three arguments, the long, the Geometry and a java.util.Vector, and returns a
        /// java.lang.String.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_ExportToGML__SWIG_0", "(JLorg/gdal/ogr/Geometry;Ljava/util/Vector;)Ljava/lang/String;", "")]
        public static unsafe string? Geometry_ExportToGML__SWIG_0(long p0, global::Org.Gdal.Ogr.Geometry? p1, global::Java.Util.Vector? p2) {
            const string __id = "Geometry_ExportToGML__SWIG_0.(JLorg/gdal/ogr/Geometry;Ljava/util/Vector;)Ljava/lang/String;";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                // The Vector is cast to Java.Lang.Object only to read its Handle. The Java object
                // is passed by reference, not copied, so Java sees the same list the caller holds.
                var __p3_ = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_, __p3_ };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // InvokeObjectMethod hands back a local reference. GetString with TransferLocalRef
                // copies the Java string into a .NET string and deletes that reference, and a null
                // Java result yields null, which matches the string? return type.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(p1);
                // p2 is kept alive for the same reason as p1: its handle went to Java and must
                // stay valid until the call returns.
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// This variant omits the Vector; its signature carries only the long and the Geometry.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_ExportToGML__SWIG_1", "(JLorg/gdal/ogr/Geometry;)Ljava/lang/String;", "")]
        public static unsafe string? Geometry_ExportToGML__SWIG_1(long p0, global::Org.Gdal.Ogr.Geometry? p1) {
            const string __id = "Geometry_ExportToGML__SWIG_1.(JLorg/gdal/ogr/Geometry;)Ljava/lang/String;";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_ };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// "[B" is a Java byte array. The int p2 is packed as a JNI jint in the third slot, after
        /// the Geometry handle.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_ExportToIsoWkb__SWIG_0", "(JLorg/gdal/ogr/Geometry;I)[B", "")]
        public static unsafe byte[]? Geometry_ExportToIsoWkb__SWIG_0(long p0, global::Org.Gdal.Ogr.Geometry? p1, int p2) {
            const string __id = "Geometry_ExportToIsoWkb__SWIG_0.(JLorg/gdal/ogr/Geometry;I)[B";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __p3_ = new JniArgumentValue(p2);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_, __p3_ };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // GetArray copies the Java byte[] into a new managed byte array and frees the
                // local reference; a null Java result gives null.
                return (byte[]?) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            } finally {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Two-argument variant of the byte-array export, without the int.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_ExportToIsoWkb__SWIG_1", "(JLorg/gdal/ogr/Geometry;)[B", "")]
        public static unsafe byte[]? Geometry_ExportToIsoWkb__SWIG_1(long p0, global::Org.Gdal.Ogr.Geometry? p1) {
            const string __id = "Geometry_ExportToIsoWkb__SWIG_1.(JLorg/gdal/ogr/Geometry;)[B";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_ };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return (byte[]?) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            } finally {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The string[] works in both directions: its contents go to Java, and whatever Java stores
        /// into the array comes back. The int return is the Java method's own result.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_ExportToIsoWkt", "(JLorg/gdal/ogr/Geometry;[Ljava/lang/String;)I", "")]
        public static unsafe int Geometry_ExportToIsoWkt(long p0, global::Org.Gdal.Ogr.Geometry? p1, string[]? p2) {
            const string __id = "Geometry_ExportToIsoWkt.(JLorg/gdal/ogr/Geometry;[Ljava/lang/String;)I";
            // NewArray runs before the try, so if creating the Java copy fails, the finally block
            // is skipped. A null p2 gives IntPtr.Zero, and Java receives a null array.
            var p2_ = global::Android.Runtime.JNIEnv.NewArray(p2);
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                // The argument block carries the Java array's local reference, not the managed
                // array.
                var __p3_ = new JniArgumentValue(p2_);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_, __p3_ };
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
                return __rm;
            } finally {
                // Copy-back and cleanup run only when p2 was supplied, since otherwise no Java
                // array exists. Because this sits in finally, the managed array is refreshed even
                // if the Java call throws.
                if (p2 != null) {
                    // CopyArray writes each Java element back into p2 in place. The Java array was
                    // built from p2, so its length equals p2.Length; for example, with a
                    // one-element array, a string Java stores at index 0 ends up in p2[0].
                    global::Android.Runtime.JNIEnv.CopyArray(p2_, p2);
                    // The local reference is deleted only after the copy-back, because CopyArray
                    // reads from it.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (p2_);
                }
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Same shape as Geometry_ExportToGML__SWIG_0: the long, the Geometry and a Vector go in, a
        /// Java string comes out, and the Vector handle is passed by reference.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_ExportToJson__SWIG_0", "(JLorg/gdal/ogr/Geometry;Ljava/util/Vector;)Ljava/lang/String;", "")]
        public static unsafe string? Geometry_ExportToJson__SWIG_0(long p0, global::Org.Gdal.Ogr.Geometry? p1, global::Java.Util.Vector? p2) {
            const string __id = "Geometry_ExportToJson__SWIG_0.(JLorg/gdal/ogr/Geometry;Ljava/util/Vector;)Ljava/lang/String;";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __p3_ = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_, __p3_ };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Two-argument variant that omits the Vector.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_ExportToJson__SWIG_1", "(JLorg/gdal/ogr/Geometry;)Ljava/lang/String;", "")]
        public static unsafe string? Geometry_ExportToJson__SWIG_1(long p0, global::Org.Gdal.Ogr.Geometry? p1) {
            const string __id = "Geometry_ExportToJson__SWIG_1.(JLorg/gdal/ogr/Geometry;)Ljava/lang/String;";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_ };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The signature takes a Java string as the third argument and returns another string, so
        /// the managed p2 must be turned into a Java string before the call.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_ExportToKML__SWIG_0", "(JLorg/gdal/ogr/Geometry;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? Geometry_ExportToKML__SWIG_0(long p0, global::Org.Gdal.Ogr.Geometry? p1, string? p2) {
            const string __id = "Geometry_ExportToKML__SWIG_0.(JLorg/gdal/ogr/Geometry;Ljava/lang/String;)Ljava/lang/String;";
            // NewString makes a new local reference holding a copy of p2. It runs before the try,
            // so the finally block only ever deletes a reference that was created.
            var p2_ = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __p3_ = new JniArgumentValue(p2_);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_, __p3_ };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The Java string is deleted unconditionally, so local references do not pile up
                // when this is called in a loop. p2 itself needs no KeepAlive, since only its copy
                // went to Java.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (p2_);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Variant without the string argument.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_ExportToKML__SWIG_1", "(JLorg/gdal/ogr/Geometry;)Ljava/lang/String;", "")]
        public static unsafe string? Geometry_ExportToKML__SWIG_1(long p0, global::Org.Gdal.Ogr.Geometry? p1) {
            const string __id = "Geometry_ExportToKML__SWIG_1.(JLorg/gdal/ogr/Geometry;)Ljava/lang/String;";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_ };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same layout and result conversion as Geometry_ExportToIsoWkb__SWIG_0, but bound to a
        /// different Java method name.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_ExportToWkb__SWIG_0", "(JLorg/gdal/ogr/Geometry;I)[B", "")]
        public static unsafe byte[]? Geometry_ExportToWkb__SWIG_0(long p0, global::Org.Gdal.Ogr.Geometry? p1, int p2) {
            const string __id = "Geometry_ExportToWkb__SWIG_0.(JLorg/gdal/ogr/Geometry;I)[B";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __p3_ = new JniArgumentValue(p2);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_, __p3_ };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return (byte[]?) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            } finally {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Two-argument variant of Geometry_ExportToWkb, without the int.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_ExportToWkb__SWIG_1", "(JLorg/gdal/ogr/Geometry;)[B", "")]
        public static unsafe byte[]? Geometry_ExportToWkb__SWIG_1(long p0, global::Org.Gdal.Ogr.Geometry? p1) {
            const string __id = "Geometry_ExportToWkb__SWIG_1.(JLorg/gdal/ogr/Geometry;)[B";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_ };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return (byte[]?) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            } finally {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Unlike Geometry_ExportToWkt__SWIG_1, this overload gets an int back from Java and
        /// delivers any text through the string[] p2, which is copied back after the call.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_ExportToWkt__SWIG_0", "(JLorg/gdal/ogr/Geometry;[Ljava/lang/String;)I", "")]
        public static unsafe int Geometry_ExportToWkt__SWIG_0(long p0, global::Org.Gdal.Ogr.Geometry? p1, string[]? p2) {
            const string __id = "Geometry_ExportToWkt__SWIG_0.(JLorg/gdal/ogr/Geometry;[Ljava/lang/String;)I";
            // Built before the try, as in Geometry_ExportToIsoWkt; a null p2 sends Java a null
            // array.
            var p2_ = global::Android.Runtime.JNIEnv.NewArray(p2);
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __p3_ = new JniArgumentValue(p2_);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_, __p3_ };
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
                return __rm;
            } finally {
                if (p2 != null) {
                    // After this copy, p2's elements reflect what Java stored. Elements Java left
                    // alone keep their earlier values, since the Java array was filled from p2.
                    global::Android.Runtime.JNIEnv.CopyArray(p2_, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (p2_);
                }
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// This overload returns the text directly as a Java string, which GetString converts. It
        /// shares a name with Geometry_ExportToWkt__SWIG_0 but not its signature or return type.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_ExportToWkt__SWIG_1", "(JLorg/gdal/ogr/Geometry;)Ljava/lang/String;", "")]
        public static unsafe string? Geometry_ExportToWkt__SWIG_1(long p0, global::Org.Gdal.Ogr.Geometry? p1) {
            const string __id = "Geometry_ExportToWkt__SWIG_1.(JLorg/gdal/ogr/Geometry;)Ljava/lang/String;";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_ };
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A void call that passes only the long and the Geometry handle; the wrapper reads no
        /// result.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_FlattenTo2D", "(JLorg/gdal/ogr/Geometry;)V", "")]
        public static unsafe void Geometry_FlattenTo2D(long p0, global::Org.Gdal.Ogr.Geometry? p1) {
            const string __id = "Geometry_FlattenTo2D.(JLorg/gdal/ogr/Geometry;)V";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_ };
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Returns a Java double through InvokeDoubleMethod, unchanged.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_GetArea", "(JLorg/gdal/ogr/Geometry;)D", "")]
        public static unsafe double Geometry_GetArea(long p0, global::Org.Gdal.Ogr.Geometry? p1) {
            const string __id = "Geometry_GetArea.(JLorg/gdal/ogr/Geometry;)D";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_ };
                var __rm = _members.StaticMethods.InvokeDoubleMethod(__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Returns a plain long, like Geometry_DelaunayTriangulation__SWIG_1; no wrapper object is
        /// created from it here.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_GetBoundary", "(JLorg/gdal/ogr/Geometry;)J", "")]
        public static unsafe long Geometry_GetBoundary(long p0, global::Org.Gdal.Ogr.Geometry? p1) {
            const string __id = "Geometry_GetBoundary.(JLorg/gdal/ogr/Geometry;)J";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_ };
                var __rm = _members.StaticMethods.InvokeInt64Method(__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive(p1);
            }
        }

        [global::Android.Runtime.Register("Geometry_GetCoordinateDimension", "(JLorg/gdal/ogr/Geometry;)I", "")]
        public static unsafe int Geometry_GetCoordinateDimension(long p0, global::Org.Gdal.Ogr.Geometry? p1) {
            const string __id = "Geometry_GetCoordinateDimension.(JLorg/gdal/ogr/Geometry;)I";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_ };
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Takes a Vector by reference like Geometry_ExportToGML__SWIG_0, but returns a long
        /// instead of a string.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_GetCurveGeometry__SWIG_0", "(JLorg/gdal/ogr/Geometry;Ljava/util/Vector;)J", "")]
        public static unsafe long Geometry_GetCurveGeometry__SWIG_0(long p0, global::Org.Gdal.Ogr.Geometry? p1, global::Java.Util.Vector? p2) {
            const string __id = "Geometry_GetCurveGeometry__SWIG_0.(JLorg/gdal/ogr/Geometry;Ljava/util/Vector;)J";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                // A null Vector becomes IntPtr.Zero, which Java sees as a null reference.
                var __p3_ = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_, __p3_ };
                var __rm = _members.StaticMethods.InvokeInt64Method(__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Two-argument variant without the Vector.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_GetCurveGeometry__SWIG_1", "(JLorg/gdal/ogr/Geometry;)J", "")]
        public static unsafe long Geometry_GetCurveGeometry__SWIG_1(long p0, global::Org.Gdal.Ogr.Geometry? p1) {
            const string __id = "Geometry_GetCurveGeometry__SWIG_1.(JLorg/gdal/ogr/Geometry;)J";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_ };
                var __rm = _members.StaticMethods.InvokeInt64Method(__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same shape as Geometry_GetCoordinateDimension, but bound to a separate Java method.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_GetDimension", "(JLorg/gdal/ogr/Geometry;)I", "")]
        public static unsafe int Geometry_GetDimension(long p0, global::Org.Gdal.Ogr.Geometry? p1) {
            const string __id = "Geometry_GetDimension.(JLorg/gdal/ogr/Geometry;)I";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_ };
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// "[D" is a Java double array used as an output buffer: Java writes into the copy, and the
        /// finally block copies the values back into p2.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_GetEnvelope", "(JLorg/gdal/ogr/Geometry;[D)V", "")]
        public static unsafe void Geometry_GetEnvelope(long p0, global::Org.Gdal.Ogr.Geometry? p1, double[]? p2) {
            const string __id = "Geometry_GetEnvelope.(JLorg/gdal/ogr/Geometry;[D)V";
            // NewArray copies p2's current values into a new Java double array, which has exactly
            // p2.Length slots. The caller must therefore pass an array already sized for what Java
            // writes.
            var p2_ = global::Android.Runtime.JNIEnv.NewArray(p2);
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __p3_ = new JniArgumentValue(p2_);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_, __p3_ };
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                if (p2 != null) {
                    // For a four-element p2, indices 0 through 3 are overwritten with the Java
                    // array's values, including any that Java did not change.
                    global::Android.Runtime.JNIEnv.CopyArray(p2_, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (p2_);
                }
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Same buffer handling as Geometry_GetEnvelope, but a separately registered Java method.
        /// The length p2 needs depends on what that method writes, which nothing here checks.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_GetEnvelope3D", "(JLorg/gdal/ogr/Geometry;[D)V", "")]
        public static unsafe void Geometry_GetEnvelope3D(long p0, global::Org.Gdal.Ogr.Geometry? p1, double[]? p2) {
            const string __id = "Geometry_GetEnvelope3D.(JLorg/gdal/ogr/Geometry;[D)V";
            var p2_ = global::Android.Runtime.JNIEnv.NewArray(p2);
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __p3_ = new JniArgumentValue(p2_);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_, __p3_ };
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            } finally {
                if (p2 != null) {
                    // Copy-back runs only for a non-null p2; with null, Java saw a null array and
                    // there is nothing to copy or delete.
                    global::Android.Runtime.JNIEnv.CopyArray(p2_, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (p2_);
                }
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// The Java int result is returned unchanged; nothing here checks its range or sign.
        /// </summary>
        [global::Android.Runtime.Register("Geometry_GetGeometryCount", "(JLorg/gdal/ogr/Geometry;)I", "")]
        public static unsafe int Geometry_GetGeometryCount(long p0, global::Org.Gdal.Ogr.Geometry? p1) {
            const string __id = "Geometry_GetGeometryCount.(JLorg/gdal/ogr/Geometry;)I";
            try {
                var __p1_ = new JniArgumentValue(p0);
                var __p2_ = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                JniArgumentValue* __args = stackalloc JniArgumentValue[] { __p1_, __p2_ };
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive(p1);
            }
        }
	}
}
