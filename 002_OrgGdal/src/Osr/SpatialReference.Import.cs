/*
 * Exposes a Java spatial-reference object's import and classification methods to .NET by
 * marshalling calls both ways across JNI. Outbound, each public virtual method turns its managed
 * arguments into JNI values, packs them into a stack-allocated argument block, and calls the Java
 * method by its name and descriptor. Inbound, the Register attribute names a static handler that
 * builds and caches a delegate over an n_ method. When Java calls that method on a managed
 * subclass, the n_ method finds the managed peer, converts the arguments and calls the virtual
 * method, so managed overrides run. Overloads that take a double[] copy that array back after the
 * call on both paths.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Osr
{
    public partial class SpatialReference : global::Java.Lang.Object, global::Java.Lang.ICloneable {
        /// <summary>
        /// The Register attribute ties this method to the Java name and JNI descriptor, three
        /// String parameters returning int, and names the handler Java uses to reach managed
        /// overrides. All three must match the Java side exactly, or the method cannot be bound.
        /// </summary>
        [Register ("ImportFromERM", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetImportFromERM_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int ImportFromERM (string proj, string datum, string units)
        {
            // Each managed string is copied into a new Java string held by a JNI local reference.
            // The reference is not tracked by the garbage collector, so the finally block below
            // must release it.
            IntPtr native_proj = JNIEnv.NewString (proj);
            IntPtr native_datum = JNIEnv.NewString (datum);
            IntPtr native_units = JNIEnv.NewString (units);
            try {
                // The argument block lives on the stack only for this call. Slot order must follow
                // the descriptor: proj in slot 0, datum in slot 1, units in slot 2.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_proj);
                __args [1] = new JniArgumentValue (native_datum);
                __args [2] = new JniArgumentValue (native_units);
                // The lookup key is the Java method name, a dot, then its descriptor. The Java int
                // result is returned unchanged, and no meaning is read into it here.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ImportFromERM.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
            } finally {
                // Releasing the three local references in finally frees them even when the Java
                // call throws. Otherwise repeated calls would fill the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_proj);
                JNIEnv.DeleteLocalRef (native_datum);
                JNIEnv.DeleteLocalRef (native_units);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the callback delegate once, on first request, and stores it in the cached field.
        /// Later requests return the same instance. The cast picks a delegate type whose shape
        /// matches n_ImportFromESRI_Ljava_util_Vector_: environment, object handle, one reference
        /// argument, int result.
        /// </summary>
        static Delegate GetImportFromESRI_Ljava_util_Vector_Handler ()
        {
            if (cb_ImportFromESRI_Ljava_util_Vector_ == null)
                cb_ImportFromESRI_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ImportFromESRI_Ljava_util_Vector_);
            return cb_ImportFromESRI_Ljava_util_Vector_;
        }

        /// <summary>
        /// Entry point used when Java invokes ImportFromESRI on an object backed by a managed
        /// subclass. jnienv is the calling thread's JNI environment, native__this the Java object
        /// and native_ppszInput the Vector reference.
        /// </summary>
        static int n_ImportFromESRI_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ppszInput)
        {
            // Maps the Java object handle to its managed peer. DoNotTransfer leaves ownership of
            // the handle with the JNI caller, so the handle is not released here.
            global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java Vector without taking ownership of its reference. The trailing ! only
            // silences nullable analysis and performs no check.
            global::Java.Util.Vector ppszInput = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_ppszInput, JniHandleOwnership.DoNotTransfer)!;
            // Calling through the virtual method lets a managed override supply the int that goes
            // back to Java.
            return __this.ImportFromESRI (ppszInput);
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike string arguments, the Vector already is a Java object, so its existing handle is
        /// passed directly and no local reference is created or deleted.
        /// </summary>
        [Register ("ImportFromESRI", "(Ljava/util/Vector;)I", "GetImportFromESRI_Ljava_util_Vector_Handler")]
        public virtual unsafe int ImportFromESRI (global::Java.Util.Vector ppszInput)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null managed Vector becomes IntPtr.Zero, which Java receives as null.
                __args [0] = new JniArgumentValue ((ppszInput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ppszInput).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ImportFromESRI.(Ljava/util/Vector;)I", this, __args);
            } finally {
                // Keeps the managed Vector wrapper reachable until the Java call has returned. Its
                // raw handle is in the argument block, and the wrapper could otherwise be
                // collected mid-call.
                GC.KeepAlive (ppszInput);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the callback delegate for ImportFromMICoordSys, which has a
        /// single String argument.
        /// </summary>
        static Delegate GetImportFromMICoordSys_Ljava_lang_String_Handler ()
        {
            if (cb_ImportFromMICoordSys_Ljava_lang_String_ == null)
                cb_ImportFromMICoordSys_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ImportFromMICoordSys_Ljava_lang_String_);
            return cb_ImportFromMICoordSys_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for ImportFromMICoordSys. It resolves the peer, converts the
        /// argument, and returns the override's result to Java.
        /// </summary>
        static int n_ImportFromMICoordSys_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszCoordSys)
        {
            global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string's characters into a new managed string. The result
            // is typed string? because the Java argument may be null.
            string? pszCoordSys = JNIEnv.GetString (native_pszCoordSys, JniHandleOwnership.DoNotTransfer);
            return __this.ImportFromMICoordSys (pszCoordSys);
        }
#pragma warning restore 0169

        [Register ("ImportFromMICoordSys", "(Ljava/lang/String;)I", "GetImportFromMICoordSys_Ljava_lang_String_Handler")]
        public virtual unsafe int ImportFromMICoordSys (string pszCoordSys)
        {
            // Creates a Java copy of pszCoordSys as a local reference. It is released in the
            // finally block after the call.
            IntPtr native_pszCoordSys = JNIEnv.NewString (pszCoordSys);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pszCoordSys);
                // Dispatches to the Java method whose descriptor takes one String and returns int.
                // The key must match the descriptor in the Register attribute above.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ImportFromMICoordSys.(Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_pszCoordSys);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same caching pattern as the ESRI handler, here for ImportFromOzi's Vector argument.
        /// </summary>
        static Delegate GetImportFromOzi_Ljava_util_Vector_Handler ()
        {
            if (cb_ImportFromOzi_Ljava_util_Vector_ == null)
                cb_ImportFromOzi_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ImportFromOzi_Ljava_util_Vector_);
            return cb_ImportFromOzi_Ljava_util_Vector_;
        }

        /// <summary>
        /// Resolves the managed peer and wraps the incoming Vector of lines without taking
        /// ownership, then hands both to the virtual method.
        /// </summary>
        static int n_ImportFromOzi_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_papszLines)
        {
            global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Vector papszLines = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_papszLines, JniHandleOwnership.DoNotTransfer)!;
            return __this.ImportFromOzi (papszLines);
        }
#pragma warning restore 0169

        /// <summary>
        /// Mirrors ImportFromESRI: the Vector handle is passed as is, so only a KeepAlive is needed
        /// afterwards, with no reference cleanup.
        /// </summary>
        [Register ("ImportFromOzi", "(Ljava/util/Vector;)I", "GetImportFromOzi_Ljava_util_Vector_Handler")]
        public virtual unsafe int ImportFromOzi (global::Java.Util.Vector papszLines)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((papszLines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) papszLines).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ImportFromOzi.(Ljava/util/Vector;)I", this, __args);
            } finally {
                // Prevents collection of papszLines while Java may still be reading the Vector
                // through the handle in the argument block.
                GC.KeepAlive (papszLines);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the one-argument ImportFromPCI overload. Each overload has its own handler
        /// and cached delegate, keyed by descriptor.
        /// </summary>
        static Delegate GetImportFromPCI_Ljava_lang_String_Handler ()
        {
            if (cb_ImportFromPCI_Ljava_lang_String_ == null)
                cb_ImportFromPCI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ImportFromPCI_Ljava_lang_String_);
            return cb_ImportFromPCI_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java proj string to a managed string and calls the one-argument overload,
        /// so overload resolution matches the Java descriptor.
        /// </summary>
        static int n_ImportFromPCI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_proj)
        {
            global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? proj = JNIEnv.GetString (native_proj, JniHandleOwnership.DoNotTransfer);
            return __this.ImportFromPCI (proj);
        }
#pragma warning restore 0169

        /// <summary>
        /// The one-argument overload uses descriptor (Ljava/lang/String;)I. The two- and
        /// three-argument overloads below differ only in their trailing parameters.
        /// </summary>
        [Register ("ImportFromPCI", "(Ljava/lang/String;)I", "GetImportFromPCI_Ljava_lang_String_Handler")]
        public virtual unsafe int ImportFromPCI (string proj)
        {
            // Creates a local reference for proj, deleted in finally.
            IntPtr native_proj = JNIEnv.NewString (proj);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_proj);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ImportFromPCI.(Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_proj);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches a delegate whose shape has two reference arguments, matching
        /// n_ImportFromPCI_Ljava_lang_String_Ljava_lang_String_.
        /// </summary>
        static Delegate GetImportFromPCI_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_ImportFromPCI_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_ImportFromPCI_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ImportFromPCI_Ljava_lang_String_Ljava_lang_String_);
            return cb_ImportFromPCI_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings arrive as borrowed JNI references and are copied into managed strings
        /// before the two-argument override is called.
        /// </summary>
        static int n_ImportFromPCI_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_proj, IntPtr native_units)
        {
            global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? proj = JNIEnv.GetString (native_proj, JniHandleOwnership.DoNotTransfer);
            string? units = JNIEnv.GetString (native_units, JniHandleOwnership.DoNotTransfer);
            return __this.ImportFromPCI (proj, units);
        }
#pragma warning restore 0169

        /// <summary>
        /// The two-argument overload passes proj in slot 0 and units in slot 1, as the descriptor
        /// requires.
        /// </summary>
        [Register ("ImportFromPCI", "(Ljava/lang/String;Ljava/lang/String;)I", "GetImportFromPCI_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int ImportFromPCI (string proj, string units)
        {
            // Two local references are created here, and both are released in finally regardless
            // of how the call ends.
            IntPtr native_proj = JNIEnv.NewString (proj);
            IntPtr native_units = JNIEnv.NewString (units);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_proj);
                __args [1] = new JniArgumentValue (native_units);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ImportFromPCI.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_proj);
                JNIEnv.DeleteLocalRef (native_units);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the overload that also carries a double[]. Its shape has three
        /// reference arguments after the environment and object handles.
        /// </summary>
        static Delegate GetImportFromPCI_Ljava_lang_String_Ljava_lang_String_arrayDHandler ()
        {
            if (cb_ImportFromPCI_Ljava_lang_String_Ljava_lang_String_arrayD == null)
                cb_ImportFromPCI_Ljava_lang_String_Ljava_lang_String_arrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_ImportFromPCI_Ljava_lang_String_Ljava_lang_String_arrayD);
            return cb_ImportFromPCI_Ljava_lang_String_Ljava_lang_String_arrayD;
        }

        /// <summary>
        /// Java-to-managed path for the array overload. The array is copied into managed memory,
        /// handed to the override, then copied back so Java sees any writes.
        /// </summary>
        static int n_ImportFromPCI_Ljava_lang_String_Ljava_lang_String_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_proj, IntPtr native_units, IntPtr native_argin)
        {
            global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? proj = JNIEnv.GetString (native_proj, JniHandleOwnership.DoNotTransfer);
            string? units = JNIEnv.GetString (native_units, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a new managed double[] holding a copy of the Java array's elements.
            // Writes to argin do not reach Java until the copy below.
            double[] argin = (double[]?) JNIEnv.GetArray (native_argin, JniHandleOwnership.DoNotTransfer, typeof (double));
            int __ret = __this.ImportFromPCI (proj, units, argin);
            // Copies the managed elements back into the Java array after the override returns, so
            // a Java caller reading its array afterwards sees the updated values. When the Java
            // array is null, GetArray returns null and nothing is copied.
            if (argin != null)
                JNIEnv.CopyArray (argin, native_argin);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor (Ljava/lang/String;Ljava/lang/String;[D)I. The double array acts as an in/out
        /// buffer: its contents go to Java and come back after the call.
        /// </summary>
        [Register ("ImportFromPCI", "(Ljava/lang/String;Ljava/lang/String;[D)I", "GetImportFromPCI_Ljava_lang_String_Ljava_lang_String_arrayDHandler")]
        public virtual unsafe int ImportFromPCI (string proj, string units, double[] argin)
        {
            IntPtr native_proj = JNIEnv.NewString (proj);
            IntPtr native_units = JNIEnv.NewString (units);
            // NewArray creates a Java double[] copy of argin held by a local reference. For
            // example, {10.0, 20.0, 0.5} becomes a three-element Java array with the same values.
            IntPtr native_argin = JNIEnv.NewArray (argin);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_proj);
                __args [1] = new JniArgumentValue (native_units);
                __args [2] = new JniArgumentValue (native_argin);
                // The Java method reads and may write the Java copy of the array, not the managed
                // one. The copy-back in finally is what makes those writes visible in argin.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ImportFromPCI.(Ljava/lang/String;Ljava/lang/String;[D)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_proj);
                JNIEnv.DeleteLocalRef (native_units);
                // With a null argin there is nothing to copy back into, so both the copy and the
                // array delete are skipped.
                if (argin != null) {
                    // Copies the Java array's elements back over argin. For example, if Java set
                    // element 0 to 99.0, argin[0] becomes 99.0. This runs in finally, so it
                    // happens even when the call throws.
                    JNIEnv.CopyArray (native_argin, argin);
                    JNIEnv.DeleteLocalRef (native_argin);
                }
                // Keeps argin reachable until the copy-back above has finished writing into it.
                global::System.GC.KeepAlive (argin);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the callback delegate for ImportFromProj4, which takes a single String.
        /// </summary>
        static Delegate GetImportFromProj4_Ljava_lang_String_Handler ()
        {
            if (cb_ImportFromProj4_Ljava_lang_String_ == null)
                cb_ImportFromProj4_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ImportFromProj4_Ljava_lang_String_);
            return cb_ImportFromProj4_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming Java string into managed form and forwards it to the virtual
        /// ImportFromProj4.
        /// </summary>
        static int n_ImportFromProj4_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ppszInput)
        {
            global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? ppszInput = JNIEnv.GetString (native_ppszInput, JniHandleOwnership.DoNotTransfer);
            return __this.ImportFromProj4 (ppszInput);
        }
#pragma warning restore 0169

        [Register ("ImportFromProj4", "(Ljava/lang/String;)I", "GetImportFromProj4_Ljava_lang_String_Handler")]
        public virtual unsafe int ImportFromProj4 (string ppszInput)
        {
            // The Proj4 text is sent as a new Java string through a local reference that finally
            // deletes.
            IntPtr native_ppszInput = JNIEnv.NewString (ppszInput);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_ppszInput);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ImportFromProj4.(Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_ppszInput);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the one-int ImportFromUSGS overload. The delegate shape carries a primitive
        /// int rather than a reference.
        /// </summary>
        static Delegate GetImportFromUSGS_IHandler ()
        {
            if (cb_ImportFromUSGS_I == null)
                cb_ImportFromUSGS_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ImportFromUSGS_I);
            return cb_ImportFromUSGS_I;
        }

        /// <summary>
        /// proj_code arrives as a plain int, so no conversion or ownership handling is needed
        /// before calling the override.
        /// </summary>
        static int n_ImportFromUSGS_I (IntPtr jnienv, IntPtr native__this, int proj_code)
        {
            global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ImportFromUSGS (proj_code);
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor (I)I: one int in, int out.
        /// </summary>
        [Register ("ImportFromUSGS", "(I)I", "GetImportFromUSGS_IHandler")]
        public virtual unsafe int ImportFromUSGS (int proj_code)
        {
            // Primitive arguments are copied by value into the argument block. No local references
            // are created, so this overload needs no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (proj_code);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("ImportFromUSGS.(I)I", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the two-int overload. Its shape lists two int arguments after
        /// the environment and object handles.
        /// </summary>
        static Delegate GetImportFromUSGS_IIHandler ()
        {
            if (cb_ImportFromUSGS_II == null)
                cb_ImportFromUSGS_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_ImportFromUSGS_II);
            return cb_ImportFromUSGS_II;
        }

        /// <summary>
        /// Both ints are passed straight through to the two-argument override.
        /// </summary>
        static int n_ImportFromUSGS_II (IntPtr jnienv, IntPtr native__this, int proj_code, int zone)
        {
            global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ImportFromUSGS (proj_code, zone);
        }
#pragma warning restore 0169

        [Register ("ImportFromUSGS", "(II)I", "GetImportFromUSGS_IIHandler")]
        public virtual unsafe int ImportFromUSGS (int proj_code, int zone)
        {
            // Only value arguments, so the block of two slots is filled directly and nothing needs
            // releasing afterwards.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (proj_code);
            __args [1] = new JniArgumentValue (zone);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("ImportFromUSGS.(II)I", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for ImportFromUSGS(int, int, double[]). The delegate shape has two ints followed
        /// by one reference for the array.
        /// </summary>
        static Delegate GetImportFromUSGS_IIarrayDHandler ()
        {
            if (cb_ImportFromUSGS_IIarrayD == null)
                cb_ImportFromUSGS_IIarrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_ImportFromUSGS_IIarrayD);
            return cb_ImportFromUSGS_IIarrayD;
        }

        /// <summary>
        /// Same in/out array handling as the PCI array overload: copy in, call the override, copy
        /// back.
        /// </summary>
        static int n_ImportFromUSGS_IIarrayD (IntPtr jnienv, IntPtr native__this, int proj_code, int zone, IntPtr native_argin)
        {
            global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Makes a managed copy of the Java array. A null Java array yields null, and the
            // copy-back below is then skipped.
            double[] argin = (double[]?) JNIEnv.GetArray (native_argin, JniHandleOwnership.DoNotTransfer, typeof (double));
            int __ret = __this.ImportFromUSGS (proj_code, zone, argin);
            if (argin != null)
                JNIEnv.CopyArray (argin, native_argin);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Descriptor (II[D)I. The array slot comes third, after the two ints.
        /// </summary>
        [Register ("ImportFromUSGS", "(II[D)I", "GetImportFromUSGS_IIarrayDHandler")]
        public virtual unsafe int ImportFromUSGS (int proj_code, int zone, double[] argin)
        {
            // Only the array needs a local reference here. The ints go by value into the block.
            IntPtr native_argin = JNIEnv.NewArray (argin);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (proj_code);
                __args [1] = new JniArgumentValue (zone);
                __args [2] = new JniArgumentValue (native_argin);
                // Java works on its own copy of the array. Changes reach argin only through the
                // copy-back in finally.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ImportFromUSGS.(II[D)I", this, __args);
            } finally {
                // Copy-back and delete happen only for a non-null argin, matching the null check
                // on the inbound path.
                if (argin != null) {
                    JNIEnv.CopyArray (native_argin, argin);
                    JNIEnv.DeleteLocalRef (native_argin);
                }
                // Keeps argin alive until the copy-back has finished.
                global::System.GC.KeepAlive (argin);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the four-argument USGS overload. The delegate shape is int, int, reference,
        /// int after the two handles.
        /// </summary>
        static Delegate GetImportFromUSGS_IIarrayDIHandler ()
        {
            if (cb_ImportFromUSGS_IIarrayDI == null)
                cb_ImportFromUSGS_IIarrayDI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILI_I) n_ImportFromUSGS_IIarrayDI);
            return cb_ImportFromUSGS_IIarrayDI;
        }

        /// <summary>
        /// The trailing datum_code is a primitive passed through unchanged, while native_argin is
        /// copied in and out like the other array overloads.
        /// </summary>
        static int n_ImportFromUSGS_IIarrayDI (IntPtr jnienv, IntPtr native__this, int proj_code, int zone, IntPtr native_argin, int datum_code)
        {
            global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the Java array. Whatever the override writes into it is copied back
            // before returning.
            double[] argin = (double[]?) JNIEnv.GetArray (native_argin, JniHandleOwnership.DoNotTransfer, typeof (double));
            int __ret = __this.ImportFromUSGS (proj_code, zone, argin, datum_code);
            if (argin != null)
                JNIEnv.CopyArray (argin, native_argin);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("ImportFromUSGS", "(II[DI)I", "GetImportFromUSGS_IIarrayDIHandler")]
        public virtual unsafe int ImportFromUSGS (int proj_code, int zone, double[] argin, int datum_code)
        {
            // The only local reference in this overload. It is deleted in finally when argin is
            // non-null.
            IntPtr native_argin = JNIEnv.NewArray (argin);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (proj_code);
                __args [1] = new JniArgumentValue (zone);
                __args [2] = new JniArgumentValue (native_argin);
                __args [3] = new JniArgumentValue (datum_code);
                // Uses the four-argument key. The three shorter USGS overloads each use their own
                // key and cannot be interchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ImportFromUSGS.(II[DI)I", this, __args);
            } finally {
                // Copies any Java-side writes back into argin before releasing the Java array.
                if (argin != null) {
                    JNIEnv.CopyArray (native_argin, argin);
                    JNIEnv.DeleteLocalRef (native_argin);
                }
                global::System.GC.KeepAlive (argin);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily caches the callback delegate for ImportFromUrl.
        /// </summary>
        static Delegate GetImportFromUrl_Ljava_lang_String_Handler ()
        {
            if (cb_ImportFromUrl_Ljava_lang_String_ == null)
                cb_ImportFromUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ImportFromUrl_Ljava_lang_String_);
            return cb_ImportFromUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming Java string into a managed string and forwards it to the virtual
        /// method.
        /// </summary>
        static int n_ImportFromUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            return __this.ImportFromUrl (url);
        }
#pragma warning restore 0169

        [Register ("ImportFromUrl", "(Ljava/lang/String;)I", "GetImportFromUrl_Ljava_lang_String_Handler")]
        public virtual unsafe int ImportFromUrl (string url)
        {
            // The url text is passed as a Java string unchanged. Nothing here parses or validates
            // it.
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_url);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ImportFromUrl.(Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_url);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily caches the callback delegate for ImportFromWkt.
        /// </summary>
        static Delegate GetImportFromWkt_Ljava_lang_String_Handler ()
        {
            if (cb_ImportFromWkt_Ljava_lang_String_ == null)
                cb_ImportFromWkt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ImportFromWkt_Ljava_lang_String_);
            return cb_ImportFromWkt_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards the Java string, copied into managed form, to ImportFromWkt.
        /// </summary>
        static int n_ImportFromWkt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ppszInput)
        {
            global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? ppszInput = JNIEnv.GetString (native_ppszInput, JniHandleOwnership.DoNotTransfer);
            return __this.ImportFromWkt (ppszInput);
        }
#pragma warning restore 0169

        [Register ("ImportFromWkt", "(Ljava/lang/String;)I", "GetImportFromWkt_Ljava_lang_String_Handler")]
        public virtual unsafe int ImportFromWkt (string ppszInput)
        {
            // Creates the Java string for the WKT input as a local reference released in finally.
            IntPtr native_ppszInput = JNIEnv.NewString (ppszInput);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_ppszInput);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ImportFromWkt.(Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_ppszInput);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily caches the callback delegate for ImportFromXML.
        /// </summary>
        static Delegate GetImportFromXML_Ljava_lang_String_Handler ()
        {
            if (cb_ImportFromXML_Ljava_lang_String_ == null)
                cb_ImportFromXML_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ImportFromXML_Ljava_lang_String_);
            return cb_ImportFromXML_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java XML string and calls the virtual ImportFromXML so an override can
        /// handle it.
        /// </summary>
        static int n_ImportFromXML_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xmlString)
        {
            global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? xmlString = JNIEnv.GetString (native_xmlString, JniHandleOwnership.DoNotTransfer);
            return __this.ImportFromXML (xmlString);
        }
#pragma warning restore 0169

        [Register ("ImportFromXML", "(Ljava/lang/String;)I", "GetImportFromXML_Ljava_lang_String_Handler")]
        public virtual unsafe int ImportFromXML (string xmlString)
        {
            // The XML text goes to Java as a new string, with its local reference freed after the
            // call.
            IntPtr native_xmlString = JNIEnv.NewString (xmlString);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_xmlString);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ImportFromXML.(Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_xmlString);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for IsCompound. Its delegate shape has only the environment and object handles
        /// and an int result.
        /// </summary>
        static Delegate GetIsCompoundHandler ()
        {
            if (cb_IsCompound == null)
                cb_IsCompound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsCompound);
            return cb_IsCompound;
        }

        /// <summary>
        /// Resolves the managed peer and returns its IsCompound result to the Java caller.
        /// </summary>
        static int n_IsCompound (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCompound ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Like the other Is methods below, this returns the Java int as is rather than converting
        /// it to bool, so callers must compare the value themselves.
        /// </summary>
        [Register ("IsCompound", "()I", "GetIsCompoundHandler")]
        public virtual unsafe int IsCompound ()
        {
            // With no arguments, a null argument pointer is passed instead of an argument block.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("IsCompound.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the zero-argument delegate for IsGeocentric, using the same pattern as
        /// IsCompound.
        /// </summary>
        static Delegate GetIsGeocentricHandler ()
        {
            if (cb_IsGeocentric == null)
                cb_IsGeocentric = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsGeocentric);
            return cb_IsGeocentric;
        }

        /// <summary>
        /// Returns the managed peer's IsGeocentric result to Java.
        /// </summary>
        static int n_IsGeocentric (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsGeocentric ();
        }
#pragma warning restore 0169

        [Register ("IsGeocentric", "()I", "GetIsGeocentricHandler")]
        public virtual unsafe int IsGeocentric ()
        {
            // No arguments, so nothing to allocate or release. The int comes straight back from
            // Java.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("IsGeocentric.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the zero-argument delegate for IsGeographic.
        /// </summary>
        static Delegate GetIsGeographicHandler ()
        {
            if (cb_IsGeographic == null)
                cb_IsGeographic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsGeographic);
            return cb_IsGeographic;
        }

        /// <summary>
        /// Routes a Java call of IsGeographic to the managed virtual method.
        /// </summary>
        static int n_IsGeographic (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsGeographic ();
        }
#pragma warning restore 0169

        [Register ("IsGeographic", "()I", "GetIsGeographicHandler")]
        public virtual unsafe int IsGeographic ()
        {
            // Returns the Java int unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("IsGeographic.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the zero-argument delegate for IsLocal.
        /// </summary>
        static Delegate GetIsLocalHandler ()
        {
            if (cb_IsLocal == null)
                cb_IsLocal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsLocal);
            return cb_IsLocal;
        }

        /// <summary>
        /// Routes a Java call of IsLocal to the managed virtual method.
        /// </summary>
        static int n_IsLocal (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsLocal ();
        }
#pragma warning restore 0169

        [Register ("IsLocal", "()I", "GetIsLocalHandler")]
        public virtual unsafe int IsLocal ()
        {
            // Returns the Java int unchanged, with a null argument pointer.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("IsLocal.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the zero-argument delegate for IsProjected.
        /// </summary>
        static Delegate GetIsProjectedHandler ()
        {
            if (cb_IsProjected == null)
                cb_IsProjected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IsProjected);
            return cb_IsProjected;
        }

        /// <summary>
        /// Routes a Java call of IsProjected to the managed virtual method.
        /// </summary>
        static int n_IsProjected (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Gdal.Osr.SpatialReference __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Osr.SpatialReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsProjected ();
        }
#pragma warning restore 0169

        [Register ("IsProjected", "()I", "GetIsProjectedHandler")]
        public virtual unsafe int IsProjected ()
        {
            // Returns the Java int unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("IsProjected.()I", this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches a delegate whose shape takes one reference argument, the other spatial reference
        /// passed to IsSame, and returns int.
        /// </summary>
        static Delegate GetIsSame_Lorg_gdal_osr_SpatialReference_Handler ()
        {
            if (cb_IsSame_Lorg_gdal_osr_SpatialReference_ == null)
                cb_IsSame_Lorg_gdal_osr_SpatialReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IsSame_Lorg_gdal_osr_SpatialReference_);
            return cb_IsSame_Lorg_gdal_osr_SpatialReference_;
        }
#pragma warning restore 0169
    }
}
