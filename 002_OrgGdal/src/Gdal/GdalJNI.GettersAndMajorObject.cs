/*
 * Exposes static Java methods of the GdalJNI class to C# through the Android JNI bridge. Most
 * wrappers follow one pattern: managed strings and arrays become Java local references, and every
 * argument goes into a stack-allocated JniArgumentValue buffer in the order of the JNI signature.
 * The wrapper then invokes the static Java method whose key is its name plus signature, through
 * _members.StaticMethods. Results come back as int or long values unchanged, as managed strings
 * read from a transferred reference, or as wrapped Java collections. A finally block deletes the
 * local references the wrapper created, copies arrays back where Java may have written into them,
 * and keeps passed managed peers alive until the call ends.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Org.Gdal.Gdal
{
    public partial class GdalJNI : global::Java.Lang.Object
    {
        /// <summary>
        /// RegisterAttribute binds this member to the Java name and JNI signature. The same
        /// signature appears again in the InvokeObjectMethod key below, so a parameter change must
        /// update both strings together.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GetActualURL", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetActualURL(string? p0)
        {
            // The Java string for p0 is created before the try so that the finally can always
            // release it, whether the Java call returns or throws.
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                // There is one JniArgumentValue slot per Java parameter. The buffer lives on this
                // method's stack frame only, so nothing may keep a pointer to it after the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The lookup key is the Java method name, a dot, then the JNI signature. The call
                // returns a raw JNI object reference, not yet a managed value.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("GetActualURL.(Ljava/lang/String;)Ljava/lang/String;", __args);
                // TransferLocalRef gives GetString ownership of the returned reference. GetString
                // converts it to a managed string and releases it, so __rm needs no DeleteLocalRef
                // of its own.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // This runs even if the Java call throws, so each call returns its argument
                // string's slot to the JNI local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// The only argument is a plain int that goes straight into its slot. No Java object is
        /// created for it, so no try/finally is needed.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GetColorInterpretationName", "(I)Ljava/lang/String;", "")]
        public static unsafe string GetColorInterpretationName(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("GetColorInterpretationName.(I)Ljava/lang/String;", __args);
            // The returned Java string reference is handed over to GetString, which frees it after
            // reading.
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        
        /// <summary>
        /// This two-string overload has a sibling, GetConfigOption__SWIG_1 below, that takes only
        /// the first string. Both strings here become local references before the try.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GetConfigOption__SWIG_0", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetConfigOption__SWIG_0(string? p0, string? p1)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                // Slot 0 holds p0 and slot 1 holds p1, matching the two String entries of the
                // signature in order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("GetConfigOption__SWIG_0.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both argument strings are deleted, in creation order. Neither deletion depends
                // on the other.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }
        
        /// <summary>
        /// This is the one-string counterpart of GetConfigOption__SWIG_0 and follows the same
        /// create, invoke, delete sequence with a single local reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GetConfigOption__SWIG_1", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetConfigOption__SWIG_1(string? p0)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("GetConfigOption__SWIG_1.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// The Java method returns an int ("I"), which InvokeInt32Method passes back unchanged.
        /// Only the argument string needs cleanup.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GetDataTypeByName", "(Ljava/lang/String;)I", "")]
        public static unsafe int GetDataTypeByName(string? p0)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The value is returned from inside the try, so the finally still deletes
                // native_p0 after the int has been read.
                return _members.StaticMethods.InvokeInt32Method ("GetDataTypeByName.(Ljava/lang/String;)I", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// This takes an int and returns a string, the same shape as GetColorInterpretationName: no
        /// argument reference to free, and the result reference is transferred to GetString.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GetDataTypeName", "(I)Ljava/lang/String;", "")]
        public static unsafe string GetDataTypeName(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("GetDataTypeName.(I)Ljava/lang/String;", __args);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        
        /// <summary>
        /// Both parameter and result are ints, so no Java object is created on either side and the
        /// wrapper needs no cleanup at all.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GetDataTypeSize", "(I)I", "")]
        public static unsafe int GetDataTypeSize(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeInt32Method ("GetDataTypeSize.(I)I", __args);
        }
        
        /// <summary>
        /// The return type "J" is a Java long. InvokeInt64Method returns it to the caller
        /// unchanged, with no wrapping or checking.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GetDriver", "(I)J", "")]
        public static unsafe long GetDriver(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.StaticMethods.InvokeInt64Method ("GetDriver.(I)J", __args);
        }
        
        /// <summary>
        /// This is the string-argument counterpart of GetDriver. The long result is returned from
        /// inside the try, so the string is still released afterwards.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GetDriverByName", "(Ljava/lang/String;)J", "")]
        public static unsafe long GetDriverByName(string? p0)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                return _members.StaticMethods.InvokeInt64Method ("GetDriverByName.(Ljava/lang/String;)J", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// The string in and string out follow the GetActualURL pattern: one local reference is
        /// deleted in the finally, and the result reference is consumed by GetString.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GetFileSystemOptions", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetFileSystemOptions(string? p0)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("GetFileSystemOptions.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// The Vector p1 is already a Java object, so it is passed as its existing peer rather than
        /// converted. There is no local reference to delete for it; GC.KeepAlive keeps the managed
        /// wrapper reachable until the call returns instead.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GetJPEG2000StructureAsString__SWIG_0", "(Ljava/lang/String;Ljava/util/Vector;)Ljava/lang/String;", "")]
        public static unsafe string GetJPEG2000StructureAsString__SWIG_0(string? p0, global::Java.Util.Vector? p1)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                // A JniArgumentValue built from a Java object wrapper carries that object's
                // reference, so Java sees the same Vector instance the caller holds.
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("GetJPEG2000StructureAsString__SWIG_0.(Ljava/lang/String;Ljava/util/Vector;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                // Without this, the wrapper could be collected while the Java side is still using
                // the object it refers to.
                global::System.GC.KeepAlive (p1);
            }
        }
        
        /// <summary>
        /// This is the one-argument form of GetJPEG2000StructureAsString without the Vector, so
        /// only the string reference needs releasing.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GetJPEG2000StructureAsString__SWIG_1", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetJPEG2000StructureAsString__SWIG_1(string? p0)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("GetJPEG2000StructureAsString__SWIG_1.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// This has the same int-in, string-out shape as GetColorInterpretationName, with only a
        /// different Java method key.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GetPaletteInterpretationName", "(I)Ljava/lang/String;", "")]
        public static unsafe string GetPaletteInterpretationName(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("GetPaletteInterpretationName.(I)Ljava/lang/String;", __args);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        
        /// <summary>
        /// The string-plus-Vector shape mirrors GetJPEG2000StructureAsString__SWIG_0: the string is
        /// deleted afterwards and the Vector peer is only kept alive.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GetSignedURL__SWIG_0", "(Ljava/lang/String;Ljava/util/Vector;)Ljava/lang/String;", "")]
        public static unsafe string GetSignedURL__SWIG_0(string? p0, global::Java.Util.Vector? p1)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("GetSignedURL__SWIG_0.(Ljava/lang/String;Ljava/util/Vector;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                // The Vector was not converted, so it is kept alive rather than deleted.
                global::System.GC.KeepAlive (p1);
            }
        }
        
        /// <summary>
        /// This single-string form of GetSignedURL passes no Vector, so the finally has only the
        /// string to delete.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GetSignedURL__SWIG_1", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetSignedURL__SWIG_1(string? p0)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("GetSignedURL__SWIG_1.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// This marshals eleven Java parameters: a string, a jagged double array, four doubles,
        /// three ints, a ByteBuffer and a ProgressCallback. The int result is returned unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GridCreate__SWIG_0", "(Ljava/lang/String;[[DDDDDIIILjava/nio/ByteBuffer;Lorg/gdal/gdal/ProgressCallback;)I", "")]
        public static unsafe int GridCreate__SWIG_0(string? p0, double[][] p1, double p2, double p3, double p4, double p5, int p6, int p7, int p8, global::Java.Nio.ByteBuffer? p9, global::Org.Gdal.Gdal.ProgressCallback? p10)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            // NewArray<double[]> builds a separate Java double[][] from p1. Writes made by Java
            // land in that copy and reach p1 only through CopyArray in the finally.
            var native_p1 = global::Android.Runtime.JNIEnv.NewArray<double[]> (p1);
            try {
                // Eleven slots, counted from the signature: String 1, [[D 2, four D 3 to 6, three
                // I 7 to 9, ByteBuffer 10, ProgressCallback 11.
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                __args [7] = new JniArgumentValue (p7);
                __args [8] = new JniArgumentValue (p8);
                // The ByteBuffer and the ProgressCallback are passed as their Java peers, not
                // copied. They are therefore kept alive in the finally rather than deleted.
                __args [9] = new JniArgumentValue (p9);
                __args [10] = new JniArgumentValue (p10);
                return _members.StaticMethods.InvokeInt32Method ("GridCreate__SWIG_0.(Ljava/lang/String;[[DDDDDIIILjava/nio/ByteBuffer;Lorg/gdal/gdal/ProgressCallback;)I", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                // Copy-back and deletion happen only when the caller supplied an array, so a null
                // p1 skips both steps.
                if (p1 != null) {
                    // The Java array's contents are copied into p1 before the reference is
                    // dropped. Reversing the two calls would read from a reference that is no
                    // longer valid.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                // p1, p9 and p10 stay reachable until after the Java call and the copy-back have
                // both finished.
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p9);
                global::System.GC.KeepAlive (p10);
            }
        }
        
        /// <summary>
        /// This is GridCreate__SWIG_0 without the ProgressCallback: ten slots instead of eleven and
        /// one fewer KeepAlive. The jagged array is still copied back.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GridCreate__SWIG_2", "(Ljava/lang/String;[[DDDDDIIILjava/nio/ByteBuffer;)I", "")]
        public static unsafe int GridCreate__SWIG_2(string? p0, double[][] p1, double p2, double p3, double p4, double p5, int p6, int p7, int p8, global::Java.Nio.ByteBuffer? p9)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            var native_p1 = global::Android.Runtime.JNIEnv.NewArray<double[]> (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                __args [7] = new JniArgumentValue (p7);
                __args [8] = new JniArgumentValue (p8);
                __args [9] = new JniArgumentValue (p9);
                // The key's signature ends at the ByteBuffer. Passing eleven slots here would not
                // match this Java method.
                return _members.StaticMethods.InvokeInt32Method ("GridCreate__SWIG_2.(Ljava/lang/String;[[DDDDDIIILjava/nio/ByteBuffer;)I", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p9);
            }
        }
        
        /// <summary>
        /// This mixes value and object arguments. p1 and p3 are Java longs copied into their slots,
        /// while p2, p4 and p5 are Java object peers. The long result is returned as is.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Grid__SWIG_0", "(Ljava/lang/String;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/GridOptions;Lorg/gdal/gdal/ProgressCallback;)J", "")]
        public static unsafe long Grid__SWIG_0(string? p0, long p1, global::Org.Gdal.Gdal.Dataset? p2, long p3, global::Org.Gdal.Gdal.GridOptions? p4, global::Org.Gdal.Gdal.ProgressCallback? p5)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                // The Dataset peer is passed by reference and is neither copied nor deleted;
                // KeepAlive in the finally covers it.
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (p5);
                return _members.StaticMethods.InvokeInt64Method ("Grid__SWIG_0.(Ljava/lang/String;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/GridOptions;Lorg/gdal/gdal/ProgressCallback;)J", __args);
            } finally {
                // Only the argument string was created here, so it is the only reference deleted.
                // The object arguments are just kept alive.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p4);
                global::System.GC.KeepAlive (p5);
            }
        }
        
        /// <summary>
        /// This is Grid__SWIG_0 without the ProgressCallback: five slots, and only p2 and p4 are
        /// kept alive.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Grid__SWIG_2", "(Ljava/lang/String;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/GridOptions;)J", "")]
        public static unsafe long Grid__SWIG_2(string? p0, long p1, global::Org.Gdal.Gdal.Dataset? p2, long p3, global::Org.Gdal.Gdal.GridOptions? p4)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                return _members.StaticMethods.InvokeInt64Method ("Grid__SWIG_2.(Ljava/lang/String;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/GridOptions;)J", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p4);
            }
        }
        
        /// <summary>
        /// The Java method takes no parameters, so null stands in for the argument buffer and there
        /// is nothing to release.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("HasThreadSupport", "()I", "")]
        public static unsafe int HasThreadSupport()
        {
            return _members.StaticMethods.InvokeInt32Method ("HasThreadSupport.()I", null);
        }
        
        /// <summary>
        /// The IdentifyDriverEx variants drop trailing parameters one at a time, from a string, a
        /// long and two Vectors down to the string alone. Each variant keeps alive only the Vectors
        /// it actually passes.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("IdentifyDriverEx__SWIG_0", "(Ljava/lang/String;JLjava/util/Vector;Ljava/util/Vector;)J", "")]
        public static unsafe long IdentifyDriverEx__SWIG_0(string? p0, long p1, global::Java.Util.Vector? p2, global::Java.Util.Vector? p3)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                // The long result is returned from inside the try, so the string is still deleted
                // and both Vectors kept alive until the return completes.
                return _members.StaticMethods.InvokeInt64Method ("IdentifyDriverEx__SWIG_0.(Ljava/lang/String;JLjava/util/Vector;Ljava/util/Vector;)J", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
            }
        }
        
        /// <summary>
        /// This is the three-parameter form: the string, the long and one Vector, which is the only
        /// object kept alive.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("IdentifyDriverEx__SWIG_1", "(Ljava/lang/String;JLjava/util/Vector;)J", "")]
        public static unsafe long IdentifyDriverEx__SWIG_1(string? p0, long p1, global::Java.Util.Vector? p2)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                return _members.StaticMethods.InvokeInt64Method ("IdentifyDriverEx__SWIG_1.(Ljava/lang/String;JLjava/util/Vector;)J", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p2);
            }
        }
        
        /// <summary>
        /// With only a string and a long, the finally has nothing to keep alive, only the string
        /// reference to delete.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("IdentifyDriverEx__SWIG_2", "(Ljava/lang/String;J)J", "")]
        public static unsafe long IdentifyDriverEx__SWIG_2(string? p0, long p1)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                return _members.StaticMethods.InvokeInt64Method ("IdentifyDriverEx__SWIG_2.(Ljava/lang/String;J)J", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// This is the shortest IdentifyDriverEx form, a single string in and a long out.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("IdentifyDriverEx__SWIG_3", "(Ljava/lang/String;)J", "")]
        public static unsafe long IdentifyDriverEx__SWIG_3(string? p0)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                return _members.StaticMethods.InvokeInt64Method ("IdentifyDriverEx__SWIG_3.(Ljava/lang/String;)J", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// This string-plus-Vector form matches IdentifyDriverEx__SWIG_1 without the long
        /// parameter.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("IdentifyDriver__SWIG_0", "(Ljava/lang/String;Ljava/util/Vector;)J", "")]
        public static unsafe long IdentifyDriver__SWIG_0(string? p0, global::Java.Util.Vector? p1)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                return _members.StaticMethods.InvokeInt64Method ("IdentifyDriver__SWIG_0.(Ljava/lang/String;Ljava/util/Vector;)J", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p1);
            }
        }
        
        /// <summary>
        /// This single-string form of IdentifyDriver releases only its argument string.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("IdentifyDriver__SWIG_1", "(Ljava/lang/String;)J", "")]
        public static unsafe long IdentifyDriver__SWIG_1(string? p0)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                return _members.StaticMethods.InvokeInt64Method ("IdentifyDriver__SWIG_1.(Ljava/lang/String;)J", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        /// <summary>
        /// Both managed double arrays are copied into new Java arrays. After the call each is
        /// copied back, so values Java writes into either array, for example an output array filled
        /// in place, become visible in p0 and p1.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("InvGeoTransform", "([D[D)I", "")]
        public static unsafe int InvGeoTransform(double[] p0, double[] p1)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                return _members.StaticMethods.InvokeInt32Method ("InvGeoTransform.([D[D)I", __args);
            } finally {
                // Each array is copied back and released only if the caller passed one. Copying
                // comes first because the Java array is gone after DeleteLocalRef.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                // Both managed arrays stay reachable until their contents have been written back.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }
        
        /// <summary>
        /// No argument here creates a Java local reference: p0 is a long and p1 an existing peer.
        /// The finally therefore exists only to keep p1 alive through the call.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MajorObject_GetDescription", "(JLorg/gdal/gdal/MajorObject;)Ljava/lang/String;", "")]
        public static unsafe string MajorObject_GetDescription(long p0, global::Org.Gdal.Gdal.MajorObject? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("MajorObject_GetDescription.(JLorg/gdal/gdal/MajorObject;)Ljava/lang/String;", __args);
                // The returned Java string reference is transferred to GetString, which reads and
                // releases it.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }
        
        /// <summary>
        /// Same arguments as MajorObject_GetDescription, but the result is a Java Vector. It is
        /// returned as a managed wrapper rather than converted into a C# collection.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MajorObject_GetMetadataDomainList", "(JLorg/gdal/gdal/MajorObject;)Ljava/util/Vector;", "")]
        public static unsafe global::Java.Util.Vector MajorObject_GetMetadataDomainList(long p0, global::Org.Gdal.Gdal.MajorObject? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("MajorObject_GetMetadataDomainList.(JLorg/gdal/gdal/MajorObject;)Ljava/util/Vector;", __args);
                // GetObject wraps the returned reference and, through TransferLocalRef, takes
                // ownership of it. The trailing ! only silences nullable warnings and performs no
                // null check.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (p1);
            }
        }
        
        /// <summary>
        /// The long and the MajorObject peer are followed by two strings, which are the only local
        /// references created and later deleted here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MajorObject_GetMetadataItem__SWIG_0", "(JLorg/gdal/gdal/MajorObject;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string MajorObject_GetMetadataItem__SWIG_0(long p0, global::Org.Gdal.Gdal.MajorObject? p1, string? p2, string? p3)
        {
            var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            var native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("MajorObject_GetMetadataItem__SWIG_0.(JLorg/gdal/gdal/MajorObject;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                // The result string reference is consumed by GetString. The two argument strings
                // are freed separately in the finally.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
                global::System.GC.KeepAlive (p1);
            }
        }
        
        /// <summary>
        /// This is the one-string form of MajorObject_GetMetadataItem, with three slots and one
        /// string reference to release.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MajorObject_GetMetadataItem__SWIG_1", "(JLorg/gdal/gdal/MajorObject;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string MajorObject_GetMetadataItem__SWIG_1(long p0, global::Org.Gdal.Gdal.MajorObject? p1, string? p2)
        {
            var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("MajorObject_GetMetadataItem__SWIG_1.(JLorg/gdal/gdal/MajorObject;Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                global::System.GC.KeepAlive (p1);
            }
        }
        
        /// <summary>
        /// The result is a Java Hashtable returned as a managed wrapper that owns the transferred
        /// reference. Only the argument string p2 is deleted, and p1 is kept alive until the call
        /// has returned.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MajorObject_GetMetadata_Dict__SWIG_0", "(JLorg/gdal/gdal/MajorObject;Ljava/lang/String;)Ljava/util/Hashtable;", "")]
        public static unsafe global::Java.Util.Hashtable MajorObject_GetMetadata_Dict__SWIG_0(long p0, global::Org.Gdal.Gdal.MajorObject? p1, string? p2)
        {
            var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("MajorObject_GetMetadata_Dict__SWIG_0.(JLorg/gdal/gdal/MajorObject;Ljava/lang/String;)Ljava/util/Hashtable;", __args);
                // As with the Vector result above, the ! suppresses nullable analysis only. A null
                // Java result is not checked here.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                global::System.GC.KeepAlive (p1);
            }
        }
    }
}
