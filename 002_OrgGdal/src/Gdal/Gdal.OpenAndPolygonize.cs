/*
 * Static methods of a GDAL Java binding class are exposed to .NET through JNI, one wrapper per
 * Java overload. Each wrapper converts its C# arguments into a stack-allocated JNI argument array.
 * It then invokes the Java static method through the class's _members accessor, looked up by a
 * "name.signature" string, and turns the raw result back into a managed value or wrapper. Strings
 * become temporary JNI local references that are released in a finally block. Managed wrapper
 * arguments are kept reachable with GC.KeepAlive until the Java call has returned. Wrappers share
 * no state of their own, so they can be called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {
    public partial class Gdal : global::Java.Lang.Object {

        /// <summary>
        /// The Register attribute holds the Java method name and its JNI signature. The string
        /// passed to InvokeObjectMethod below repeats both as "name.signature", so a change to a
        /// parameter list must update the attribute, the invoke string and the argument array
        /// together. This overload takes a destination string and returns a Dataset wrapper.
        /// </summary>
        [global::Android.Runtime.Register (
            "Nearblack",
            "(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/NearblackOptions;)Lorg/gdal/gdal/Dataset;",
            ""
        )]
        public static unsafe global::Org.Gdal.Gdal.Dataset Nearblack (string dest, global::Org.Gdal.Gdal.Dataset srcDS, global::Org.Gdal.Gdal.NearblackOptions options)
        {
            // The Java string is created before the try. If NewString throws, there is no local
            // reference yet and the finally block never runs against one.
            var __a = global::Android.Runtime.JNIEnv.NewString ((string) dest);
            try {
                // One slot per Java parameter, in signature order: String, Dataset,
                // NearblackOptions. The buffer lives only for this call frame, which is enough
                // because the JNI call completes before the method returns.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                // A null managed wrapper is passed as IntPtr.Zero, which the Java side receives as
                // null. The cast to Java.Lang.Object reads the underlying JNI handle of the
                // wrapper.
                __args [1] = new global::Java.Interop.JniArgumentValue ((srcDS == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcDS).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                // The "name.signature" key selects the exact Java overload. The return type after
                // ')' decides that InvokeObjectMethod, rather than an Int32 variant, is used.
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                        "Nearblack.(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/NearblackOptions;)Lorg/gdal/gdal/Dataset;",
                        __args);
                // TransferLocalRef hands the returned local reference to the new Dataset wrapper,
                // which then owns it. The handle must not be deleted here as well.
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This frees only the string's local reference created above. The returned Dataset
                // reference now belongs to its wrapper and is not touched.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
                // Without these calls the wrappers could become unreachable after their Handle was
                // read. Their finalizers might then release the Java objects while the Java method
                // is still using them.
                GC.KeepAlive (srcDS);
                GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// Same as the three-argument string overload, with a ProgressCallback appended as the
        /// fourth JNI argument.
        /// </summary>
        [global::Android.Runtime.Register (
            "Nearblack",
            "(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/NearblackOptions;Lorg/gdal/gdal/ProgressCallback;)Lorg/gdal/gdal/Dataset;",
            ""
        )]
        public static unsafe global::Org.Gdal.Gdal.Dataset Nearblack (string dest, global::Org.Gdal.Gdal.Dataset srcDS, global::Org.Gdal.Gdal.NearblackOptions options, global::Org.Gdal.Gdal.ProgressCallback callback)
        {
            var __a = global::Android.Runtime.JNIEnv.NewString ((string) dest);
            try {
                // Four slots: String, Dataset, NearblackOptions, ProgressCallback, matching the
                // signature order exactly.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                __args [1] = new global::Java.Interop.JniArgumentValue ((srcDS == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcDS).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                // A null callback is sent as a Java null, the same way as the other object
                // arguments.
                __args [3] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                        "Nearblack.(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/NearblackOptions;Lorg/gdal/gdal/ProgressCallback;)Lorg/gdal/gdal/Dataset;",
                        __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
                GC.KeepAlive (srcDS);
                GC.KeepAlive (options);
                // The callback wrapper is kept alive as well, since the Java side may call back
                // into it while the call runs.
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// This overload takes an existing destination Dataset instead of a path. Its signature
        /// ends in ")I", so the Java int result is returned unchanged.
        /// </summary>
        [global::Android.Runtime.Register (
            "Nearblack",
            "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/NearblackOptions;)I",
            ""
        )]
        public static unsafe int Nearblack (global::Org.Gdal.Gdal.Dataset dstDS, global::Org.Gdal.Gdal.Dataset srcDS, global::Org.Gdal.Gdal.NearblackOptions options)
        {
            // There is no string argument, so nothing is created before the try. The finally block
            // only keeps the three wrappers reachable.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((dstDS == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dstDS).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((srcDS == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcDS).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                // InvokeInt32Method returns a plain int, with no reference to wrap or release.
                var __rm = _members.StaticMethods.InvokeInt32Method (
                        "Nearblack.(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/NearblackOptions;)I",
                        __args);
                return __rm;
            } finally {
                GC.KeepAlive (dstDS);
                GC.KeepAlive (srcDS);
                GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// Destination-Dataset form with a ProgressCallback. Four object handles are passed, and
        /// the int result comes straight back from Java.
        /// </summary>
        [global::Android.Runtime.Register (
            "Nearblack",
            "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/NearblackOptions;Lorg/gdal/gdal/ProgressCallback;)I",
            ""
        )]
        public static unsafe int Nearblack (global::Org.Gdal.Gdal.Dataset dstDS, global::Org.Gdal.Gdal.Dataset srcDS, global::Org.Gdal.Gdal.NearblackOptions options, global::Org.Gdal.Gdal.ProgressCallback callback)
        {
            try {
                // Slot order dstDS, srcDS, options, callback must match the signature string on
                // the invoke call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((dstDS == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dstDS).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((srcDS == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcDS).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method (
                        "Nearblack.(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/NearblackOptions;Lorg/gdal/gdal/ProgressCallback;)I",
                        __args);
                return __rm;
            } finally {
                GC.KeepAlive (dstDS);
                GC.KeepAlive (srcDS);
                GC.KeepAlive (options);
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Single-argument Open. The path string is the only argument, and the Dataset result is
        /// wrapped with ownership of the returned reference.
        /// </summary>
        [global::Android.Runtime.Register (
            "Open",
            "(Ljava/lang/String;)Lorg/gdal/gdal/Dataset;",
            ""
        )]
        public static unsafe global::Org.Gdal.Gdal.Dataset Open (string name)
        {
            // No managed wrapper arguments exist here. The finally block below therefore only
            // deletes this string reference and has no KeepAlive calls.
            var __a = global::Android.Runtime.JNIEnv.NewString ((string) name);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                        "Open.(Ljava/lang/String;)Lorg/gdal/gdal/Dataset;",
                        __args);
                // The wrapper is built from the raw handle of the returned JniObjectReference, so
                // the caller receives a managed Dataset object.
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
            }
        }

        /// <summary>
        /// Open with an access argument. The "I" in the signature is a 32-bit Java int, so eAccess
        /// is passed by value with no conversion or range check in this method.
        /// </summary>
        [global::Android.Runtime.Register (
            "Open",
            "(Ljava/lang/String;I)Lorg/gdal/gdal/Dataset;",
            ""
        )]
        public static unsafe global::Org.Gdal.Gdal.Dataset Open (string utf8_path, int eAccess)
        {
            var __a = global::Android.Runtime.JNIEnv.NewString ((string) utf8_path);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                // The int constructor of JniArgumentValue is chosen because eAccess is an int,
                // which fills the slot the "I" signature expects.
                __args [1] = new global::Java.Interop.JniArgumentValue (eAccess);
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                        "Open.(Ljava/lang/String;I)Lorg/gdal/gdal/Dataset;",
                        __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
            }
        }

        /// <summary>
        /// OpenEx with only a path. It uses the one-argument signature and the same string-release
        /// and result-wrapping steps as Open.
        /// </summary>
        [global::Android.Runtime.Register (
            "OpenEx",
            "(Ljava/lang/String;)Lorg/gdal/gdal/Dataset;",
            ""
        )]
        public static unsafe global::Org.Gdal.Gdal.Dataset OpenEx (string utf8_path)
        {
            var __a = global::Android.Runtime.JNIEnv.NewString ((string) utf8_path);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                        "OpenEx.(Ljava/lang/String;)Lorg/gdal/gdal/Dataset;",
                        __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
            }
        }

        /// <summary>
        /// This OpenEx overload takes open flags. The "J" in its signature is a Java long, so the
        /// parameter is a C# long.
        /// </summary>
        [global::Android.Runtime.Register (
            "OpenEx",
            "(Ljava/lang/String;J)Lorg/gdal/gdal/Dataset;",
            ""
        )]
        public static unsafe global::Org.Gdal.Gdal.Dataset OpenEx (string utf8_path, long nOpenFlags)
        {
            var __a = global::Android.Runtime.JNIEnv.NewString ((string) utf8_path);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                // Passing nOpenFlags as a long selects the 64-bit constructor of JniArgumentValue.
                // An int value here would not match the "J" slot the signature declares.
                __args [1] = new global::Java.Interop.JniArgumentValue (nOpenFlags);
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                        "OpenEx.(Ljava/lang/String;J)Lorg/gdal/gdal/Dataset;",
                        __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
            }
        }

        /// <summary>
        /// Adds a java.util.Vector of allowed drivers after the flags. The Vector is passed by
        /// handle, not converted from a .NET collection.
        /// </summary>
        [global::Android.Runtime.Register (
            "OpenEx",
            "(Ljava/lang/String;JLjava/util/Vector;)Lorg/gdal/gdal/Dataset;",
            ""
        )]
        public static unsafe global::Org.Gdal.Gdal.Dataset OpenEx (string utf8_path, long nOpenFlags, global::Java.Util.Vector allowed_drivers)
        {
            var __a = global::Android.Runtime.JNIEnv.NewString ((string) utf8_path);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                __args [1] = new global::Java.Interop.JniArgumentValue (nOpenFlags);
                // A null allowed_drivers becomes a Java null, the same as any other wrapper
                // argument.
                __args [2] = new global::Java.Interop.JniArgumentValue ((allowed_drivers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allowed_drivers).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                        "OpenEx.(Ljava/lang/String;JLjava/util/Vector;)Lorg/gdal/gdal/Dataset;",
                        __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
                // The Vector wrapper is kept alive until the Java call has read it. Only the
                // string reference is explicitly deleted.
                GC.KeepAlive (allowed_drivers);
            }
        }

        /// <summary>
        /// Extends the previous OpenEx with a second Vector, open_options, in the fourth slot.
        /// </summary>
        [global::Android.Runtime.Register (
            "OpenEx",
            "(Ljava/lang/String;JLjava/util/Vector;Ljava/util/Vector;)Lorg/gdal/gdal/Dataset;",
            ""
        )]
        public static unsafe global::Org.Gdal.Gdal.Dataset OpenEx (string utf8_path, long nOpenFlags, global::Java.Util.Vector allowed_drivers, global::Java.Util.Vector open_options)
        {
            var __a = global::Android.Runtime.JNIEnv.NewString ((string) utf8_path);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                __args [1] = new global::Java.Interop.JniArgumentValue (nOpenFlags);
                __args [2] = new global::Java.Interop.JniArgumentValue ((allowed_drivers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allowed_drivers).Handle);
                // open_options goes in slot 3, after allowed_drivers. Swapping these two would
                // pass each Vector into the other's Java parameter, since both have the same JNI
                // type.
                __args [3] = new global::Java.Interop.JniArgumentValue ((open_options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) open_options).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                        "OpenEx.(Ljava/lang/String;JLjava/util/Vector;Ljava/util/Vector;)Lorg/gdal/gdal/Dataset;",
                        __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
                GC.KeepAlive (allowed_drivers);
                GC.KeepAlive (open_options);
            }
        }

        /// <summary>
        /// The longest OpenEx overload, taking a third Vector, sibling_files. The five slots follow
        /// the signature order: path, flags, allowed_drivers, open_options, sibling_files.
        /// </summary>
        [global::Android.Runtime.Register (
            "OpenEx",
            "(Ljava/lang/String;JLjava/util/Vector;Ljava/util/Vector;Ljava/util/Vector;)Lorg/gdal/gdal/Dataset;",
            ""
        )]
        public static unsafe global::Org.Gdal.Gdal.Dataset OpenEx (string utf8_path, long nOpenFlags, global::Java.Util.Vector allowed_drivers, global::Java.Util.Vector open_options, global::Java.Util.Vector sibling_files)
        {
            var __a = global::Android.Runtime.JNIEnv.NewString ((string) utf8_path);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                __args [1] = new global::Java.Interop.JniArgumentValue (nOpenFlags);
                __args [2] = new global::Java.Interop.JniArgumentValue ((allowed_drivers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allowed_drivers).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((open_options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) open_options).Handle);
                // All three Vector arguments share the type java/util/Vector. Only their position
                // in this array tells the Java method which is which.
                __args [4] = new global::Java.Interop.JniArgumentValue ((sibling_files == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sibling_files).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                        "OpenEx.(Ljava/lang/String;JLjava/util/Vector;Ljava/util/Vector;Ljava/util/Vector;)Lorg/gdal/gdal/Dataset;",
                        __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
                GC.KeepAlive (allowed_drivers);
                GC.KeepAlive (open_options);
                // Each of the three Vectors is kept alive separately, because any of them could
                // otherwise be collected while Java reads it.
                GC.KeepAlive (sibling_files);
            }
        }

        /// <summary>
        /// OpenShared with only a path. The marshalling is identical to Open(string), with the
        /// different Java method name in the lookup key.
        /// </summary>
        [global::Android.Runtime.Register (
            "OpenShared",
            "(Ljava/lang/String;)Lorg/gdal/gdal/Dataset;",
            ""
        )]
        public static unsafe global::Org.Gdal.Gdal.Dataset OpenShared (string utf8_path)
        {
            var __a = global::Android.Runtime.JNIEnv.NewString ((string) utf8_path);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                        "OpenShared.(Ljava/lang/String;)Lorg/gdal/gdal/Dataset;",
                        __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
            }
        }

        /// <summary>
        /// OpenShared with an int access argument, passed in the second slot as a Java int.
        /// </summary>
        [global::Android.Runtime.Register (
            "OpenShared",
            "(Ljava/lang/String;I)Lorg/gdal/gdal/Dataset;",
            ""
        )]
        public static unsafe global::Org.Gdal.Gdal.Dataset OpenShared (string utf8_path, int eAccess)
        {
            var __a = global::Android.Runtime.JNIEnv.NewString ((string) utf8_path);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                __args [1] = new global::Java.Interop.JniArgumentValue (eAccess);
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                        "OpenShared.(Ljava/lang/String;I)Lorg/gdal/gdal/Dataset;",
                        __args);
                // The returned Dataset reference is handed to the wrapper, so no DeleteLocalRef is
                // done on it.
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
            }
        }

        /// <summary>
        /// PackedDMSToDec maps one Java double to another, with signature "(D)D". No reference
        /// types are involved.
        /// </summary>
        [global::Android.Runtime.Register (
            "PackedDMSToDec",
            "(D)D",
            ""
        )]
        public static unsafe double PackedDMSToDec (double dfPacked)
        {
            // There is no try/finally, because no local reference is created and no managed
            // wrapper needs to be kept alive.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (dfPacked);
            // InvokeDoubleMethod returns the Java double directly, so the result is returned as-is
            // without wrapping.
            var __rm = _members.StaticMethods.InvokeDoubleMethod (
                    "PackedDMSToDec.(D)D",
                    __args);
            return __rm;
        }

        /// <summary>
        /// ParseCommandLine sends one string and receives a java.util.Vector. The result is wrapped
        /// as a Java.Util.Vector, not converted to a .NET list.
        /// </summary>
        [global::Android.Runtime.Register (
            "ParseCommandLine",
            "(Ljava/lang/String;)Ljava/util/Vector;",
            ""
        )]
        public static unsafe global::Java.Util.Vector ParseCommandLine (string utf8_path)
        {
            var __a = global::Android.Runtime.JNIEnv.NewString ((string) utf8_path);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                        "ParseCommandLine.(Ljava/lang/String;)Ljava/util/Vector;",
                        __args);
                // The returned Vector wrapper takes ownership of the local reference, the same way
                // Dataset results do elsewhere in this class.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
            }
        }

        /// <summary>
        /// ParseXMLString sends one string and receives an XMLNode wrapper built from the returned
        /// reference.
        /// </summary>
        [global::Android.Runtime.Register (
            "ParseXMLString",
            "(Ljava/lang/String;)Lorg/gdal/gdal/XMLNode;",
            ""
        )]
        public static unsafe global::Org.Gdal.Gdal.XMLNode ParseXMLString (string pszXMLString)
        {
            var __a = global::Android.Runtime.JNIEnv.NewString ((string) pszXMLString);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                        "ParseXMLString.(Ljava/lang/String;)Lorg/gdal/gdal/XMLNode;",
                        __args);
                // TransferLocalRef lets the XMLNode wrapper own the reference, so only the
                // argument string is deleted in the finally block.
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.XMLNode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
            }
        }

        /// <summary>
        /// Polygonize with two Bands, an OGR Layer and an int field index. The Layer type comes
        /// from the separate Org.Gdal.Ogr namespace, matching "org/gdal/ogr/Layer" in the
        /// signature.
        /// </summary>
        [global::Android.Runtime.Register (
            "Polygonize",
            "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/ogr/Layer;I)I",
            ""
        )]
        public static unsafe int Polygonize (global::Org.Gdal.Gdal.Band srcBand, global::Org.Gdal.Gdal.Band maskBand, global::Org.Gdal.Ogr.Layer outLayer, int iPixValField)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((srcBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((maskBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maskBand).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((outLayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outLayer).Handle);
                // iPixValField is a value, not an object, so it needs no null check and no
                // KeepAlive.
                __args [3] = new global::Java.Interop.JniArgumentValue (iPixValField);
                var __rm = _members.StaticMethods.InvokeInt32Method (
                        "Polygonize.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/ogr/Layer;I)I",
                        __args);
                // The Java int result is returned unchanged.
                return __rm;
            } finally {
                GC.KeepAlive (srcBand);
                GC.KeepAlive (maskBand);
                GC.KeepAlive (outLayer);
            }
        }

        /// <summary>
        /// Adds an options Vector as the fifth argument, after the int field index.
        /// </summary>
        [global::Android.Runtime.Register (
            "Polygonize",
            "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/ogr/Layer;ILjava/util/Vector;)I",
            ""
        )]
        public static unsafe int Polygonize (global::Org.Gdal.Gdal.Band srcBand, global::Org.Gdal.Gdal.Band maskBand, global::Org.Gdal.Ogr.Layer outLayer, int iPixValField, global::Java.Util.Vector options)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue ((srcBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((maskBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maskBand).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((outLayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outLayer).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (iPixValField);
                // The options Vector sits after the int in slot 4, following the signature
                // "...ILjava/util/Vector;)I".
                __args [4] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method (
                        "Polygonize.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/ogr/Layer;ILjava/util/Vector;)I",
                        __args);
                return __rm;
            } finally {
                GC.KeepAlive (srcBand);
                GC.KeepAlive (maskBand);
                GC.KeepAlive (outLayer);
                GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// The fullest Polygonize overload, with options and a ProgressCallback as the last two of
        /// six arguments.
        /// </summary>
        [global::Android.Runtime.Register (
            "Polygonize",
            "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/ogr/Layer;ILjava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)I",
            ""
        )]
        public static unsafe int Polygonize (global::Org.Gdal.Gdal.Band srcBand, global::Org.Gdal.Gdal.Band maskBand, global::Org.Gdal.Ogr.Layer outLayer, int iPixValField, global::Java.Util.Vector options, global::Org.Gdal.Gdal.ProgressCallback callback)
        {
            try {
                // Six slots: srcBand, maskBand, outLayer, iPixValField, options, callback, in the
                // order the JNI signature lists them.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                __args [0] = new global::Java.Interop.JniArgumentValue ((srcBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((maskBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maskBand).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((outLayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outLayer).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (iPixValField);
                __args [4] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                __args [5] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method (
                        "Polygonize.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/ogr/Layer;ILjava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)I",
                        __args);
                return __rm;
            } finally {
                // Every reference-type argument is kept alive until the call finishes. The int
                // needs nothing.
                GC.KeepAlive (srcBand);
                GC.KeepAlive (maskBand);
                GC.KeepAlive (outLayer);
                GC.KeepAlive (options);
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// PopErrorHandler takes no arguments and returns nothing, so no argument buffer or cleanup
        /// is needed.
        /// </summary>
        [global::Android.Runtime.Register (
            "PopErrorHandler",
            "()V",
            ""
        )]
        public static unsafe void PopErrorHandler ()
        {
            // null is passed as the argument pointer because the "()V" signature has no
            // parameters.
            _members.StaticMethods.InvokeVoidMethod (
                    "PopErrorHandler.()V",
                    null);
        }

        /// <summary>
        /// PopFinderLocation has the same no-argument void form as PopErrorHandler, differing only
        /// in the Java method it names.
        /// </summary>
        [global::Android.Runtime.Register (
            "PopFinderLocation",
            "()V",
            ""
        )]
        public static unsafe void PopFinderLocation ()
        {
            _members.StaticMethods.InvokeVoidMethod (
                    "PopFinderLocation.()V",
                    null);
        }

        /// <summary>
        /// The parameterless PushErrorHandler returns the Java int as-is, with null passed for the
        /// empty argument list.
        /// </summary>
        [global::Android.Runtime.Register (
            "PushErrorHandler",
            "()I",
            ""
        )]
        public static unsafe int PushErrorHandler ()
        {
            var __rm = _members.StaticMethods.InvokeInt32Method (
                    "PushErrorHandler.()I",
                    null);
            return __rm;
        }

        /// <summary>
        /// This overload sends a callback name as a Java string. The name is passed through as
        /// text, and nothing on the .NET side resolves it.
        /// </summary>
        [global::Android.Runtime.Register (
            "PushErrorHandler",
            "(Ljava/lang/String;)I",
            ""
        )]
        public static unsafe int PushErrorHandler (string pszCallbackName)
        {
            // The name's local reference is released in the finally block even if the Java call
            // throws.
            var __a = global::Android.Runtime.JNIEnv.NewString ((string) pszCallbackName);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                var __rm = _members.StaticMethods.InvokeInt32Method (
                        "PushErrorHandler.(Ljava/lang/String;)I",
                        __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
            }
        }

        /// <summary>
        /// PushFinderLocation sends one path string and returns nothing. Its only cleanup is
        /// deleting that string reference.
        /// </summary>
        [global::Android.Runtime.Register (
            "PushFinderLocation",
            "(Ljava/lang/String;)V",
            ""
        )]
        public static unsafe void PushFinderLocation (string utf8_path)
        {
            var __a = global::Android.Runtime.JNIEnv.NewString ((string) utf8_path);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                // InvokeVoidMethod is used because the signature ends in ")V", so there is no
                // result to wrap.
                _members.StaticMethods.InvokeVoidMethod (
                        "PushFinderLocation.(Ljava/lang/String;)V",
                        __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
            }
        }

        /// <summary>
        /// Rasterize to a destination path, returning a Dataset wrapper. Its marshalling mirrors
        /// the string-destination Nearblack, with RasterizeOptions in the third slot.
        /// </summary>
        [global::Android.Runtime.Register (
            "Rasterize",
            "(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/RasterizeOptions;)Lorg/gdal/gdal/Dataset;",
            ""
        )]
        public static unsafe global::Org.Gdal.Gdal.Dataset Rasterize (string dest, global::Org.Gdal.Gdal.Dataset srcDS, global::Org.Gdal.Gdal.RasterizeOptions options)
        {
            var __a = global::Android.Runtime.JNIEnv.NewString ((string) dest);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                __args [1] = new global::Java.Interop.JniArgumentValue ((srcDS == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcDS).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                        "Rasterize.(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/RasterizeOptions;)Lorg/gdal/gdal/Dataset;",
                        __args);
                // The returned Dataset reference is owned by the new wrapper. A caller that drops
                // it leaves release to the wrapper's own lifetime handling.
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
                GC.KeepAlive (srcDS);
                GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// Path-destination Rasterize with a ProgressCallback appended as the fourth argument.
        /// </summary>
        [global::Android.Runtime.Register (
            "Rasterize",
            "(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/RasterizeOptions;Lorg/gdal/gdal/ProgressCallback;)Lorg/gdal/gdal/Dataset;",
            ""
        )]
        public static unsafe global::Org.Gdal.Gdal.Dataset Rasterize (string dest, global::Org.Gdal.Gdal.Dataset srcDS, global::Org.Gdal.Gdal.RasterizeOptions options, global::Org.Gdal.Gdal.ProgressCallback callback)
        {
            var __a = global::Android.Runtime.JNIEnv.NewString ((string) dest);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (__a);
                __args [1] = new global::Java.Interop.JniArgumentValue ((srcDS == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcDS).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (
                        "Rasterize.(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/RasterizeOptions;Lorg/gdal/gdal/ProgressCallback;)Lorg/gdal/gdal/Dataset;",
                        __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Cleanup order is the string reference first, then KeepAlive on each wrapper. The
                // KeepAlive calls only need to come after the Java call, which they do.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
                GC.KeepAlive (srcDS);
                GC.KeepAlive (options);
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Rasterize into an existing destination Dataset. The signature ends in ")I", so the Java
        /// int result is returned unchanged rather than wrapped.
        /// </summary>
        [global::Android.Runtime.Register (
            "Rasterize",
            "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/RasterizeOptions;)I",
            ""
        )]
        public static unsafe int Rasterize (global::Org.Gdal.Gdal.Dataset dstDS, global::Org.Gdal.Gdal.Dataset srcDS, global::Org.Gdal.Gdal.RasterizeOptions options)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((dstDS == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dstDS).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((srcDS == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcDS).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method (
                        "Rasterize.(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/RasterizeOptions;)I",
                        __args);
                return __rm;
            } finally {
                GC.KeepAlive (dstDS);
                GC.KeepAlive (srcDS);
                GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// Destination-Dataset Rasterize with a ProgressCallback. Four handles are passed in
        /// signature order.
        /// </summary>
        [global::Android.Runtime.Register (
            "Rasterize",
            "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/RasterizeOptions;Lorg/gdal/gdal/ProgressCallback;)I",
            ""
        )]
        public static unsafe int Rasterize (global::Org.Gdal.Gdal.Dataset dstDS, global::Org.Gdal.Gdal.Dataset srcDS, global::Org.Gdal.Gdal.RasterizeOptions options, global::Org.Gdal.Gdal.ProgressCallback callback)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((dstDS == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dstDS).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((srcDS == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcDS).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // The lookup key must match this exact four-argument "...ProgressCallback;)I"
                // signature. A mismatch would point the call at a different overload, or at none.
                var __rm = _members.StaticMethods.InvokeInt32Method (
                        "Rasterize.(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/RasterizeOptions;Lorg/gdal/gdal/ProgressCallback;)I",
                        __args);
                return __rm;
            } finally {
                GC.KeepAlive (dstDS);
                GC.KeepAlive (srcDS);
                GC.KeepAlive (options);
                GC.KeepAlive (callback);
            }
        }
    }
}
