/*
 * Exposes the ReadRaster overloads of Dataset to managed code for double, float and int output
 * buffers. Each overload forwards to the Java method whose JNI signature appears in its Register
 * attribute. A managed call copies its output array and band list into new Java arrays. It packs
 * seven ints, the two array references and zero to three spacing ints into a stack argument block,
 * then invokes the Java method virtually; a finally block copies both Java arrays back and frees
 * the local references. The static n_ methods run the reverse path when Java calls a managed
 * override: they wrap the Java object and arrays, call the virtual managed overload, and copy the
 * arrays back to Java. Each Get...Handler builds its delegate on first request and caches it in a
 * static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {
    public partial class Dataset : global::Org.Gdal.Gdal.MajorObject {
        /// <summary>
        /// Binds this overload to the Java method ReadRaster with signature (IIIIIII[D[II)I: seven
        /// ints, a double array, an int array and one more int, returning int. The third string
        /// names the handler the runtime looks up to route Java calls to managed overrides of this
        /// overload.
        /// </summary>
        [Register ("ReadRaster", "(IIIIIII[D[II)I", "GetReadRaster_IIIIIIIarrayDarrayIIHandler")]
        public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, double[] regularArrayOut, int[] band_list, int nPixelSpace)
        {
            // Makes a Java double array holding a copy of the managed buffer. Java writes pixels
            // into this copy, not into regularArrayOut, so results reach the caller only through
            // the copy-back in the finally block.
            IntPtr native_regularArrayOut = JNIEnv.NewArray (regularArrayOut);
            // band_list also goes into a separate Java int array. Because the finally block copies
            // it back, any change Java makes to it is visible to the caller afterwards.
            IntPtr native_band_list = JNIEnv.NewArray (band_list);
            // The try starts after both Java arrays exist, so the finally block releases them even
            // if the Java call throws.
            try {
                // One slot per Java parameter: 7 ints, 2 array references and nPixelSpace make 10.
                // The 11- and 12-argument overloads below add nLineSpace and nBandSpace. The block
                // is only valid until this method returns, which is enough because the call is
                // synchronous.
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue (xoff);
                __args [1] = new JniArgumentValue (yoff);
                __args [2] = new JniArgumentValue (xsize);
                __args [3] = new JniArgumentValue (ysize);
                __args [4] = new JniArgumentValue (buf_xsize);
                __args [5] = new JniArgumentValue (buf_ysize);
                __args [6] = new JniArgumentValue (buf_type);
                __args [7] = new JniArgumentValue (native_regularArrayOut);
                __args [8] = new JniArgumentValue (native_band_list);
                __args [9] = new JniArgumentValue (nPixelSpace);
                // This string must match the Register signature exactly. InvokeVirtualInt32Method
                // calls the Java method and returns its int result as this method's result.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIIIII[D[II)I", this, __args);
            } finally {
                // Runs whether the call returned or threw. With a null managed buffer there is
                // nothing to copy into, so neither the copy nor the DeleteLocalRef happens here.
                if (regularArrayOut != null) {
                    // Copies what Java wrote back into the caller's array before the reference is
                    // dropped; deleting first would lose the Java-side results.
                    JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
                    // Frees the local reference from NewArray, so repeated reads on one thread do
                    // not pile up JNI local references.
                    JNIEnv.DeleteLocalRef (native_regularArrayOut);
                }
                if (band_list != null) {
                    JNIEnv.CopyArray (native_band_list, band_list);
                    JNIEnv.DeleteLocalRef (native_band_list);
                }
                // Marks both managed arrays as reachable up to this point, after the copies back
                // have finished.
                GC.KeepAlive (regularArrayOut);
                GC.KeepAlive (band_list);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate for Java calls to the 11-argument double overload (nPixelSpace and
        /// nLineSpace), the handler named in that overload's Register attribute below. The delegate
        /// is created on the first request and reused afterwards.
        /// </summary>
        static Delegate GetReadRaster_IIIIIIIarrayDarrayIIIHandler ()
        {
            // The cast to _JniMarshal_PPIIIIIIILLII_I must list the same parameter types as
            // n_ReadRaster_IIIIIIIarrayDarrayIII, since CreateDelegate wraps exactly that method.
            if (cb_ReadRaster_IIIIIIIarrayDarrayIII == null)
                cb_ReadRaster_IIIIIIIarrayDarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLII_I) n_ReadRaster_IIIIIIIarrayDarrayIII);
            return cb_ReadRaster_IIIIIIIarrayDarrayIII;
        }

        /// <summary>
        /// Entry point when Java invokes the ReadRaster form with nPixelSpace and nLineSpace on an
        /// object backed by a managed subclass. jnienv and native__this come first, then the Java
        /// arguments in signature order, with arrays as raw references.
        /// </summary>
        static int n_ReadRaster_IIIIIIIarrayDarrayIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, IntPtr native_band_list, int nPixelSpace, int nLineSpace)
        {
            // Finds or creates the managed wrapper for the Java object. DoNotTransfer leaves the
            // reference owned by the JNI call frame, so the wrapper does not delete it.
            global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Builds a managed double array copied from the Java one. The managed override fills
            // this copy, which is why it has to be written back to Java after the call.
            double[] regularArrayOut = (double[]) JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (double));
            int[] band_list = (int[]) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
            // Calls the managed virtual overload with the same arguments. A managed override sees
            // the data Java passed and produces the int that goes back to Java.
            int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, band_list, nPixelSpace, nLineSpace);
            // Writes the managed results into the caller's Java array. Without this step Java
            // would see its buffer unchanged, since the override only touched a copy.
            if (regularArrayOut != null)
                JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
            // band_list is written back as well, mirroring the managed-side wrapper, so edits the
            // override makes to it reach Java.
            if (band_list != null)
                JNIEnv.CopyArray (band_list, native_band_list);
            // No local references are deleted here, because both arrays came from the Java caller
            // with DoNotTransfer.
            return __ret;
        }
#pragma warning restore 0169

        [Register ("ReadRaster", "(IIIIIII[D[III)I", "GetReadRaster_IIIIIIIarrayDarrayIIIHandler")]
        public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, double[] regularArrayOut, int[] band_list, int nPixelSpace, int nLineSpace)
        {
            IntPtr native_regularArrayOut = JNIEnv.NewArray (regularArrayOut);
            IntPtr native_band_list = JNIEnv.NewArray (band_list);
            try {
                // Eleven slots: 7 + 2 + nPixelSpace + nLineSpace. The count must cover the highest
                // index written, here 10.
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue (xoff);
                __args [1] = new JniArgumentValue (yoff);
                __args [2] = new JniArgumentValue (xsize);
                __args [3] = new JniArgumentValue (ysize);
                __args [4] = new JniArgumentValue (buf_xsize);
                __args [5] = new JniArgumentValue (buf_ysize);
                __args [6] = new JniArgumentValue (buf_type);
                __args [7] = new JniArgumentValue (native_regularArrayOut);
                __args [8] = new JniArgumentValue (native_band_list);
                __args [9] = new JniArgumentValue (nPixelSpace);
                __args [10] = new JniArgumentValue (nLineSpace);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIIIII[D[III)I", this, __args);
            } finally {
                // Same order as above: copy the Java data into the managed array, then delete the
                // local reference.
                if (regularArrayOut != null) {
                    JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
                    JNIEnv.DeleteLocalRef (native_regularArrayOut);
                }
                if (band_list != null) {
                    JNIEnv.CopyArray (native_band_list, band_list);
                    JNIEnv.DeleteLocalRef (native_band_list);
                }
                GC.KeepAlive (regularArrayOut);
                GC.KeepAlive (band_list);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the 12-argument double overload registered below; it caches its delegate in
        /// cb_ReadRaster_IIIIIIIarrayDarrayIIII.
        /// </summary>
        static Delegate GetReadRaster_IIIIIIIarrayDarrayIIIIHandler ()
        {
            if (cb_ReadRaster_IIIIIIIarrayDarrayIIII == null)
                cb_ReadRaster_IIIIIIIarrayDarrayIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLIII_I) n_ReadRaster_IIIIIIIarrayDarrayIIII);
            return cb_ReadRaster_IIIIIIIarrayDarrayIIII;
        }

        /// <summary>
        /// Java-side entry for the double overload carrying all three spacing values. It mirrors
        /// the 11-argument handler, with nBandSpace added as the last int.
        /// </summary>
        static int n_ReadRaster_IIIIIIIarrayDarrayIIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, IntPtr native_band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
        {
            global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            double[] regularArrayOut = (double[]) JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (double));
            int[] band_list = (int[]) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
            // Forwards nBandSpace as the twelfth argument, which selects the 12-parameter managed
            // overload.
            int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, band_list, nPixelSpace, nLineSpace, nBandSpace);
            if (regularArrayOut != null)
                JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
            if (band_list != null)
                JNIEnv.CopyArray (band_list, native_band_list);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("ReadRaster", "(IIIIIII[D[IIII)I", "GetReadRaster_IIIIIIIarrayDarrayIIIIHandler")]
        public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, double[] regularArrayOut, int[] band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
        {
            IntPtr native_regularArrayOut = JNIEnv.NewArray (regularArrayOut);
            IntPtr native_band_list = JNIEnv.NewArray (band_list);
            try {
                // Twelve slots, indices 0 through 11, with nBandSpace in the last one.
                JniArgumentValue* __args = stackalloc JniArgumentValue [12];
                __args [0] = new JniArgumentValue (xoff);
                __args [1] = new JniArgumentValue (yoff);
                __args [2] = new JniArgumentValue (xsize);
                __args [3] = new JniArgumentValue (ysize);
                __args [4] = new JniArgumentValue (buf_xsize);
                __args [5] = new JniArgumentValue (buf_ysize);
                __args [6] = new JniArgumentValue (buf_type);
                __args [7] = new JniArgumentValue (native_regularArrayOut);
                __args [8] = new JniArgumentValue (native_band_list);
                __args [9] = new JniArgumentValue (nPixelSpace);
                __args [10] = new JniArgumentValue (nLineSpace);
                __args [11] = new JniArgumentValue (nBandSpace);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIIIII[D[IIII)I", this, __args);
            } finally {
                // If the Java call threw part way, whatever the Java array holds at that point is
                // still copied into the managed buffer.
                if (regularArrayOut != null) {
                    JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
                    JNIEnv.DeleteLocalRef (native_regularArrayOut);
                }
                if (band_list != null) {
                    JNIEnv.CopyArray (native_band_list, band_list);
                    JNIEnv.DeleteLocalRef (native_band_list);
                }
                GC.KeepAlive (regularArrayOut);
                GC.KeepAlive (band_list);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The float handlers start here. This one serves the 9-argument float overload with no
        /// spacing values, the shortest form in the file.
        /// </summary>
        static Delegate GetReadRaster_IIIIIIIarrayFarrayIHandler ()
        {
            // The delegate type _JniMarshal_PPIIIIIIILL_I ends with the two array references,
            // matching n_ReadRaster_IIIIIIIarrayFarrayI, which takes no trailing ints.
            if (cb_ReadRaster_IIIIIIIarrayFarrayI == null)
                cb_ReadRaster_IIIIIIIarrayFarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILL_I) n_ReadRaster_IIIIIIIarrayFarrayI);
            return cb_ReadRaster_IIIIIIIarrayFarrayI;
        }

        /// <summary>
        /// Same steps as the double handlers, except that the output array is converted as float.
        /// </summary>
        static int n_ReadRaster_IIIIIIIarrayFarrayI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, IntPtr native_band_list)
        {
            global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray is given float as the element type here. It must agree with [F in the Java
            // signature, or the cast to float[] fails.
            float[] regularArrayOut = (float[]) JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (float));
            int[] band_list = (int[]) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
            // Resolves to the 9-parameter float overload because no spacing arguments are passed.
            int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, band_list);
            if (regularArrayOut != null)
                JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
            if (band_list != null)
                JNIEnv.CopyArray (band_list, native_band_list);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("ReadRaster", "(IIIIIII[F[I)I", "GetReadRaster_IIIIIIIarrayFarrayIHandler")]
        public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, float[] regularArrayOut, int[] band_list)
        {
            IntPtr native_regularArrayOut = JNIEnv.NewArray (regularArrayOut);
            IntPtr native_band_list = JNIEnv.NewArray (band_list);
            try {
                // Nine slots: 7 ints and 2 array references.
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                __args [0] = new JniArgumentValue (xoff);
                __args [1] = new JniArgumentValue (yoff);
                __args [2] = new JniArgumentValue (xsize);
                __args [3] = new JniArgumentValue (ysize);
                __args [4] = new JniArgumentValue (buf_xsize);
                __args [5] = new JniArgumentValue (buf_ysize);
                __args [6] = new JniArgumentValue (buf_type);
                __args [7] = new JniArgumentValue (native_regularArrayOut);
                __args [8] = new JniArgumentValue (native_band_list);
                // The signature ends with [I)I, since no int follows the band list in this form.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIIIII[F[I)I", this, __args);
            } finally {
                // Results are copied into the float buffer before its local reference is freed; a
                // null buffer skips both steps.
                if (regularArrayOut != null) {
                    JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
                    JNIEnv.DeleteLocalRef (native_regularArrayOut);
                }
                if (band_list != null) {
                    JNIEnv.CopyArray (native_band_list, band_list);
                    JNIEnv.DeleteLocalRef (native_band_list);
                }
                GC.KeepAlive (regularArrayOut);
                GC.KeepAlive (band_list);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the float overload that takes nPixelSpace only.
        /// </summary>
        static Delegate GetReadRaster_IIIIIIIarrayFarrayIIHandler ()
        {
            if (cb_ReadRaster_IIIIIIIarrayFarrayII == null)
                cb_ReadRaster_IIIIIIIarrayFarrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLI_I) n_ReadRaster_IIIIIIIarrayFarrayII);
            return cb_ReadRaster_IIIIIIIarrayFarrayII;
        }

        /// <summary>
        /// Java entry for the 10-argument float overload.
        /// </summary>
        static int n_ReadRaster_IIIIIIIarrayFarrayII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, IntPtr native_band_list, int nPixelSpace)
        {
            global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            float[] regularArrayOut = (float[]) JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (float));
            int[] band_list = (int[]) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
            // Passes nPixelSpace through unchanged to the managed override.
            int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, band_list, nPixelSpace);
            if (regularArrayOut != null)
                JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
            if (band_list != null)
                JNIEnv.CopyArray (band_list, native_band_list);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Float buffer with nPixelSpace: signature (IIIIIII[F[II)I.
        /// </summary>
        [Register ("ReadRaster", "(IIIIIII[F[II)I", "GetReadRaster_IIIIIIIarrayFarrayIIHandler")]
        public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, float[] regularArrayOut, int[] band_list, int nPixelSpace)
        {
            IntPtr native_regularArrayOut = JNIEnv.NewArray (regularArrayOut);
            IntPtr native_band_list = JNIEnv.NewArray (band_list);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue (xoff);
                __args [1] = new JniArgumentValue (yoff);
                __args [2] = new JniArgumentValue (xsize);
                __args [3] = new JniArgumentValue (ysize);
                __args [4] = new JniArgumentValue (buf_xsize);
                __args [5] = new JniArgumentValue (buf_ysize);
                __args [6] = new JniArgumentValue (buf_type);
                __args [7] = new JniArgumentValue (native_regularArrayOut);
                __args [8] = new JniArgumentValue (native_band_list);
                __args [9] = new JniArgumentValue (nPixelSpace);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIIIII[F[II)I", this, __args);
            } finally {
                if (regularArrayOut != null) {
                    JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
                    JNIEnv.DeleteLocalRef (native_regularArrayOut);
                }
                if (band_list != null) {
                    JNIEnv.CopyArray (native_band_list, band_list);
                    JNIEnv.DeleteLocalRef (native_band_list);
                }
                GC.KeepAlive (regularArrayOut);
                GC.KeepAlive (band_list);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the float overload with nPixelSpace and nLineSpace. It uses the same
        /// delegate type as its double counterpart, because the arrays travel as plain references
        /// in both.
        /// </summary>
        static Delegate GetReadRaster_IIIIIIIarrayFarrayIIIHandler ()
        {
            if (cb_ReadRaster_IIIIIIIarrayFarrayIII == null)
                cb_ReadRaster_IIIIIIIarrayFarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLII_I) n_ReadRaster_IIIIIIIarrayFarrayIII);
            return cb_ReadRaster_IIIIIIIarrayFarrayIII;
        }

        /// <summary>
        /// Java entry for the 11-argument float overload; the copy-back after the call mirrors the
        /// other handlers.
        /// </summary>
        static int n_ReadRaster_IIIIIIIarrayFarrayIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, IntPtr native_band_list, int nPixelSpace, int nLineSpace)
        {
            global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            float[] regularArrayOut = (float[]) JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (float));
            int[] band_list = (int[]) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
            // Selects the 11-parameter float overload.
            int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, band_list, nPixelSpace, nLineSpace);
            if (regularArrayOut != null)
                JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
            if (band_list != null)
                JNIEnv.CopyArray (band_list, native_band_list);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Float buffer with nPixelSpace and nLineSpace: signature (IIIIIII[F[III)I.
        /// </summary>
        [Register ("ReadRaster", "(IIIIIII[F[III)I", "GetReadRaster_IIIIIIIarrayFarrayIIIHandler")]
        public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, float[] regularArrayOut, int[] band_list, int nPixelSpace, int nLineSpace)
        {
            IntPtr native_regularArrayOut = JNIEnv.NewArray (regularArrayOut);
            IntPtr native_band_list = JNIEnv.NewArray (band_list);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue (xoff);
                __args [1] = new JniArgumentValue (yoff);
                __args [2] = new JniArgumentValue (xsize);
                __args [3] = new JniArgumentValue (ysize);
                __args [4] = new JniArgumentValue (buf_xsize);
                __args [5] = new JniArgumentValue (buf_ysize);
                __args [6] = new JniArgumentValue (buf_type);
                __args [7] = new JniArgumentValue (native_regularArrayOut);
                __args [8] = new JniArgumentValue (native_band_list);
                __args [9] = new JniArgumentValue (nPixelSpace);
                __args [10] = new JniArgumentValue (nLineSpace);
                // Eleven arguments in signature order, with nLineSpace in slot 10.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIIIII[F[III)I", this, __args);
            } finally {
                if (regularArrayOut != null) {
                    JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
                    JNIEnv.DeleteLocalRef (native_regularArrayOut);
                }
                if (band_list != null) {
                    JNIEnv.CopyArray (native_band_list, band_list);
                    JNIEnv.DeleteLocalRef (native_band_list);
                }
                GC.KeepAlive (regularArrayOut);
                GC.KeepAlive (band_list);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the widest float overload.
        /// </summary>
        static Delegate GetReadRaster_IIIIIIIarrayFarrayIIIIHandler ()
        {
            if (cb_ReadRaster_IIIIIIIarrayFarrayIIII == null)
                cb_ReadRaster_IIIIIIIarrayFarrayIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLIII_I) n_ReadRaster_IIIIIIIarrayFarrayIIII);
            return cb_ReadRaster_IIIIIIIarrayFarrayIIII;
        }

        /// <summary>
        /// Java entry for the 12-argument float overload.
        /// </summary>
        static int n_ReadRaster_IIIIIIIarrayFarrayIIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, IntPtr native_band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
        {
            global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            float[] regularArrayOut = (float[]) JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (float));
            int[] band_list = (int[]) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
            // Forwards all three spacing values.
            int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, band_list, nPixelSpace, nLineSpace, nBandSpace);
            if (regularArrayOut != null)
                JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
            if (band_list != null)
                JNIEnv.CopyArray (band_list, native_band_list);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("ReadRaster", "(IIIIIII[F[IIII)I", "GetReadRaster_IIIIIIIarrayFarrayIIIIHandler")]
        public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, float[] regularArrayOut, int[] band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
        {
            IntPtr native_regularArrayOut = JNIEnv.NewArray (regularArrayOut);
            IntPtr native_band_list = JNIEnv.NewArray (band_list);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [12];
                __args [0] = new JniArgumentValue (xoff);
                __args [1] = new JniArgumentValue (yoff);
                __args [2] = new JniArgumentValue (xsize);
                __args [3] = new JniArgumentValue (ysize);
                __args [4] = new JniArgumentValue (buf_xsize);
                __args [5] = new JniArgumentValue (buf_ysize);
                __args [6] = new JniArgumentValue (buf_type);
                __args [7] = new JniArgumentValue (native_regularArrayOut);
                __args [8] = new JniArgumentValue (native_band_list);
                __args [9] = new JniArgumentValue (nPixelSpace);
                __args [10] = new JniArgumentValue (nLineSpace);
                __args [11] = new JniArgumentValue (nBandSpace);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIIIII[F[IIII)I", this, __args);
            } finally {
                if (regularArrayOut != null) {
                    JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
                    JNIEnv.DeleteLocalRef (native_regularArrayOut);
                }
                if (band_list != null) {
                    JNIEnv.CopyArray (native_band_list, band_list);
                    JNIEnv.DeleteLocalRef (native_band_list);
                }
                GC.KeepAlive (regularArrayOut);
                GC.KeepAlive (band_list);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The int-buffer handlers follow; this one serves the 9-argument int overload.
        /// </summary>
        static Delegate GetReadRaster_IIIIIIIarrayIarrayIHandler ()
        {
            if (cb_ReadRaster_IIIIIIIarrayIarrayI == null)
                cb_ReadRaster_IIIIIIIarrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILL_I) n_ReadRaster_IIIIIIIarrayIarrayI);
            return cb_ReadRaster_IIIIIIIarrayIarrayI;
        }

        /// <summary>
        /// Java entry for the int overload without spacing values. Here the output array and the
        /// band list are both int arrays.
        /// </summary>
        static int n_ReadRaster_IIIIIIIarrayIarrayI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, IntPtr native_band_list)
        {
            global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int[] regularArrayOut = (int[]) JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (int));
            int[] band_list = (int[]) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
            // Calls the 9-parameter int overload.
            int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, band_list);
            if (regularArrayOut != null)
                JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
            if (band_list != null)
                JNIEnv.CopyArray (band_list, native_band_list);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int buffer with no spacing values: signature (IIIIIII[I[I)I, whose two array parameters
        /// are both int arrays.
        /// </summary>
        [Register ("ReadRaster", "(IIIIIII[I[I)I", "GetReadRaster_IIIIIIIarrayIarrayIHandler")]
        public virtual unsafe int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, int[] regularArrayOut, int[] band_list)
        {
            // The output buffer is copied into a Java int array, the same way as in the float and
            // double forms.
            IntPtr native_regularArrayOut = JNIEnv.NewArray (regularArrayOut);
            IntPtr native_band_list = JNIEnv.NewArray (band_list);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                __args [0] = new JniArgumentValue (xoff);
                __args [1] = new JniArgumentValue (yoff);
                __args [2] = new JniArgumentValue (xsize);
                __args [3] = new JniArgumentValue (ysize);
                __args [4] = new JniArgumentValue (buf_xsize);
                __args [5] = new JniArgumentValue (buf_ysize);
                __args [6] = new JniArgumentValue (buf_type);
                __args [7] = new JniArgumentValue (native_regularArrayOut);
                __args [8] = new JniArgumentValue (native_band_list);
                // Both array slots hold int array references: slot 7 is the output buffer and slot
                // 8 the band list, in signature order.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIIIII[I[I)I", this, __args);
            } finally {
                if (regularArrayOut != null) {
                    JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
                    JNIEnv.DeleteLocalRef (native_regularArrayOut);
                }
                if (band_list != null) {
                    JNIEnv.CopyArray (native_band_list, band_list);
                    JNIEnv.DeleteLocalRef (native_band_list);
                }
                GC.KeepAlive (regularArrayOut);
                GC.KeepAlive (band_list);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the int overload with nPixelSpace.
        /// </summary>
        static Delegate GetReadRaster_IIIIIIIarrayIarrayIIHandler ()
        {
            if (cb_ReadRaster_IIIIIIIarrayIarrayII == null)
                cb_ReadRaster_IIIIIIIarrayIarrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLI_I) n_ReadRaster_IIIIIIIarrayIarrayII);
            return cb_ReadRaster_IIIIIIIarrayIarrayII;
        }

        /// <summary>
        /// Java entry for the 10-argument int overload with nPixelSpace.
        /// </summary>
        static int n_ReadRaster_IIIIIIIarrayIarrayII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, IntPtr native_band_list, int nPixelSpace)
        {
            global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int[] regularArrayOut = (int[]) JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (int));
            int[] band_list = (int[]) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
            // Calls the managed int overload with nPixelSpace, so an override of that overload
            // handles the Java call.
            int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, band_list, nPixelSpace);
            if (regularArrayOut != null)
                JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
            if (band_list != null)
                JNIEnv.CopyArray (band_list, native_band_list);
            // Returns the override's result to Java after both arrays have been written back.
            return __ret;
        }
#pragma warning restore 0169
    }
}
