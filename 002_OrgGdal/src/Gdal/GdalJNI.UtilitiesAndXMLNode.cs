/*
 * Static bridges from .NET into static Java methods for point transformation, raster and vector
 * translation, warping, version and error queries, and XML node editing. Each method converts its
 * managed arguments to JNI values and packs them into a stack-allocated argument buffer, in the
 * order the registered JNI descriptor gives. It then calls the Java method through the shared
 * _members table, using a key made of the Java name and that descriptor. Strings and arrays become
 * Java local references that the finally block deletes, and arrays are first copied back so
 * Java-side changes reach the caller. Wrapper objects stay reachable until the call returns,
 * returned Java strings become .NET strings, and numeric results pass through unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Org.Gdal.Gdal
{
    public partial class GdalJNI : Java.Lang.Object
    {
        /// <summary>
        /// The descriptor reads long, Transformer, int, double[][], int[], returning int. Both
        /// arrays act as in-out buffers: whatever Java writes into them is copied back into p3 and
        /// p4 after the call.
        /// </summary>
        [Register ("Transformer_TransformPoints", "(JLorg/gdal/gdal/Transformer;I[[D[I)I", "")]
        public unsafe static int Transformer_TransformPoints (long p0, Org.Gdal.Gdal.Transformer? p1, int p2, double[][]? p3, int[]? p4)
        {
            // Java copies of both managed arrays are made before the try, so the finally block can
            // always copy them back and delete them, even when the call throws.
            var __p3 = JNIEnv.NewArray (p3);
            var __p4 = JNIEnv.NewArray (p4);
            try {
                // One slot per descriptor parameter. JNI reads arguments by position, so slot
                // order and count must match the descriptor exactly. The buffer lives on the stack
                // and disappears when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                // A null wrapper is passed as a zero handle, which Java receives as null.
                // Otherwise the cast to Java.Lang.Object exposes the JNI handle of the object's
                // Java peer.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (__p3);
                __args [4] = new JniArgumentValue (__p4);
                // The lookup key joins the Java method name and its descriptor with a dot. It must
                // match the Register attribute and the Java declaration, or the method cannot be
                // resolved when it is called.
                var __rm = _members.StaticMethods.InvokeInt32Method ("Transformer_TransformPoints.(JLorg/gdal/gdal/Transformer;I[[D[I)I", __args);
                return __rm;
            } finally {
                        // Copy-back runs only when the caller supplied an array, because otherwise
                        // there is nothing to write into. For example, if p3 held two rows of
                        // three coordinates, whatever Java left in those six values replaces the
                        // managed ones before the local reference is deleted.
                        if (p3 != null) {
                    JNIEnv.CopyArray (__p3, p3);
                    JNIEnv.DeleteLocalRef (__p3);
                }

                        // Same copy-back rule for the int array, which is handled independently of
                        // p3, so either array may be null on its own.
                        if (p4 != null) {
                    JNIEnv.CopyArray (__p4, p4);
                    JNIEnv.DeleteLocalRef (__p4);
                }
                // These calls keep the managed objects reachable until the Java call has finished.
                // Without them, the collector could finalize an object whose handle Java is still
                // using.
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
                GC.KeepAlive (p4);
            }
        }
        /// <summary>
        /// The descriptor reads String, long, Dataset, long, TranslateOptions, ProgressCallback,
        /// returning long. Each long sits directly before the wrapper object it accompanies. This
        /// is Translate__SWIG_2 plus a trailing callback.
        /// </summary>
        [Register ("Translate__SWIG_0", "(Ljava/lang/String;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/TranslateOptions;Lorg/gdal/gdal/ProgressCallback;)J", "")]
        public unsafe static long Translate__SWIG_0 (string? p0, long p1, Org.Gdal.Gdal.Dataset? p2, long p3, Org.Gdal.Gdal.TranslateOptions? p4, Org.Gdal.Gdal.ProgressCallback? p5)
        {
            // The managed string becomes a Java string local reference. It is created before the
            // try so the finally block can always delete it.
            var __p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (__p0);
                __args [1] = new JniArgumentValue (p1);
                // A null Dataset reaches Java as null, because the zero handle stands for a null
                // reference in JNI.
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                __args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("Translate__SWIG_0.(Ljava/lang/String;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/TranslateOptions;Lorg/gdal/gdal/ProgressCallback;)J", __args);
                return __rm;
            } finally {
                // Only the string reference belongs to this method and is deleted. The wrapper
                // objects are merely kept alive, never released here.
                JNIEnv.DeleteLocalRef (__p0);
                GC.KeepAlive (p2);
                GC.KeepAlive (p4);
                GC.KeepAlive (p5);
            }
        }
        /// <summary>
        /// Overload without the progress callback, so it uses five slots instead of six. Otherwise
        /// the argument handling matches Translate__SWIG_0 step for step.
        /// </summary>
        [Register ("Translate__SWIG_2", "(Ljava/lang/String;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/TranslateOptions;)J", "")]
        public unsafe static long Translate__SWIG_2 (string? p0, long p1, Org.Gdal.Gdal.Dataset? p2, long p3, Org.Gdal.Gdal.TranslateOptions? p4)
        {
            var __p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (__p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("Translate__SWIG_2.(Ljava/lang/String;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/TranslateOptions;)J", __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (__p0);
                GC.KeepAlive (p2);
                GC.KeepAlive (p4);
            }
        }
        /// <summary>
        /// Passes one string and returns Java's int result unchanged; no wrapper objects are
        /// involved, so nothing needs to be kept alive.
        /// </summary>
        [Register ("Unlink", "(Ljava/lang/String;)I", "")]
        public unsafe static int Unlink (string? p0)
        {
            // Created outside the try so the finally block always has a reference to delete once
            // the call is made.
            var __p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (__p0);
                var __rm = _members.StaticMethods.InvokeInt32Method ("Unlink.(Ljava/lang/String;)I", __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (__p0);
            }
        }
        /// <summary>
        /// No parameters, so null replaces the argument buffer and there is nothing to release
        /// afterwards.
        /// </summary>
        [Register ("UseExceptions", "()V", "")]
        public unsafe static void UseExceptions ()
        {
            _members.StaticMethods.InvokeVoidMethod ("UseExceptions.()V", null);
        }
        /// <summary>
        /// Same argument-less pattern as UseExceptions, with no result to return.
        /// </summary>
        [Register ("VSIErrorReset", "()V", "")]
        public unsafe static void VSIErrorReset ()
        {
            _members.StaticMethods.InvokeVoidMethod ("VSIErrorReset.()V", null);
        }
        /// <summary>
        /// GetString with TransferLocalRef takes over the returned local reference and releases it
        /// after converting, so no separate DeleteLocalRef is needed.
        /// </summary>
        [Register ("VSIGetLastErrorMsg", "()Ljava/lang/String;", "")]
        public unsafe static string? VSIGetLastErrorMsg ()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod ("VSIGetLastErrorMsg.()Ljava/lang/String;", null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Argument-less int query; the Java result is returned as-is.
        /// </summary>
        [Register ("VSIGetLastErrorNo", "()I", "")]
        public unsafe static int VSIGetLastErrorNo ()
        {
            var __rm = _members.StaticMethods.InvokeInt32Method ("VSIGetLastErrorNo.()I", null);
            return __rm;
        }
        /// <summary>
        /// The descriptor pairs each long with the wrapper after it: long with a Dataset, long with
        /// another Dataset, long with VectorTranslateOptions, then a ProgressCallback, returning
        /// int. There are no strings or arrays, so the finally block only keeps the four wrappers
        /// alive.
        /// </summary>
        [Register ("VectorTranslate__SWIG_0", "(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/VectorTranslateOptions;Lorg/gdal/gdal/ProgressCallback;)I", "")]
        public unsafe static int VectorTranslate__SWIG_0 (long p0, Org.Gdal.Gdal.Dataset? p1, long p2, Org.Gdal.Gdal.Dataset? p3, long p4, Org.Gdal.Gdal.VectorTranslateOptions? p5, Org.Gdal.Gdal.ProgressCallback? p6)
        {
            try {
                // Seven slots, because the three long-and-wrapper pairs plus the callback give
                // seven descriptor parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
                __args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method ("VectorTranslate__SWIG_0.(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/VectorTranslateOptions;Lorg/gdal/gdal/ProgressCallback;)I", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
                GC.KeepAlive (p5);
                GC.KeepAlive (p6);
            }
        }
        /// <summary>
        /// Same layout as VectorTranslate__SWIG_0 without the trailing ProgressCallback, so it uses
        /// six slots and keeps three wrappers alive.
        /// </summary>
        [Register ("VectorTranslate__SWIG_2", "(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/VectorTranslateOptions;)I", "")]
        public unsafe static int VectorTranslate__SWIG_2 (long p0, Org.Gdal.Gdal.Dataset? p1, long p2, Org.Gdal.Gdal.Dataset? p3, long p4, Org.Gdal.Gdal.VectorTranslateOptions? p5)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method ("VectorTranslate__SWIG_2.(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/VectorTranslateOptions;)I", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
                GC.KeepAlive (p5);
            }
        }
        /// <summary>
        /// String-first variant, whose descriptor reads String, long, Dataset, long,
        /// VectorTranslateOptions, ProgressCallback. It returns long, whereas the Dataset-first
        /// variants return int.
        /// </summary>
        [Register ("VectorTranslate__SWIG_3", "(Ljava/lang/String;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/VectorTranslateOptions;Lorg/gdal/gdal/ProgressCallback;)J", "")]
        public unsafe static long VectorTranslate__SWIG_3 (string? p0, long p1, Org.Gdal.Gdal.Dataset? p2, long p3, Org.Gdal.Gdal.VectorTranslateOptions? p4, Org.Gdal.Gdal.ProgressCallback? p5)
        {
            var __p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (__p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                __args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("VectorTranslate__SWIG_3.(Ljava/lang/String;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/VectorTranslateOptions;Lorg/gdal/gdal/ProgressCallback;)J", __args);
                return __rm;
            } finally {
                // The string reference is deleted first; the order relative to the KeepAlive calls
                // does not matter, since each step is independent.
                JNIEnv.DeleteLocalRef (__p0);
                GC.KeepAlive (p2);
                GC.KeepAlive (p4);
                GC.KeepAlive (p5);
            }
        }
        /// <summary>
        /// Same as VectorTranslate__SWIG_3 without the callback: five slots, with one string to
        /// delete and two wrappers to keep alive.
        /// </summary>
        [Register ("VectorTranslate__SWIG_5", "(Ljava/lang/String;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/VectorTranslateOptions;)J", "")]
        public unsafe static long VectorTranslate__SWIG_5 (string? p0, long p1, Org.Gdal.Gdal.Dataset? p2, long p3, Org.Gdal.Gdal.VectorTranslateOptions? p4)
        {
            var __p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (__p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("VectorTranslate__SWIG_5.(Ljava/lang/String;JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/VectorTranslateOptions;)J", __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (__p0);
                GC.KeepAlive (p2);
                GC.KeepAlive (p4);
            }
        }
        /// <summary>
        /// Takes and returns a string. The input reference is deleted in finally, while GetString
        /// consumes the result reference.
        /// </summary>
        [Register ("VersionInfo__SWIG_0", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string? VersionInfo__SWIG_0 (string? p0)
        {
            var __p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (__p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("VersionInfo__SWIG_0.(Ljava/lang/String;)Ljava/lang/String;", __args);
                // The conversion happens inside the try, so the input string reference is still
                // valid if conversion needs it and is deleted only afterwards.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (__p0);
            }
        }
        /// <summary>
        /// Argument-less overload of VersionInfo__SWIG_0, with a null argument buffer and only the
        /// result reference to consume.
        /// </summary>
        [Register ("VersionInfo__SWIG_1", "()Ljava/lang/String;", "")]
        public unsafe static string? VersionInfo__SWIG_1 ()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod ("VersionInfo__SWIG_1.()Ljava/lang/String;", null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// The descriptor reads long, Dataset, Dataset[], long, WarpOptions, ProgressCallback,
        /// returning int. The Dataset array becomes a Java object array, and element references are
        /// copied back into p2 after the call.
        /// </summary>
        [Register ("Warp__SWIG_0", "(JLorg/gdal/gdal/Dataset;[Lorg/gdal/gdal/Dataset;JLorg/gdal/gdal/WarpOptions;Lorg/gdal/gdal/ProgressCallback;)I", "")]
        public unsafe static int Warp__SWIG_0 (long p0, Org.Gdal.Gdal.Dataset? p1, Org.Gdal.Gdal.Dataset?[]? p2, long p3, Org.Gdal.Gdal.WarpOptions? p4, Org.Gdal.Gdal.ProgressCallback? p5)
        {
            // Built before the try so the finally block can copy it back and delete it even if the
            // call throws.
            var __p2 = JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (__p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                __args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method ("Warp__SWIG_0.(JLorg/gdal/gdal/Dataset;[Lorg/gdal/gdal/Dataset;JLorg/gdal/gdal/WarpOptions;Lorg/gdal/gdal/ProgressCallback;)I", __args);
                return __rm;
            } finally {
                        // For a non-null p2, element references from the Java array are written
                        // back into the managed array before its local reference is deleted. Any
                        // element Java replaced is then visible to the caller.
                        if (p2 != null) {
                    JNIEnv.CopyArray (__p2, p2);
                    JNIEnv.DeleteLocalRef (__p2);
                }
                GC.KeepAlive (p1);
                // The array itself is kept alive along with the single wrappers, so its elements
                // stay reachable for the whole call.
                GC.KeepAlive (p2);
                GC.KeepAlive (p4);
                GC.KeepAlive (p5);
            }
        }
        /// <summary>
        /// Same as Warp__SWIG_0 without the callback; five slots, and the array is handled
        /// identically.
        /// </summary>
        [Register ("Warp__SWIG_2", "(JLorg/gdal/gdal/Dataset;[Lorg/gdal/gdal/Dataset;JLorg/gdal/gdal/WarpOptions;)I", "")]
        public unsafe static int Warp__SWIG_2 (long p0, Org.Gdal.Gdal.Dataset? p1, Org.Gdal.Gdal.Dataset?[]? p2, long p3, Org.Gdal.Gdal.WarpOptions? p4)
        {
            var __p2 = JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (__p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method ("Warp__SWIG_2.(JLorg/gdal/gdal/Dataset;[Lorg/gdal/gdal/Dataset;JLorg/gdal/gdal/WarpOptions;)I", __args);
                return __rm;
            } finally {
                        if (p2 != null) {
                    JNIEnv.CopyArray (__p2, p2);
                    JNIEnv.DeleteLocalRef (__p2);
                }
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                GC.KeepAlive (p4);
            }
        }
        /// <summary>
        /// String-first warp returning long, whose descriptor reads String, Dataset[], long,
        /// WarpOptions, ProgressCallback. Both the string and the array become local references
        /// before the try.
        /// </summary>
        [Register ("Warp__SWIG_3", "(Ljava/lang/String;[Lorg/gdal/gdal/Dataset;JLorg/gdal/gdal/WarpOptions;Lorg/gdal/gdal/ProgressCallback;)J", "")]
        public unsafe static long Warp__SWIG_3 (string? p0, Org.Gdal.Gdal.Dataset?[]? p1, long p2, Org.Gdal.Gdal.WarpOptions? p3, Org.Gdal.Gdal.ProgressCallback? p4)
        {
            var __p0 = JNIEnv.NewString (p0);
            var __p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (__p0);
                __args [1] = new JniArgumentValue (__p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("Warp__SWIG_3.(Ljava/lang/String;[Lorg/gdal/gdal/Dataset;JLorg/gdal/gdal/WarpOptions;Lorg/gdal/gdal/ProgressCallback;)J", __args);
                return __rm;
            } finally {
                // The string reference is deleted unconditionally, while the array is copied back
                // and deleted only when p1 was supplied.
                JNIEnv.DeleteLocalRef (__p0);
                        if (p1 != null) {
                    JNIEnv.CopyArray (__p1, p1);
                    JNIEnv.DeleteLocalRef (__p1);
                }
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
                GC.KeepAlive (p4);
            }
        }
        /// <summary>
        /// Same as Warp__SWIG_3 without the callback, using four slots and two kept-alive objects.
        /// </summary>
        [Register ("Warp__SWIG_5", "(Ljava/lang/String;[Lorg/gdal/gdal/Dataset;JLorg/gdal/gdal/WarpOptions;)J", "")]
        public unsafe static long Warp__SWIG_5 (string? p0, Org.Gdal.Gdal.Dataset?[]? p1, long p2, Org.Gdal.Gdal.WarpOptions? p3)
        {
            var __p0 = JNIEnv.NewString (p0);
            var __p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (__p0);
                __args [1] = new JniArgumentValue (__p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("Warp__SWIG_5.(Ljava/lang/String;[Lorg/gdal/gdal/Dataset;JLorg/gdal/gdal/WarpOptions;)J", __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (__p0);
                        if (p1 != null) {
                    JNIEnv.CopyArray (__p1, p1);
                    JNIEnv.DeleteLocalRef (__p1);
                }
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
            }
        }
        /// <summary>
        /// The descriptor reads long, XMLNode, long, XMLNode with a void result, so nothing is
        /// returned. Both nodes stay reachable until Java returns.
        /// </summary>
        [Register ("XMLNode_AddXMLChild", "(JLorg/gdal/gdal/XMLNode;JLorg/gdal/gdal/XMLNode;)V", "")]
        public unsafe static void XMLNode_AddXMLChild (long p0, Org.Gdal.Gdal.XMLNode? p1, long p2, Org.Gdal.Gdal.XMLNode? p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                // InvokeVoidMethod is used because the descriptor ends in V. Calling a typed
                // invoke here would not match the registered Java method.
                _members.StaticMethods.InvokeVoidMethod ("XMLNode_AddXMLChild.(JLorg/gdal/gdal/XMLNode;JLorg/gdal/gdal/XMLNode;)V", __args);
            } finally {
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
            }
        }
        /// <summary>
        /// Same argument layout and lifetime handling as XMLNode_AddXMLChild.
        /// </summary>
        [Register ("XMLNode_AddXMLSibling", "(JLorg/gdal/gdal/XMLNode;JLorg/gdal/gdal/XMLNode;)V", "")]
        public unsafe static void XMLNode_AddXMLSibling (long p0, Org.Gdal.Gdal.XMLNode? p1, long p2, Org.Gdal.Gdal.XMLNode? p3)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                _members.StaticMethods.InvokeVoidMethod ("XMLNode_AddXMLSibling.(JLorg/gdal/gdal/XMLNode;JLorg/gdal/gdal/XMLNode;)V", __args);
            } finally {
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
            }
        }
        /// <summary>
        /// The long result is passed back unchanged; any meaning it has is decided by callers.
        /// </summary>
        [Register ("XMLNode_Child_get", "(JLorg/gdal/gdal/XMLNode;)J", "")]
        public unsafe static long XMLNode_Child_get (long p0, Org.Gdal.Gdal.XMLNode? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("XMLNode_Child_get.(JLorg/gdal/gdal/XMLNode;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }
        /// <summary>
        /// Same shape as XMLNode_Child_get: one long and node pair in, a long out.
        /// </summary>
        [Register ("XMLNode_Clone", "(JLorg/gdal/gdal/XMLNode;)J", "")]
        public unsafe static long XMLNode_Clone (long p0, Org.Gdal.Gdal.XMLNode? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("XMLNode_Clone.(JLorg/gdal/gdal/XMLNode;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }
        /// <summary>
        /// A long and node pair plus a string in, long out. The string reference is deleted and the
        /// node kept alive in finally.
        /// </summary>
        [Register ("XMLNode_GetXMLNode", "(JLorg/gdal/gdal/XMLNode;Ljava/lang/String;)J", "")]
        public unsafe static long XMLNode_GetXMLNode (long p0, Org.Gdal.Gdal.XMLNode? p1, string? p2)
        {
            var __p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (__p2);
                var __rm = _members.StaticMethods.InvokeInt64Method ("XMLNode_GetXMLNode.(JLorg/gdal/gdal/XMLNode;Ljava/lang/String;)J", __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (__p2);
                GC.KeepAlive (p1);
            }
        }
        /// <summary>
        /// Two string arguments are created before the try and both deleted in finally. The Java
        /// result string is consumed by GetString.
        /// </summary>
        [Register ("XMLNode_GetXMLValue", "(JLorg/gdal/gdal/XMLNode;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static string? XMLNode_GetXMLValue (long p0, Org.Gdal.Gdal.XMLNode? p1, string? p2, string? p3)
        {
            var __p2 = JNIEnv.NewString (p2);
            var __p3 = JNIEnv.NewString (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (__p2);
                __args [3] = new JniArgumentValue (__p3);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("XMLNode_GetXMLValue.(JLorg/gdal/gdal/XMLNode;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                // Conversion happens before the finally block deletes the argument references, so
                // all three references coexist briefly during the call.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (__p2);
                JNIEnv.DeleteLocalRef (__p3);
                GC.KeepAlive (p1);
            }
        }
        /// <summary>
        /// Same shape as XMLNode_Child_get; only the Java method name differs.
        /// </summary>
        [Register ("XMLNode_Next_get", "(JLorg/gdal/gdal/XMLNode;)J", "")]
        public unsafe static long XMLNode_Next_get (long p0, Org.Gdal.Gdal.XMLNode? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("XMLNode_Next_get.(JLorg/gdal/gdal/XMLNode;)J", __args);
                return __rm;
            } finally {
                GC.KeepAlive (p1);
            }
        }
        /// <summary>
        /// Only a string is passed, so there is no wrapper to keep alive. The long result is
        /// returned unchanged.
        /// </summary>
        [Register ("XMLNode_ParseXMLFile", "(Ljava/lang/String;)J", "")]
        public unsafe static long XMLNode_ParseXMLFile (string? p0)
        {
            var __p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (__p0);
                var __rm = _members.StaticMethods.InvokeInt64Method ("XMLNode_ParseXMLFile.(Ljava/lang/String;)J", __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (__p0);
            }
        }
        /// <summary>
        /// Same argument handling as XMLNode_GetXMLNode: one string reference to delete and one
        /// node to keep alive.
        /// </summary>
        [Register ("XMLNode_SearchXMLNode", "(JLorg/gdal/gdal/XMLNode;Ljava/lang/String;)J", "")]
        public unsafe static long XMLNode_SearchXMLNode (long p0, Org.Gdal.Gdal.XMLNode? p1, string? p2)
        {
            var __p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (__p2);
                var __rm = _members.StaticMethods.InvokeInt64Method ("XMLNode_SearchXMLNode.(JLorg/gdal/gdal/XMLNode;Ljava/lang/String;)J", __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (__p2);
                GC.KeepAlive (p1);
            }
        }
        /// <summary>
        /// Returns a string but takes none, so the finally block only keeps the node alive, and
        /// GetString releases the result reference.
        /// </summary>
        [Register ("XMLNode_SerializeXMLTree", "(JLorg/gdal/gdal/XMLNode;)Ljava/lang/String;", "")]
        public unsafe static string? XMLNode_SerializeXMLTree (long p0, Org.Gdal.Gdal.XMLNode? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("XMLNode_SerializeXMLTree.(JLorg/gdal/gdal/XMLNode;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p1);
            }
        }
        /// <summary>
        /// Uses the same four-slot layout as XMLNode_GetXMLValue but returns Java's int result
        /// instead of a string.
        /// </summary>
        [Register ("XMLNode_SetXMLValue", "(JLorg/gdal/gdal/XMLNode;Ljava/lang/String;Ljava/lang/String;)I", "")]
        public unsafe static int XMLNode_SetXMLValue (long p0, Org.Gdal.Gdal.XMLNode? p1, string? p2, string? p3)
        {
            var __p2 = JNIEnv.NewString (p2);
            var __p3 = JNIEnv.NewString (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (__p2);
                __args [3] = new JniArgumentValue (__p3);
                var __rm = _members.StaticMethods.InvokeInt32Method ("XMLNode_SetXMLValue.(JLorg/gdal/gdal/XMLNode;Ljava/lang/String;Ljava/lang/String;)I", __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (__p2);
                JNIEnv.DeleteLocalRef (__p3);
                GC.KeepAlive (p1);
            }
        }
    }
}
