/*
 * Forwards static GDAL Java functions to .NET through JNI, choosing each Java method by its name
 * plus JNI signature string via _members.StaticMethods. Each wrapper turns .NET strings and arrays
 * into Java local references and writes all arguments into a stack buffer in signature order. It
 * then invokes the method and wraps the returned handle as a string, Driver, Dataset, double array
 * or int. A finally block deletes the local references the wrapper made, copies array contents
 * back into caller arrays, and keeps passed wrapper objects alive until the Java call has
 * returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal
{
    public partial class Gdal : global::Java.Lang.Object {
        /// <summary>
        /// Passes a Java Vector and an int to Java GeneralCmdLineProcessor and returns the Vector
        /// it produces. The signature (Ljava/util/Vector;I)Ljava/util/Vector; reads as one Vector
        /// and one int in and a Vector out, which is why the buffer below has two slots.
        /// </summary>
        [global::Android.Runtime.Register ("GeneralCmdLineProcessor", "(Ljava/util/Vector;I)Ljava/util/Vector;", "")]
        public static unsafe global::Java.Util.Vector GeneralCmdLineProcessor (global::Java.Util.Vector? papszArgv, int nOptions)
        {
            // No local reference is created here because the Vector is already a Java object. The
            // try exists so the finally can keep papszArgv reachable.
            try {
                // The stack buffer is sized to the signature's parameter count and lives only for
                // this call, so nothing has to be freed for it afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null Vector is sent as a zero handle, which Java receives as null. Otherwise
                // the wrapper's existing JNI handle is passed, so Java sees the same object the
                // caller holds.
                __args [0] = new JniArgumentValue ((papszArgv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) papszArgv).Handle);
                __args [1] = new JniArgumentValue (nOptions);
                // The key is the Java method name, a dot, then the exact JNI signature. It must
                // stay identical to the signature in the Register attribute above so that the same
                // Java method is resolved.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("GeneralCmdLineProcessor.(Ljava/util/Vector;I)Ljava/util/Vector;", __args);
                // TransferLocalRef hands the returned local reference to the new wrapper, so no
                // separate DeleteLocalRef is needed. The trailing ! only silences the nullable
                // warning and adds no runtime check.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the managed Vector wrapper reachable until the Java call has finished, so
                // the garbage collector cannot finalize it and release its handle while Java is
                // still using it.
                GC.KeepAlive (papszArgv);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GetActualURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("GetActualURL", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? GetActualURL (string? utf8_path)
        {
            // The Java string is created before the try, so the finally only runs once there is a
            // reference to delete.
            var native_utf8_path = global::Android.Runtime.JNIEnv.NewString (utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_utf8_path);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("GetActualURL.(Ljava/lang/String;)Ljava/lang/String;", __args);
                // GetString converts the returned Java string to a .NET string. With
                // TransferLocalRef it also releases that returned reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The argument is deleted only after the invocation because Java reads it during
                // the call. Skipping this would let local references accumulate across repeated
                // calls.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_utf8_path);
            }
        }

        /// <summary>
        /// Passes an int to Java and returns a string. With only a primitive argument there is no
        /// reference to free, so this wrapper needs no try/finally.
        /// </summary>
        [global::Android.Runtime.Register ("GetColorInterpretationName", "(I)Ljava/lang/String;", "")]
        public static unsafe string? GetColorInterpretationName (int eColorInterp)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (eColorInterp);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("GetColorInterpretationName.(I)Ljava/lang/String;", __args);
            // GetString yields null when Java returns null, hence the string? return type.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This single-argument GetConfigOption is told apart from the two-argument overload below
        /// only by its JNI signature: one String versus two.
        /// </summary>
        [global::Android.Runtime.Register ("GetConfigOption", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? GetConfigOption (string? pszKey)
        {
            // The string is converted before the try, so the finally never deletes a reference
            // that was never created.
            var native_pszKey = global::Android.Runtime.JNIEnv.NewString (pszKey);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pszKey);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("GetConfigOption.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszKey);
            }
        }

        /// <summary>
        /// This is the two-string overload. Its signature
        /// (Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String; sends key and default as Java
        /// strings and receives a string back.
        /// </summary>
        [global::Android.Runtime.Register ("GetConfigOption", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? GetConfigOption (string? pszKey, string? pszDefault)
        {
            var native_pszKey = global::Android.Runtime.JNIEnv.NewString (pszKey);
            // Both strings are created up front so they can be placed in the buffer in signature
            // order: key in slot 0, default in slot 1.
            var native_pszDefault = global::Android.Runtime.JNIEnv.NewString (pszDefault);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_pszKey);
                __args [1] = new JniArgumentValue (native_pszDefault);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("GetConfigOption.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                // The result comes back through GetString, which frees the returned reference. The
                // two argument references are freed in the finally.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Each reference created above is deleted exactly once. The order between the two
                // does not matter to DeleteLocalRef.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszKey);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszDefault);
            }
        }

        /// <summary>
        /// Looks up an int by name through Java. The int comes straight from InvokeInt32Method, so
        /// there is no result wrapper or result reference to release.
        /// </summary>
        [global::Android.Runtime.Register ("GetDataTypeByName", "(Ljava/lang/String;)I", "")]
        public static unsafe int GetDataTypeByName (string? pszDataTypeName)
        {
            var native_pszDataTypeName = global::Android.Runtime.JNIEnv.NewString (pszDataTypeName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pszDataTypeName);
                // Returning from inside the try still runs the finally, so the name string is
                // deleted after the int has been obtained.
                return _members.StaticMethods.InvokeInt32Method ("GetDataTypeByName.(Ljava/lang/String;)I", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszDataTypeName);
            }
        }

        /// <summary>
        /// Takes an int and returns a string. As with GetColorInterpretationName, a primitive-only
        /// argument list needs no cleanup.
        /// </summary>
        [global::Android.Runtime.Register ("GetDataTypeName", "(I)Ljava/lang/String;", "")]
        public static unsafe string? GetDataTypeName (int eDataType)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (eDataType);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("GetDataTypeName.(I)Ljava/lang/String;", __args);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("GetDataTypeSize", "(I)I", "")]
        public static unsafe int GetDataTypeSize (int eDataType)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (eDataType);
            return _members.StaticMethods.InvokeInt32Method ("GetDataTypeSize.(I)I", __args);
        }

        /// <summary>
        /// Fetches a Driver by int index, building the wrapper inline from the invoke result. A
        /// zero handle from Java yields null.
        /// </summary>
        [global::Android.Runtime.Register ("GetDriver", "(I)Lorg/gdal/gdal/Driver;", "")]
        public static unsafe global::Org.Gdal.Gdal.Driver? GetDriver (int i)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (i);
            return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver> (_members.StaticMethods.InvokeObjectMethod ("GetDriver.(I)Lorg/gdal/gdal/Driver;", __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Follows the same flow as GetDriver but is keyed by a name string, which needs a local
        /// reference and therefore a finally.
        /// </summary>
        [global::Android.Runtime.Register ("GetDriverByName", "(Ljava/lang/String;)Lorg/gdal/gdal/Driver;", "")]
        public static unsafe global::Org.Gdal.Gdal.Driver? GetDriverByName (string? name)
        {
            var native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("GetDriverByName.(Ljava/lang/String;)Lorg/gdal/gdal/Driver;", __args);
                // GetObject wraps the handle as Org.Gdal.Gdal.Driver and takes over the returned
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GetFileSystemOptions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("GetFileSystemOptions", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? GetFileSystemOptions (string? utf8_path)
        {
            // Sends a path in and gets a string out, using the same create, invoke, GetString and
            // delete sequence as GetActualURL.
            var native_utf8_path = global::Android.Runtime.JNIEnv.NewString (utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_utf8_path);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("GetFileSystemOptions.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_utf8_path);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GetJPEG2000StructureAsString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("GetJPEG2000StructureAsString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? GetJPEG2000StructureAsString (string? pszFilename)
        {
            // This one-argument overload differs from the next only by lacking the options Vector
            // in its signature.
            var native_pszFilename = global::Android.Runtime.JNIEnv.NewString (pszFilename);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pszFilename);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("GetJPEG2000StructureAsString.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszFilename);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GetJPEG2000StructureAsString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Vector<java.lang.String>']]"
        [global::Android.Runtime.Register ("GetJPEG2000StructureAsString", "(Ljava/lang/String;Ljava/util/Vector;)Ljava/lang/String;", "")]
        public static unsafe string? GetJPEG2000StructureAsString (string? pszFilename, global::Java.Util.Vector? options)
        {
            // Only the filename needs a new local reference. The options Vector is already a Java
            // object and is passed by its handle.
            var native_pszFilename = global::Android.Runtime.JNIEnv.NewString (pszFilename);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_pszFilename);
                // A null options Vector becomes a zero handle, which Java sees as null.
                __args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("GetJPEG2000StructureAsString.(Ljava/lang/String;Ljava/util/Vector;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszFilename);
                // Keeps options alive through the call. Unlike the filename, its handle belongs to
                // the wrapper and is not deleted here.
                GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// Takes an int and returns a string, like GetColorInterpretationName. The int is passed to
        /// Java unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("GetPaletteInterpretationName", "(I)Ljava/lang/String;", "")]
        public static unsafe string? GetPaletteInterpretationName (int ePaletteInterp)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (ePaletteInterp);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("GetPaletteInterpretationName.(I)Ljava/lang/String;", __args);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GetSignedURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("GetSignedURL", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? GetSignedURL (string? utf8_path)
        {
            // Sends a path in and gets a string out through the one-argument Java GetSignedURL.
            var native_utf8_path = global::Android.Runtime.JNIEnv.NewString (utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_utf8_path);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("GetSignedURL.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_utf8_path);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GetSignedURL' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Vector<java.lang.String>']]"
        [global::Android.Runtime.Register ("GetSignedURL", "(Ljava/lang/String;Ljava/util/Vector;)Ljava/lang/String;", "")]
        public static unsafe string? GetSignedURL (string? utf8_path, global::Java.Util.Vector? options)
        {
            // Mirrors the two-argument GetJPEG2000StructureAsString: a new string reference for
            // the path plus a borrowed handle for the options Vector.
            var native_utf8_path = global::Android.Runtime.JNIEnv.NewString (utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_utf8_path);
                __args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("GetSignedURL.(Ljava/lang/String;Ljava/util/Vector;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_utf8_path);
                // Only the path reference is deleted. The options Vector is just kept reachable
                // until the call has ended.
                GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// Calls Java Grid with a destination string, a source Dataset and GridOptions, and returns
        /// the resulting Dataset wrapper or null. Its three buffer slots match the three parameters
        /// in the signature.
        /// </summary>
        [global::Android.Runtime.Register ("Grid", "(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/GridOptions;)Lorg/gdal/gdal/Dataset;", "")]
        public static unsafe global::Org.Gdal.Gdal.Dataset? Grid (string? dest, global::Org.Gdal.Gdal.Dataset? dataset, global::Org.Gdal.Gdal.GridOptions? options)
        {
            var native_dest = global::Android.Runtime.JNIEnv.NewString (dest);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_dest);
                // Dataset and options are passed by their existing handles, with null mapped to a
                // zero handle.
                __args [1] = new JniArgumentValue ((dataset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataset).Handle);
                __args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("Grid.(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/GridOptions;)Lorg/gdal/gdal/Dataset;", __args);
                // The returned Dataset is wrapped from the Java local reference, which the wrapper
                // takes over.
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dest);
                // Both wrappers stay reachable until the call ends. Only native_dest, the one
                // reference created in this method, is deleted.
                GC.KeepAlive (dataset);
                GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// This four-parameter Grid adds a ProgressCallback as the last argument, so the buffer
        /// grows to four and the callback goes in slot 3.
        /// </summary>
        [global::Android.Runtime.Register ("Grid", "(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/GridOptions;Lorg/gdal/gdal/ProgressCallback;)Lorg/gdal/gdal/Dataset;", "")]
        public static unsafe global::Org.Gdal.Gdal.Dataset? Grid (string? dest, global::Org.Gdal.Gdal.Dataset? dataset, global::Org.Gdal.Gdal.GridOptions? options, global::Org.Gdal.Gdal.ProgressCallback? callback)
        {
            var native_dest = global::Android.Runtime.JNIEnv.NewString (dest);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_dest);
                __args [1] = new JniArgumentValue ((dataset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataset).Handle);
                __args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                // A null callback is passed as Java null.
                __args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("Grid.(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/GridOptions;Lorg/gdal/gdal/ProgressCallback;)Lorg/gdal/gdal/Dataset;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dest);
                GC.KeepAlive (dataset);
                GC.KeepAlive (options);
                // The callback wrapper is kept reachable until Grid returns, like the other passed
                // objects.
                GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GridCreate' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double[][]'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='java.nio.ByteBuffer']]"
        [global::Android.Runtime.Register ("GridCreate", "(Ljava/lang/String;[[DDDDDIIILjava/nio/ByteBuffer;)I", "")]
        public static unsafe int GridCreate (string? algorithmOptions, double[][]? points, double xMin, double xMax, double yMin, double yMax, int xSize, int ySize, int dataType, global::Java.Nio.ByteBuffer? nioBuffer)
        {
            var native_algorithmOptions = global::Android.Runtime.JNIEnv.NewString (algorithmOptions);
            // NewArray builds a Java double[][] from the jagged .NET array by copying its values,
            // so Java reads its own array rather than the managed one.
            var native_points = global::Android.Runtime.JNIEnv.NewArray (points);
            try {
                // The ten slots are: 0 options, 1 points, 2 to 5 the x and y bounds, 6 and 7 the
                // sizes, 8 dataType, and 9 the buffer. Swapping any two would hand values to the
                // wrong Java parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue (native_algorithmOptions);
                __args [1] = new JniArgumentValue (native_points);
                __args [2] = new JniArgumentValue (xMin);
                __args [3] = new JniArgumentValue (xMax);
                __args [4] = new JniArgumentValue (yMin);
                __args [5] = new JniArgumentValue (yMax);
                __args [6] = new JniArgumentValue (xSize);
                __args [7] = new JniArgumentValue (ySize);
                __args [8] = new JniArgumentValue (dataType);
                // Java receives the same ByteBuffer object the caller holds, not a copy.
                __args [9] = new JniArgumentValue ((nioBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nioBuffer).Handle);
                // The int result is computed here, but the method returns only after the finally
                // has copied points back.
                return _members.StaticMethods.InvokeInt32Method ("GridCreate.(Ljava/lang/String;[[DDDDDIIILjava/nio/ByteBuffer;)I", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_algorithmOptions);
                // Array cleanup is guarded on the managed array. When points is null there is
                // nothing to copy back into.
                if (points != null) {
                    // Copies the Java double[][] contents back into points so that any values Java
                    // changed during the call become visible to the caller. This must happen
                    // before the Java array reference is deleted.
                    global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
                }
                // Keeps points and nioBuffer reachable until the Java call and the copy-back have
                // finished.
                GC.KeepAlive (points);
                GC.KeepAlive (nioBuffer);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GridCreate' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double[][]'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='java.nio.ByteBuffer'] and parameter[11][@type='org.gdal.gdal.ProgressCallback']]"
        [global::Android.Runtime.Register (
                "GridCreate",
                "(Ljava/lang/String;[[DDDDDIIILjava/nio/ByteBuffer;Lorg/gdal/gdal/ProgressCallback;)I",
                "")]
        public static unsafe int GridCreate (string? algorithmOptions, double[][]? points, double xMin, double xMax, double yMin, double yMax, int xSize, int ySize, int dataType, global::Java.Nio.ByteBuffer? nioBuffer, global::Org.Gdal.Gdal.ProgressCallback? callback)
        {
            // This eleven-parameter overload takes the same ten values as above plus a
            // ProgressCallback in the last slot, matching the extra
            // Lorg/gdal/gdal/ProgressCallback; in its signature.
            var native_algorithmOptions = global::Android.Runtime.JNIEnv.NewString (algorithmOptions);
            var native_points = global::Android.Runtime.JNIEnv.NewArray (points);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue (native_algorithmOptions);
                __args [1] = new JniArgumentValue (native_points);
                __args [2] = new JniArgumentValue (xMin);
                __args [3] = new JniArgumentValue (xMax);
                __args [4] = new JniArgumentValue (yMin);
                __args [5] = new JniArgumentValue (yMax);
                __args [6] = new JniArgumentValue (xSize);
                __args [7] = new JniArgumentValue (ySize);
                __args [8] = new JniArgumentValue (dataType);
                __args [9] = new JniArgumentValue ((nioBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nioBuffer).Handle);
                // Slot 10 carries the callback handle, or zero when the callback is null.
                __args [10] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                return _members.StaticMethods.InvokeInt32Method ("GridCreate.(Ljava/lang/String;[[DDDDDIIILjava/nio/ByteBuffer;Lorg/gdal/gdal/ProgressCallback;)I", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_algorithmOptions);
                // Performs the same copy-back as the ten-argument GridCreate. It happens before
                // the delete because CopyArray reads from native_points.
                if (points != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
                }
                GC.KeepAlive (points);
                GC.KeepAlive (nioBuffer);
                // The callback stays reachable along with the other passed objects until the call
                // completes.
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// This no-argument call has signature ()I, so no buffer is allocated and null is passed as
        /// the argument pointer.
        /// </summary>
        [global::Android.Runtime.Register ("HasThreadSupport", "()I", "")]
        public static unsafe int HasThreadSupport ()
        {
            return _members.StaticMethods.InvokeInt32Method ("HasThreadSupport.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='IdentifyDriver' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("IdentifyDriver", "(Ljava/lang/String;)Lorg/gdal/gdal/Driver;", "")]
        public static unsafe global::Org.Gdal.Gdal.Driver? IdentifyDriver (string? utf8_path)
        {
            // Sends a path in and gets a Driver out. A zero handle from Java comes back as null.
            var native_utf8_path = global::Android.Runtime.JNIEnv.NewString (utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_utf8_path);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("IdentifyDriver.(Ljava/lang/String;)Lorg/gdal/gdal/Driver;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_utf8_path);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='IdentifyDriver' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Vector<java.lang.String>']]"
        [global::Android.Runtime.Register ("IdentifyDriver", "(Ljava/lang/String;Ljava/util/Vector;)Lorg/gdal/gdal/Driver;", "")]
        public static unsafe global::Org.Gdal.Gdal.Driver? IdentifyDriver (string? utf8_path, global::Java.Util.Vector? papszSiblings)
        {
            // Adds a sibling Vector to the one-argument form. Only the path needs a local
            // reference.
            var native_utf8_path = global::Android.Runtime.JNIEnv.NewString (utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_utf8_path);
                // A null papszSiblings is sent as Java null.
                __args [1] = new JniArgumentValue ((papszSiblings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) papszSiblings).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("IdentifyDriver.(Ljava/lang/String;Ljava/util/Vector;)Lorg/gdal/gdal/Driver;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_utf8_path);
                GC.KeepAlive (papszSiblings);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='IdentifyDriverEx' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("IdentifyDriverEx", "(Ljava/lang/String;)Lorg/gdal/gdal/Driver;", "")]
        public static unsafe global::Org.Gdal.Gdal.Driver? IdentifyDriverEx (string? utf8_path)
        {
            // IdentifyDriverEx has four overloads that grow one parameter at a time: the path;
            // then the path and long flags; then an allowed-drivers Vector; then a sibling-files
            // Vector.
            var native_utf8_path = global::Android.Runtime.JNIEnv.NewString (utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_utf8_path);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("IdentifyDriverEx.(Ljava/lang/String;)Lorg/gdal/gdal/Driver;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_utf8_path);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='IdentifyDriverEx' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
        [global::Android.Runtime.Register ("IdentifyDriverEx", "(Ljava/lang/String;J)Lorg/gdal/gdal/Driver;", "")]
        public static unsafe global::Org.Gdal.Gdal.Driver? IdentifyDriverEx (string? utf8_path, long nIdentifyFlags)
        {
            var native_utf8_path = global::Android.Runtime.JNIEnv.NewString (utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_utf8_path);
                // nIdentifyFlags is declared long to match the J, a 64-bit Java long, in the
                // signature.
                __args [1] = new JniArgumentValue (nIdentifyFlags);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("IdentifyDriverEx.(Ljava/lang/String;J)Lorg/gdal/gdal/Driver;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_utf8_path);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='IdentifyDriverEx' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.util.Vector<java.lang.String>']]"
        [global::Android.Runtime.Register ("IdentifyDriverEx", "(Ljava/lang/String;JLjava/util/Vector;)Lorg/gdal/gdal/Driver;", "")]
        public static unsafe global::Org.Gdal.Gdal.Driver? IdentifyDriverEx (string? utf8_path, long nIdentifyFlags, global::Java.Util.Vector? allowed_drivers)
        {
            // In this three-parameter form, allowed_drivers is borrowed by handle and kept alive,
            // not deleted.
            var native_utf8_path = global::Android.Runtime.JNIEnv.NewString (utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_utf8_path);
                __args [1] = new JniArgumentValue (nIdentifyFlags);
                __args [2] = new JniArgumentValue ((allowed_drivers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allowed_drivers).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("IdentifyDriverEx.(Ljava/lang/String;JLjava/util/Vector;)Lorg/gdal/gdal/Driver;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_utf8_path);
                GC.KeepAlive (allowed_drivers);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='IdentifyDriverEx' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.util.Vector<java.lang.String>'] and parameter[4][@type='java.util.Vector<java.lang.String>']]"
        [global::Android.Runtime.Register (
                "IdentifyDriverEx",
                "(Ljava/lang/String;JLjava/util/Vector;Ljava/util/Vector;)Lorg/gdal/gdal/Driver;",
                "")]
        public static unsafe global::Org.Gdal.Gdal.Driver? IdentifyDriverEx (string? utf8_path, long nIdentifyFlags, global::Java.Util.Vector? allowed_drivers, global::Java.Util.Vector? sibling_files)
        {
            // In the four-parameter form, both Vectors are passed by handle with null mapped to
            // Java null. Only native_utf8_path is released afterwards.
            var native_utf8_path = global::Android.Runtime.JNIEnv.NewString (utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_utf8_path);
                __args [1] = new JniArgumentValue (nIdentifyFlags);
                __args [2] = new JniArgumentValue ((allowed_drivers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) allowed_drivers).Handle);
                __args [3] = new JniArgumentValue ((sibling_files == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sibling_files).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("IdentifyDriverEx.(Ljava/lang/String;JLjava/util/Vector;Ljava/util/Vector;)Lorg/gdal/gdal/Driver;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_utf8_path);
                GC.KeepAlive (allowed_drivers);
                GC.KeepAlive (sibling_files);
            }
        }

        /// <summary>
        /// Sends gt_in to Java and returns the double[] Java produces, or null when Java returns
        /// null. The signature ([D)[D means one double array in and one out.
        /// </summary>
        [global::Android.Runtime.Register ("InvGeoTransform", "([D)[D", "")]
        public static unsafe double[]? InvGeoTransform (double[]? gt_in)
        {
            // NewArray copies gt_in into a new Java double array for the call.
            var native_gt_in = global::Android.Runtime.JNIEnv.NewArray (gt_in);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_gt_in);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("InvGeoTransform.([D)[D", __args);
                // GetArray copies the returned Java array into a new .NET double[]. With
                // TransferLocalRef it also releases the returned reference.
                return (double[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
            } finally {
                // gt_in is copied back here too, so any change Java made to the input array shows
                // up in the caller's array.
                if (gt_in != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_gt_in, gt_in);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_gt_in);
                }
                GC.KeepAlive (gt_in);
            }
        }

        /// <summary>
        /// This overload returns an int and writes into a caller-supplied output array. Its
        /// signature is ([D[D)I.
        /// </summary>
        [global::Android.Runtime.Register ("InvGeoTransform", "([D[D)I", "")]
        public static unsafe int InvGeoTransform (double[]? gt_in, double[]? gt_out)
        {
            var native_gt_in = global::Android.Runtime.JNIEnv.NewArray (gt_in);
            // gt_out is copied into a Java array as well. The caller's own array is filled later
            // by the copy-back in the finally.
            var native_gt_out = global::Android.Runtime.JNIEnv.NewArray (gt_out);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_gt_in);
                __args [1] = new JniArgumentValue (native_gt_out);
                // The int is computed here, but the method returns only after the finally has
                // copied both arrays back.
                return _members.StaticMethods.InvokeInt32Method ("InvGeoTransform.([D[D)I", __args);
            } finally {
                if (gt_in != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_gt_in, gt_in);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_gt_in);
                }
                // This copy-back is how gt_out receives what Java wrote. Without it the caller's
                // array would keep the values it had before the call.
                if (gt_out != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_gt_out, gt_out);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_gt_out);
                }
                GC.KeepAlive (gt_in);
                GC.KeepAlive (gt_out);
            }
        }

        /// <summary>
        /// Passes a path and an int mode to Java Mkdir and returns its int result. The mode is
        /// forwarded unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("Mkdir", "(Ljava/lang/String;I)I", "")]
        public static unsafe int Mkdir (string? utf8_path, int mode)
        {
            var native_utf8_path = global::Android.Runtime.JNIEnv.NewString (utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_utf8_path);
                __args [1] = new JniArgumentValue (mode);
                return _members.StaticMethods.InvokeInt32Method ("Mkdir.(Ljava/lang/String;I)I", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_utf8_path);
            }
        }

        /// <summary>
        /// Uses the same marshalling as Mkdir but calls Java MkdirRecursive. The two differ here
        /// only in method name and signature key.
        /// </summary>
        [global::Android.Runtime.Register ("MkdirRecursive", "(Ljava/lang/String;I)I", "")]
        public static unsafe int MkdirRecursive (string? utf8_path, int mode)
        {
            var native_utf8_path = global::Android.Runtime.JNIEnv.NewString (utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_utf8_path);
                __args [1] = new JniArgumentValue (mode);
                // Returns Java's int result. The finally then deletes native_utf8_path.
                return _members.StaticMethods.InvokeInt32Method ("MkdirRecursive.(Ljava/lang/String;I)I", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_utf8_path);
            }
        }

    }
}
