/*
 * Extends the managed Dataset peer with raster-write overloads that forward to the Java Dataset
 * through JNI. WriteRaster passes pixels as a short[] that is copied into a new Java array, while
 * WriteRaster_Direct passes a java.nio.ByteBuffer by reference and copies only band_list. Within
 * each family the overloads differ in how many trailing spacing ints they send (pixel, line and
 * band spacing). After each call, array contents are copied back into the managed arrays and the
 * local references are deleted. Each Get...Handler and n_ pair lets Java call a managed override,
 * converting JNI arguments into managed values and copying array changes back.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using Android.Content;

namespace Org.Gdal.Gdal
{
    public partial class Dataset : MajorObject
    {
        /// <summary>
        /// This table is the JNI lookup for org/gdal/gdal/Dataset, and every method in this part of
        /// the class resolves its Java method through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/gdal/gdal/Dataset", typeof(Dataset));

        [Register("WriteRaster", "(IIIIIII[S[III)I", "GetWriteRaster_IIIIIIIarraySarrayIIIHandler")]
        public virtual unsafe int WriteRaster(int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, short[] regularArrayIn, int[] band_list, int nPixelSpace, int nLineSpace)
        {
            // NewArray copies each managed array into a fresh Java array, and the finally block
            // copies back and frees only when the managed array is non-null.
            IntPtr native_regularArrayIn = JNIEnv.NewArray(regularArrayIn);
            IntPtr native_band_list = JNIEnv.NewArray(band_list);
            try
            {
                // The slots must follow the JNI signature order exactly, because a mismatch would
                // misread arguments on the Java side.
                JniArgumentValue* __args = stackalloc JniArgumentValue[11];
                __args[0] = new JniArgumentValue(xoff);
                __args[1] = new JniArgumentValue(yoff);
                __args[2] = new JniArgumentValue(xsize);
                __args[3] = new JniArgumentValue(ysize);
                __args[4] = new JniArgumentValue(buf_xsize);
                __args[5] = new JniArgumentValue(buf_ysize);
                __args[6] = new JniArgumentValue(buf_type);
                // Local references to the copied Java arrays are sent, not the managed arrays
                // themselves.
                __args[7] = new JniArgumentValue(native_regularArrayIn);
                __args[8] = new JniArgumentValue(native_band_list);
                __args[9] = new JniArgumentValue(nPixelSpace);
                __args[10] = new JniArgumentValue(nLineSpace);
                return _members.InstanceMethods.InvokeVirtualInt32Method("WriteRaster.(IIIIIII[S[III)I", this, __args);
            }
            finally
            {
                // Copying back lets changes made by Java reach the caller's array. The local
                // reference is then deleted so repeated calls do not fill the JNI local reference
                // table.
                if (regularArrayIn != null)
                {
                    JNIEnv.CopyArray(native_regularArrayIn, regularArrayIn);
                    JNIEnv.DeleteLocalRef(native_regularArrayIn);
                }
                if (band_list != null)
                {
                    JNIEnv.CopyArray(native_band_list, band_list);
                    JNIEnv.DeleteLocalRef(native_band_list);
                }
                // Both managed arrays must stay reachable until the copy-back has finished.
                GC.KeepAlive(regularArrayIn);
                GC.KeepAlive(band_list);
            }
        }

        /// <summary>
        /// This connector is named in the Register attribute of the twelve-argument WriteRaster.
        /// Its delegate is created on first use and reused afterwards.
        /// </summary>
        private static Delegate GetWriteRaster_IIIIIIIarraySarrayIIIIHandler()
        {
            if (cb_WriteRaster_IIIIIIIarraySarrayIIII == null)
            {
                cb_WriteRaster_IIIIIIIarraySarrayIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIIIILLIII_I)n_WriteRaster_IIIIIIIarraySarrayIIII);
            }
            return cb_WriteRaster_IIIIIIIarraySarrayIIII;
        }

        /// <summary>
        /// Java invokes this with raw handles. The arrays are copied into managed arrays, the
        /// virtual WriteRaster runs with nBandSpace, and then changes are written back.
        /// </summary>
        private static int n_WriteRaster_IIIIIIIarraySarrayIIII(IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, IntPtr native_band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
        {
            var __this = Java.Lang.Object.GetObject<Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // With DoNotTransfer the Java array reference stays owned by the caller, so it is not
            // deleted here; only its contents are copied.
            short[] regularArrayIn = (short[]) JNIEnv.GetArray(native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof(short));
            int[] band_list = (int[]) JNIEnv.GetArray(native_band_list, JniHandleOwnership.DoNotTransfer, typeof(int));
            var __ret = __this.WriteRaster(xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, band_list, nPixelSpace, nLineSpace, nBandSpace);
            // Writing back makes any change by a managed override visible in the Java arrays that
            // the caller holds.
            if (regularArrayIn != null)
                JNIEnv.CopyArray(regularArrayIn, native_regularArrayIn);;
            if (band_list != null)
                JNIEnv.CopyArray(band_list, native_band_list);;
            return __ret;
        }

        /// <summary>
        /// This overload adds nBandSpace as a twelfth argument, which matches the [IIII tail of the
        /// signature.
        /// </summary>
        [Register("WriteRaster", "(IIIIIII[S[IIII)I", "GetWriteRaster_IIIIIIIarraySarrayIIIIHandler")]
        public virtual unsafe int WriteRaster(int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, short[] regularArrayIn, int[] band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
        {
            IntPtr native_regularArrayIn = JNIEnv.NewArray(regularArrayIn);
            IntPtr native_band_list = JNIEnv.NewArray(band_list);
            try
            {
                // There are twelve slots, with nBandSpace last at index 11.
                JniArgumentValue* __args = stackalloc JniArgumentValue[12];
                __args[0] = new JniArgumentValue(xoff);
                __args[1] = new JniArgumentValue(yoff);
                __args[2] = new JniArgumentValue(xsize);
                __args[3] = new JniArgumentValue(ysize);
                __args[4] = new JniArgumentValue(buf_xsize);
                __args[5] = new JniArgumentValue(buf_ysize);
                __args[6] = new JniArgumentValue(buf_type);
                __args[7] = new JniArgumentValue(native_regularArrayIn);
                __args[8] = new JniArgumentValue(native_band_list);
                __args[9] = new JniArgumentValue(nPixelSpace);
                __args[10] = new JniArgumentValue(nLineSpace);
                __args[11] = new JniArgumentValue(nBandSpace);
                return _members.InstanceMethods.InvokeVirtualInt32Method("WriteRaster.(IIIIIII[S[IIII)I", this, __args);
            }
            finally
            {
                // The cleanup is the same as in the eleven-argument overload: copy back, then
                // delete each non-null local reference.
                if (regularArrayIn != null)
                {
                    JNIEnv.CopyArray(native_regularArrayIn, regularArrayIn);
                    JNIEnv.DeleteLocalRef(native_regularArrayIn);
                }
                if (band_list != null)
                {
                    JNIEnv.CopyArray(native_band_list, band_list);
                    JNIEnv.DeleteLocalRef(native_band_list);
                }
                GC.KeepAlive(regularArrayIn);
                GC.KeepAlive(band_list);
            }
        }

        /// <summary>
        /// This is the connector for the nine-argument WriteRaster_Direct, which has no spacing
        /// parameters.
        /// </summary>
        private static Delegate GetWriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIHandler()
        {
            if (cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayI == null)
            {
                cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIIIILL_I)n_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayI);
            }
            return cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayI;
        }

        private static int n_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayI(IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_nioBuffer, IntPtr native_band_list)
        {
            var __this = Java.Lang.Object.GetObject<Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The ByteBuffer is wrapped as a peer of the same Java buffer rather than copied, so
            // writes through it reach the caller's buffer directly.
            var nioBuffer = Java.Lang.Object.GetObject<Java.Nio.ByteBuffer>(native_nioBuffer, JniHandleOwnership.DoNotTransfer);
            // Only band_list is copied here, so only band_list needs the write-back below.
            int[] band_list = (int[]) JNIEnv.GetArray(native_band_list, JniHandleOwnership.DoNotTransfer, typeof(int));
            var __ret = __this.WriteRaster_Direct(xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, nioBuffer, band_list);
            if (band_list != null)
                JNIEnv.CopyArray(band_list, native_band_list);;
            return __ret;
        }

        /// <summary>
        /// Pixel data travels as a ByteBuffer handle, so no bulk copy happens in managed code;
        /// band_list is the only array that is marshaled.
        /// </summary>
        [Register("WriteRaster_Direct", "(IIIIIIILjava/nio/ByteBuffer;[I)I", "GetWriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIHandler")]
        public virtual unsafe int WriteRaster_Direct(int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, Java.Nio.ByteBuffer nioBuffer, int[] band_list)
        {
            IntPtr native_band_list = JNIEnv.NewArray(band_list);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(xoff);
                __args[1] = new JniArgumentValue(yoff);
                __args[2] = new JniArgumentValue(xsize);
                __args[3] = new JniArgumentValue(ysize);
                __args[4] = new JniArgumentValue(buf_xsize);
                __args[5] = new JniArgumentValue(buf_ysize);
                __args[6] = new JniArgumentValue(buf_type);
                // A null buffer is sent as a null reference, and what happens next is left to the
                // Java method.
                __args[7] = new JniArgumentValue(nioBuffer == null ? IntPtr.Zero : ((Java.Lang.Object) nioBuffer).Handle);
                __args[8] = new JniArgumentValue(native_band_list);
                return _members.InstanceMethods.InvokeVirtualInt32Method("WriteRaster_Direct.(IIIIIIILjava/nio/ByteBuffer;[I)I", this, __args);
            }
            finally
            {
                // band_list is copied back and freed, but the buffer needs neither step because it
                // was never duplicated.
                if (band_list != null)
                {
                    JNIEnv.CopyArray(native_band_list, band_list);
                    JNIEnv.DeleteLocalRef(native_band_list);
                }
                // Only the raw handle of nioBuffer went to JNI, so its wrapper must stay alive
                // until the call returns.
                GC.KeepAlive(nioBuffer);
                GC.KeepAlive(band_list);
            }
        }

        /// <summary>
        /// This is the connector for the overload that adds nPixelSpace, matching the [II tail of
        /// the signature.
        /// </summary>
        private static Delegate GetWriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIHandler()
        {
            if (cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayII == null)
            {
                cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIIIILLI_I)n_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayII);
            }
            return cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayII;
        }

        private static int n_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayII(IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_nioBuffer, IntPtr native_band_list, int nPixelSpace)
        {
            var __this = Java.Lang.Object.GetObject<Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var nioBuffer = Java.Lang.Object.GetObject<Java.Nio.ByteBuffer>(native_nioBuffer, JniHandleOwnership.DoNotTransfer);
            int[] band_list = (int[]) JNIEnv.GetArray(native_band_list, JniHandleOwnership.DoNotTransfer, typeof(int));
            // Dispatches to the ten-argument managed overload, so an override of it handles this
            // Java call.
            var __ret = __this.WriteRaster_Direct(xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, nioBuffer, band_list, nPixelSpace);
            if (band_list != null)
                JNIEnv.CopyArray(band_list, native_band_list);;
            return __ret;
        }

        [Register("WriteRaster_Direct", "(IIIIIIILjava/nio/ByteBuffer;[II)I", "GetWriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIHandler")]
        public virtual unsafe int WriteRaster_Direct(int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, Java.Nio.ByteBuffer nioBuffer, int[] band_list, int nPixelSpace)
        {
            IntPtr native_band_list = JNIEnv.NewArray(band_list);
            try
            {
                // There are ten slots, with nPixelSpace at index 9 after band_list.
                JniArgumentValue* __args = stackalloc JniArgumentValue[10];
                __args[0] = new JniArgumentValue(xoff);
                __args[1] = new JniArgumentValue(yoff);
                __args[2] = new JniArgumentValue(xsize);
                __args[3] = new JniArgumentValue(ysize);
                __args[4] = new JniArgumentValue(buf_xsize);
                __args[5] = new JniArgumentValue(buf_ysize);
                __args[6] = new JniArgumentValue(buf_type);
                __args[7] = new JniArgumentValue(nioBuffer == null ? IntPtr.Zero : ((Java.Lang.Object) nioBuffer).Handle);
                __args[8] = new JniArgumentValue(native_band_list);
                __args[9] = new JniArgumentValue(nPixelSpace);
                return _members.InstanceMethods.InvokeVirtualInt32Method("WriteRaster_Direct.(IIIIIIILjava/nio/ByteBuffer;[II)I", this, __args);
            }
            finally
            {
                if (band_list != null)
                {
                    JNIEnv.CopyArray(native_band_list, band_list);
                    JNIEnv.DeleteLocalRef(native_band_list);
                }
                GC.KeepAlive(nioBuffer);
                GC.KeepAlive(band_list);
            }
        }

        /// <summary>
        /// This is the connector for the overload that adds nPixelSpace and nLineSpace, matching
        /// the [III tail.
        /// </summary>
        private static Delegate GetWriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIIHandler()
        {
            if (cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIII == null)
            {
                cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIIIILLII_I)n_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIII);
            }
            return cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIII;
        }

        private static int n_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIII(IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_nioBuffer, IntPtr native_band_list, int nPixelSpace, int nLineSpace)
        {
            var __this = Java.Lang.Object.GetObject<Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var nioBuffer = Java.Lang.Object.GetObject<Java.Nio.ByteBuffer>(native_nioBuffer, JniHandleOwnership.DoNotTransfer);
            int[] band_list = (int[]) JNIEnv.GetArray(native_band_list, JniHandleOwnership.DoNotTransfer, typeof(int));
            // Dispatches to the eleven-argument managed overload with both spacing values.
            var __ret = __this.WriteRaster_Direct(xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, nioBuffer, band_list, nPixelSpace, nLineSpace);
            if (band_list != null)
                JNIEnv.CopyArray(band_list, native_band_list);;
            return __ret;
        }

        [Register("WriteRaster_Direct", "(IIIIIIILjava/nio/ByteBuffer;[III)I", "GetWriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIIHandler")]
        public virtual unsafe int WriteRaster_Direct(int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, Java.Nio.ByteBuffer nioBuffer, int[] band_list, int nPixelSpace, int nLineSpace)
        {
            IntPtr native_band_list = JNIEnv.NewArray(band_list);
            try
            {
                // There are eleven slots, with nPixelSpace at index 9 and nLineSpace at index 10.
                JniArgumentValue* __args = stackalloc JniArgumentValue[11];
                __args[0] = new JniArgumentValue(xoff);
                __args[1] = new JniArgumentValue(yoff);
                __args[2] = new JniArgumentValue(xsize);
                __args[3] = new JniArgumentValue(ysize);
                __args[4] = new JniArgumentValue(buf_xsize);
                __args[5] = new JniArgumentValue(buf_ysize);
                __args[6] = new JniArgumentValue(buf_type);
                __args[7] = new JniArgumentValue(nioBuffer == null ? IntPtr.Zero : ((Java.Lang.Object) nioBuffer).Handle);
                __args[8] = new JniArgumentValue(native_band_list);
                __args[9] = new JniArgumentValue(nPixelSpace);
                __args[10] = new JniArgumentValue(nLineSpace);
                return _members.InstanceMethods.InvokeVirtualInt32Method("WriteRaster_Direct.(IIIIIIILjava/nio/ByteBuffer;[III)I", this, __args);
            }
            finally
            {
                if (band_list != null)
                {
                    JNIEnv.CopyArray(native_band_list, band_list);
                    JNIEnv.DeleteLocalRef(native_band_list);
                }
                GC.KeepAlive(nioBuffer);
                GC.KeepAlive(band_list);
            }
        }

        /// <summary>
        /// This is the connector for the fullest Direct overload, which carries pixel, line and
        /// band spacing.
        /// </summary>
        private static Delegate GetWriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIIIHandler()
        {
            if (cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIII == null)
            {
                cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIIIILLIII_I)n_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIII);
            }
            return cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIII;
        }

        private static int n_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIII(IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_nioBuffer, IntPtr native_band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
        {
            var __this = Java.Lang.Object.GetObject<Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var nioBuffer = Java.Lang.Object.GetObject<Java.Nio.ByteBuffer>(native_nioBuffer, JniHandleOwnership.DoNotTransfer);
            int[] band_list = (int[]) JNIEnv.GetArray(native_band_list, JniHandleOwnership.DoNotTransfer, typeof(int));
            // Dispatches to the twelve-argument managed overload, and band_list changes are copied
            // back below.
            var __ret = __this.WriteRaster_Direct(xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, nioBuffer, band_list, nPixelSpace, nLineSpace, nBandSpace);
            if (band_list != null)
                JNIEnv.CopyArray(band_list, native_band_list);;
            return __ret;
        }

        [Register("WriteRaster_Direct", "(IIIIIIILjava/nio/ByteBuffer;[IIII)I", "GetWriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_arrayIIIIHandler")]
        public virtual unsafe int WriteRaster_Direct(int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, Java.Nio.ByteBuffer nioBuffer, int[] band_list, int nPixelSpace, int nLineSpace, int nBandSpace)
        {
            IntPtr native_band_list = JNIEnv.NewArray(band_list);
            try
            {
                // There are twelve slots, with the three spacing ints at indices 9 to 11 in pixel,
                // line, band order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[12];
                __args[0] = new JniArgumentValue(xoff);
                __args[1] = new JniArgumentValue(yoff);
                __args[2] = new JniArgumentValue(xsize);
                __args[3] = new JniArgumentValue(ysize);
                __args[4] = new JniArgumentValue(buf_xsize);
                __args[5] = new JniArgumentValue(buf_ysize);
                __args[6] = new JniArgumentValue(buf_type);
                __args[7] = new JniArgumentValue(nioBuffer == null ? IntPtr.Zero : ((Java.Lang.Object) nioBuffer).Handle);
                __args[8] = new JniArgumentValue(native_band_list);
                __args[9] = new JniArgumentValue(nPixelSpace);
                __args[10] = new JniArgumentValue(nLineSpace);
                __args[11] = new JniArgumentValue(nBandSpace);
                return _members.InstanceMethods.InvokeVirtualInt32Method("WriteRaster_Direct.(IIIIIIILjava/nio/ByteBuffer;[IIII)I", this, __args);
            }
            finally
            {
                if (band_list != null)
                {
                    JNIEnv.CopyArray(native_band_list, band_list);
                    JNIEnv.DeleteLocalRef(native_band_list);
                }
                GC.KeepAlive(nioBuffer);
                GC.KeepAlive(band_list);
            }
        }
	    
        /// <summary>
        /// This static Java call returns the long tied to a Dataset, and a null obj is sent as a
        /// null reference.
        /// </summary>
        [Register("getCPtr", "(Lorg/gdal/gdal/Dataset;)J", "")]
        protected static unsafe long GetCPtr(Org.Gdal.Gdal.Dataset obj)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method("getCPtr.(Lorg/gdal/gdal/Dataset;)J", __args);
                return __rm;
            }
            finally
            {
                // The wrapper must stay alive until the JNI call that received its handle has
                // returned.
                GC.KeepAlive(obj);
            }
        }
    }
}
