/*
 * Exposes the Java-side ReadRaster and ReadRaster_Direct overloads of Dataset to managed code,
 * with results written into int arrays, short arrays or a Java ByteBuffer. Each public overload
 * copies its arrays into new JNI arrays and calls the Java method by its JNI signature. In a
 * finally block it copies them back and frees the local references. Its Register attribute names a
 * Get...Handler that caches a delegate over a static n_ callback, which runs when Java calls the
 * method on a managed object. Arrays cross by copy, so written data reaches the caller only
 * through copy-back, while the ByteBuffer is passed by handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Org.Gdal.Gdal {
    public partial class Dataset : global::Org.Gdal.Gdal.MajorObject {
        /// <summary>
        /// Reads into an int array and forwards nPixelSpace. The JNI signature "(IIIIIII[I[II)I"
        /// reads as seven ints, an int array, an int array and one more int, returning int. That
        /// makes ten arguments, matching the ten slots allocated below. The Java method's int
        /// result is returned unchanged.
        /// </summary>
        [Register ("ReadRaster", "(IIIIIII[I[II)I", "GetReadRaster_IIIIIIIarrayIarrayIIHandler")]
        public unsafe virtual int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, int[] regularArrayOut, int[] band_list, int nPixelSpace)
        {
            // NewArray copies the current contents of regularArrayOut into a new Java int array.
            // The Java side writes into that copy, not into the managed array, so the caller sees
            // results only after the copy-back in the finally block.
            var native_regularArrayOut = JNIEnv.NewArray (regularArrayOut);
            // band_list is also copied out and later copied back, so any change the Java side
            // makes to it is visible to the caller as well.
            var native_band_list = JNIEnv.NewArray (band_list);
            try {
                int __result;
                // The argument block lives on the stack for this call only. Its length must equal
                // the argument count in the signature string, and its index order must follow the
                // parameter order there.
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue (xoff);
                __args [1] = new JniArgumentValue (yoff);
                __args [2] = new JniArgumentValue (xsize);
                __args [3] = new JniArgumentValue (ysize);
                __args [4] = new JniArgumentValue (buf_xsize);
                __args [5] = new JniArgumentValue (buf_ysize);
                __args [6] = new JniArgumentValue (buf_type);
                // Array arguments are passed as their JNI reference handles, not as managed
                // arrays.
                __args [7] = new JniArgumentValue (native_regularArrayOut);
                __args [8] = new JniArgumentValue (native_band_list);
                __args [9] = new JniArgumentValue (nPixelSpace);
                // The string is the method name plus its JNI signature, used to find the Java
                // method. It must stay identical to the Register signature, or a different
                // overload, or none, is looked up.
                __result = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIIIII[I[II)I", this, __args);
                // Returning inside try still runs the finally block first, so the arrays are
                // already refreshed when the caller receives the result.
                return __result;
            } finally {
                // The null check skips copy-back and reference deletion for a null argument.
                // Because this runs in finally, copy-back also runs when the Java call throws.
                if (regularArrayOut != null) {
                    JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
                    // Releases the local reference created by NewArray, so repeated calls do not
                    // pile up JNI local references.
                    JNIEnv.DeleteLocalRef (native_regularArrayOut);
                }
                if (band_list != null) {
                    JNIEnv.CopyArray (native_band_list, band_list);
                    JNIEnv.DeleteLocalRef (native_band_list);
                }
                // Keeps the managed arrays reachable until the JNI call and the copy-back are
                // done.
                GC.KeepAlive (regularArrayOut);
                GC.KeepAlive (band_list);
            }
        }

        static Delegate GetReadRaster_IIIIIIIarrayIarrayIIIHandler ()
        {
            // CreateDelegate wraps the static callback so it can be handed to the Java runtime.
            // The cast picks the delegate type whose parameter list matches that callback.
            if (cb_ReadRaster_IIIIIIIarrayIarrayIII == null)
                cb_ReadRaster_IIIIIIIarrayIarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLII_I) n_ReadRaster_IIIIIIIarrayIarrayIII);
            return cb_ReadRaster_IIIIIIIarrayIarrayIII;
        }

        /// <summary>
        /// Runs when Java invokes the eleven-value int ReadRaster on a managed Dataset. jnienv and
        /// native__this come first, then the Java arguments in signature order. It turns handles
        /// into managed objects and calls the virtual overload so a managed override runs. It then
        /// writes array changes back to the Java arrays before returning that overload's result.
        /// </summary>
        static int n_ReadRaster_IIIIIIIarrayIarrayIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, IntPtr native_band_list, int nPixelSpace, int nLineSpace)
        {
            // DoNotTransfer leaves ownership of the incoming handle with the JNI caller, so the
            // wrapper does not delete it.
            global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray produces a managed copy of the Java array. The override writes into this
            // copy, so the copy-back below is what makes its output visible to the Java caller.
            int[] regularArrayOut = (int[]) JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (int));
            // band_list may be null, and both arrays are null-checked before copy-back.
            int[]? band_list = (int[]?) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, band_list, nPixelSpace, nLineSpace);
            // Copies the managed results into the Java array the caller passed in.
            if (regularArrayOut != null)
                JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
            if (band_list != null)
                JNIEnv.CopyArray (band_list, native_band_list);
            return __ret;
        }

        /// <summary>
        /// Same as the ten-argument int overload, adding nLineSpace. It takes eleven arguments,
        /// matching "(IIIIIII[I[III)I" and the eleven slots below.
        /// </summary>
        [Register ("ReadRaster", "(IIIIIII[I[III)I", "GetReadRaster_IIIIIIIarrayIarrayIIIHandler")]
        public unsafe virtual int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, int[] regularArrayOut, int[] band_list, int nPixelSpace, int nLineSpace)
        {
            // As in the shorter overload, the Java side receives a copy of regularArrayOut, not
            // the array itself.
            var native_regularArrayOut = JNIEnv.NewArray (regularArrayOut);
            var native_band_list = JNIEnv.NewArray (band_list);
            try {
                int __result;
                // Eleven slots: seven ints, two array handles, nPixelSpace and nLineSpace.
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
                __result = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIIIII[I[III)I", this, __args);
                return __result;
            } finally {
                // Copy-back and release mirror the ten-argument int overload and also run if the
                // call throws.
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

        /// <summary>
        /// Builds the delegate for the twelve-argument int overload with nBandSpace on the first
        /// request, then reuses it.
        /// </summary>
        static Delegate GetReadRaster_IIIIIIIarrayIarrayIIIIHandler ()
        {
            if (cb_ReadRaster_IIIIIIIarrayIarrayIIII == null)
                cb_ReadRaster_IIIIIIIarrayIarrayIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLIII_I) n_ReadRaster_IIIIIIIarrayIarrayIIII);
            return cb_ReadRaster_IIIIIIIarrayIarrayIIII;
        }

        /// <summary>
        /// Callback for Java calls to the twelve-value int overload. It follows the same steps as
        /// the eleven-value callback and passes nBandSpace through as well.
        /// </summary>
        static int n_ReadRaster_IIIIIIIarrayIarrayIIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, IntPtr native_band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
        {
            global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Managed copy of the Java array, not visible to Java until copied back below.
            int[] regularArrayOut = (int[]) JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (int));
            int[]? band_list = (int[]?) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
            // Virtual call, so a managed subclass override receives the request.
            int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, band_list, nPixelSpace, nLineSpace, nBandSpace);
            if (regularArrayOut != null)
                JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
            if (band_list != null)
                JNIEnv.CopyArray (band_list, native_band_list);
            return __ret;
        }

        /// <summary>
        /// Int overload with all three spacing values: twelve JNI arguments, "(IIIIIII[I[IIII)I".
        /// </summary>
        [Register ("ReadRaster", "(IIIIIII[I[IIII)I", "GetReadRaster_IIIIIIIarrayIarrayIIIIHandler")]
        public unsafe virtual int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, int[] regularArrayOut, int[] band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
        {
            var native_regularArrayOut = JNIEnv.NewArray (regularArrayOut);
            var native_band_list = JNIEnv.NewArray (band_list);
            try {
                int __result;
                // Twelve slots, matching the twelve argument letters before the closing
                // parenthesis of the signature.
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
                // This signature must match the Register attribute exactly.
                __result = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIIIII[I[IIII)I", this, __args);
                return __result;
            } finally {
                // Copied back even on exception, then the local reference is freed.
                if (regularArrayOut != null) {
                    JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
                    JNIEnv.DeleteLocalRef (native_regularArrayOut);
                }
                if (band_list != null) {
                    JNIEnv.CopyArray (native_band_list, band_list);
                    JNIEnv.DeleteLocalRef (native_band_list);
                }
                // Prevents collection of the managed arrays before copy-back finishes.
                GC.KeepAlive (regularArrayOut);
                GC.KeepAlive (band_list);
            }
        }

        /// <summary>
        /// Delegate source for the nine-argument short-array overload, "(IIIIIII[S[I)I". It is
        /// created on the first request, then reused.
        /// </summary>
        static Delegate GetReadRaster_IIIIIIIarraySarrayIHandler ()
        {
            if (cb_ReadRaster_IIIIIIIarraySarrayI == null)
                cb_ReadRaster_IIIIIIIarraySarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILL_I) n_ReadRaster_IIIIIIIarraySarrayI);
            return cb_ReadRaster_IIIIIIIarraySarrayI;
        }

        /// <summary>
        /// Callback for the nine-value short overload. The output array is read as short[], while
        /// band_list stays int[].
        /// </summary>
        static int n_ReadRaster_IIIIIIIarraySarrayI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, IntPtr native_band_list)
        {
            global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // typeof (short) makes GetArray build a short[] copy, matching the element type of the
            // Java short array.
            short[] regularArrayOut = (short[]) JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (short));
            int[]? band_list = (int[]?) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
            // Resolves to the short[] overload with no spacing values.
            int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, band_list);
            if (regularArrayOut != null)
                JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
            if (band_list != null)
                JNIEnv.CopyArray (band_list, native_band_list);
            return __ret;
        }

        /// <summary>
        /// Short-array form with no spacing arguments. [S in "(IIIIIII[S[I)I" marks a Java short
        /// array, so the output buffer is short[] while band_list stays int[]. There are nine
        /// arguments in all.
        /// </summary>
        [Register ("ReadRaster", "(IIIIIII[S[I)I", "GetReadRaster_IIIIIIIarraySarrayIHandler")]
        public unsafe virtual int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, short[] regularArrayOut, int[] band_list)
        {
            // NewArray on a short[] produces a Java short array copy of the caller's buffer.
            var native_regularArrayOut = JNIEnv.NewArray (regularArrayOut);
            var native_band_list = JNIEnv.NewArray (band_list);
            try {
                int __result;
                // Nine slots: seven ints and two array handles.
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
                __result = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIIIII[S[I)I", this, __args);
                return __result;
            } finally {
                // Same copy-back and reference release as the int overloads, also on exception.
                if (regularArrayOut != null) {
                    JNIEnv.CopyArray (native_regularArrayOut, regularArrayOut);
                    JNIEnv.DeleteLocalRef (native_regularArrayOut);
                }
                if (band_list != null) {
                    JNIEnv.CopyArray (native_band_list, band_list);
                    JNIEnv.DeleteLocalRef (native_band_list);
                }
                // Keeps both managed arrays alive across the call.
                GC.KeepAlive (regularArrayOut);
                GC.KeepAlive (band_list);
            }
        }

        /// <summary>
        /// Delegate source for the short overload that adds nPixelSpace, created once and reused.
        /// </summary>
        static Delegate GetReadRaster_IIIIIIIarraySarrayIIHandler ()
        {
            if (cb_ReadRaster_IIIIIIIarraySarrayII == null)
                cb_ReadRaster_IIIIIIIarraySarrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLI_I) n_ReadRaster_IIIIIIIarraySarrayII);
            return cb_ReadRaster_IIIIIIIarraySarrayII;
        }

        /// <summary>
        /// Callback for the ten-value short overload. It converts handles, calls the virtual method
        /// and copies both arrays back.
        /// </summary>
        static int n_ReadRaster_IIIIIIIarraySarrayII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, IntPtr native_band_list, int nPixelSpace)
        {
            global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Managed short[] copy of the Java array, which the override fills.
            short[] regularArrayOut = (short[]) JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (short));
            int[]? band_list = (int[]?) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, band_list, nPixelSpace);
            if (regularArrayOut != null)
                JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
            if (band_list != null)
                JNIEnv.CopyArray (band_list, native_band_list);
            return __ret;
        }

        /// <summary>
        /// Short-array overload with nPixelSpace: ten arguments, "(IIIIIII[S[II)I".
        /// </summary>
        [Register ("ReadRaster", "(IIIIIII[S[II)I", "GetReadRaster_IIIIIIIarraySarrayIIHandler")]
        public unsafe virtual int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, short[] regularArrayOut, int[] band_list, int nPixelSpace)
        {
            var native_regularArrayOut = JNIEnv.NewArray (regularArrayOut);
            var native_band_list = JNIEnv.NewArray (band_list);
            try {
                int __result;
                // Ten slots, in the same order as the signature.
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
                __result = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIIIII[S[II)I", this, __args);
                return __result;
            } finally {
                // Brings the Java side's writes back into the managed short array, then frees the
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

        /// <summary>
        /// Delegate source for the short overload with nPixelSpace and nLineSpace.
        /// </summary>
        static Delegate GetReadRaster_IIIIIIIarraySarrayIIIHandler ()
        {
            if (cb_ReadRaster_IIIIIIIarraySarrayIII == null)
                cb_ReadRaster_IIIIIIIarraySarrayIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLII_I) n_ReadRaster_IIIIIIIarraySarrayIII);
            return cb_ReadRaster_IIIIIIIarraySarrayIII;
        }

        /// <summary>
        /// Callback for the eleven-value short overload, with the same conversion and copy-back as
        /// the other callbacks.
        /// </summary>
        static int n_ReadRaster_IIIIIIIarraySarrayIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, IntPtr native_band_list, int nPixelSpace, int nLineSpace)
        {
            global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Short-array copy; changes return to Java only through the CopyArray below.
            short[] regularArrayOut = (short[]) JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (short));
            int[]? band_list = (int[]?) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, band_list, nPixelSpace, nLineSpace);
            if (regularArrayOut != null)
                JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
            if (band_list != null)
                JNIEnv.CopyArray (band_list, native_band_list);
            return __ret;
        }

        /// <summary>
        /// Short-array overload with nPixelSpace and nLineSpace: eleven arguments,
        /// "(IIIIIII[S[III)I".
        /// </summary>
        [Register ("ReadRaster", "(IIIIIII[S[III)I", "GetReadRaster_IIIIIIIarraySarrayIIIHandler")]
        public unsafe virtual int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, short[] regularArrayOut, int[] band_list, int nPixelSpace, int nLineSpace)
        {
            var native_regularArrayOut = JNIEnv.NewArray (regularArrayOut);
            var native_band_list = JNIEnv.NewArray (band_list);
            try {
                int __result;
                // Eleven slots, in signature order.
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
                __result = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIIIII[S[III)I", this, __args);
                return __result;
            } finally {
                // Copy-back runs even on exception, and the local reference is freed after it.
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

        /// <summary>
        /// Delegate source for the short overload with all three spacing values.
        /// </summary>
        static Delegate GetReadRaster_IIIIIIIarraySarrayIIIIHandler ()
        {
            if (cb_ReadRaster_IIIIIIIarraySarrayIIII == null)
                cb_ReadRaster_IIIIIIIarraySarrayIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLIII_I) n_ReadRaster_IIIIIIIarraySarrayIIII);
            return cb_ReadRaster_IIIIIIIarraySarrayIIII;
        }

        /// <summary>
        /// Callback for the twelve-value short overload, which passes nBandSpace through to the
        /// managed method.
        /// </summary>
        static int n_ReadRaster_IIIIIIIarraySarrayIIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, IntPtr native_band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
        {
            global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Managed short[] copy of the incoming Java array.
            short[] regularArrayOut = (short[]) JNIEnv.GetArray (native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof (short));
            int[]? band_list = (int[]?) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __ret = __this.ReadRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, band_list, nPixelSpace, nLineSpace, nBandSpace);
            if (regularArrayOut != null)
                JNIEnv.CopyArray (regularArrayOut, native_regularArrayOut);
            if (band_list != null)
                JNIEnv.CopyArray (band_list, native_band_list);
            return __ret;
        }

        /// <summary>
        /// Short-array overload with all three spacing values: twelve arguments,
        /// "(IIIIIII[S[IIII)I".
        /// </summary>
        [Register ("ReadRaster", "(IIIIIII[S[IIII)I", "GetReadRaster_IIIIIIIarraySarrayIIIIHandler")]
        public unsafe virtual int ReadRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, short[] regularArrayOut, int[] band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
        {
            var native_regularArrayOut = JNIEnv.NewArray (regularArrayOut);
            var native_band_list = JNIEnv.NewArray (band_list);
            try {
                int __result;
                // Twelve slots, matching the signature order.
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
                __result = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster.(IIIIIII[S[IIII)I", this, __args);
                return __result;
            } finally {
                // Same copy-back and release as the other overloads.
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

        /// <summary>
        /// Delegate source for the nine-argument ByteBuffer overload, created on the first request
        /// and reused.
        /// </summary>
        static Delegate GetReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIHandler ()
        {
            if (cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayI == null)
                cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILL_I) n_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayI);
            return cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayI;
        }

        /// <summary>
        /// Callback for Java calls to the nine-value ReadRaster_Direct on a managed object. Only
        /// band_list is an array to convert and copy back. The buffer is wrapped as a ByteBuffer
        /// object instead.
        /// </summary>
        static int n_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_nioBuffer, IntPtr native_band_list)
        {
            global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject wraps the existing Java buffer without copying its contents, so writes
            // through the wrapper act on that same buffer.
            global::Java.Nio.ByteBuffer nioBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_nioBuffer, JniHandleOwnership.DoNotTransfer)!;
            int[]? band_list = (int[]?) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
            // Calls the virtual ReadRaster_Direct so a managed override receives the request.
            int __ret = __this.ReadRaster_Direct (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, nioBuffer, band_list);
            // Only band_list is copied back; the buffer was never copied.
            if (band_list != null)
                JNIEnv.CopyArray (band_list, native_band_list);
            return __ret;
        }

        /// <summary>
        /// Reads into a java.nio.ByteBuffer instead of a managed array. The signature
        /// "(IIIIIIILjava/nio/ByteBuffer;[I)I" gives nine arguments: seven ints, the buffer object
        /// and an int array. The buffer is not copied, so whatever the Java method writes to it is
        /// already in place when this returns.
        /// </summary>
        [Register ("ReadRaster_Direct", "(IIIIIIILjava/nio/ByteBuffer;[I)I", "GetReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIHandler")]
        public unsafe virtual int ReadRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, global::Java.Nio.ByteBuffer nioBuffer, int[] band_list)
        {
            // Only band_list needs a JNI array copy here.
            var native_band_list = JNIEnv.NewArray (band_list);
            try {
                int __result;
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                __args [0] = new JniArgumentValue (xoff);
                __args [1] = new JniArgumentValue (yoff);
                __args [2] = new JniArgumentValue (xsize);
                __args [3] = new JniArgumentValue (ysize);
                __args [4] = new JniArgumentValue (buf_xsize);
                __args [5] = new JniArgumentValue (buf_ysize);
                __args [6] = new JniArgumentValue (buf_type);
                // A null buffer is passed as a zero handle. Otherwise its existing Java reference
                // is passed, with no copy and no new local reference to release.
                __args [7] = new JniArgumentValue ((nioBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nioBuffer).Handle);
                __args [8] = new JniArgumentValue (native_band_list);
                // The name and signature must match the Register attribute so the ByteBuffer
                // method is found.
                __result = _members.InstanceMethods.InvokeVirtualInt32Method ("ReadRaster_Direct.(IIIIIIILjava/nio/ByteBuffer;[I)I", this, __args);
                return __result;
            } finally {
                // band_list copy-back and release, as in the array overloads.
                if (band_list != null) {
                    JNIEnv.CopyArray (native_band_list, band_list);
                    JNIEnv.DeleteLocalRef (native_band_list);
                }
                // Keeps the buffer wrapper reachable while its raw handle is in use by the call.
                GC.KeepAlive (nioBuffer);
                GC.KeepAlive (band_list);
            }
        }

        /// <summary>
        /// Delegate source for the ReadRaster_Direct form with nPixelSpace, created once and
        /// reused.
        /// </summary>
        static Delegate GetReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIHandler ()
        {
            if (cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayII == null)
                cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILLI_I) n_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayII);
            return cb_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayII;
        }

        /// <summary>
        /// Callback for the ten-value ReadRaster_Direct. It follows the same steps as the
        /// nine-value callback and passes nPixelSpace on.
        /// </summary>
        static int n_ReadRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_nioBuffer, IntPtr native_band_list, int nPixelSpace)
        {
            global::Org.Gdal.Gdal.Dataset __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the buffer handle without copying its contents.
            global::Java.Nio.ByteBuffer nioBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_nioBuffer, JniHandleOwnership.DoNotTransfer)!;
            int[]? band_list = (int[]?) JNIEnv.GetArray (native_band_list, JniHandleOwnership.DoNotTransfer, typeof (int));
            // Virtual call, so any managed override is reached.
            int __ret = __this.ReadRaster_Direct (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, nioBuffer, band_list, nPixelSpace);
            // Only band_list is copied back to the Java array.
            if (band_list != null)
                JNIEnv.CopyArray (band_list, native_band_list);
            return __ret;
        }
    }
}
