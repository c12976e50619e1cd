/*
 * Passes GDAL band raster reads between managed code and the Java Band class, for double, float,
 * int and short buffers, with overloads that add a pixel spacing and then a line spacing, plus
 * shorter int and short forms without buffer sizes. Each public ReadRaster copies the caller's
 * array into a new Java array and passes it with the integer arguments through JNI to the Java
 * method of the same signature. It then copies the Java array back, so the managed array holds
 * what the Java side wrote, and releases the local reference. Each static Get...Handler lazily
 * builds and caches a delegate to its n_ method, which the runtime uses when Java calls ReadRaster
 * on an object backed by a managed subclass. The n_ methods run the reverse path: wrap the Java
 * receiver, copy the Java array to a managed one, call the virtual ReadRaster, and copy the result
 * back into the Java array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal;

partial class Band
{
    /// <summary>
    /// The attribute ties this overload to the Java method ReadRaster with JNI signature
    /// (IIIIIII[DII)I, and names the handler getter the runtime calls to hook managed overrides.
    /// Traced: seven I, one [D (double array), two I, returning I, so ten arguments in all, which
    /// matches the ten-slot argument block below.
    /// </summary>
    [global::Android.Runtime.Register("ReadRaster", "(IIIIIII[DII)I", "GetReadRaster_IIIIIIIarrayDIIHandler")]
    public virtual unsafe int ReadRaster(int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, double[] regularArrayOut, int nPixelSpace, int nLineSpace)
    {
        // JNI cannot hand a managed array to Java, so the contents are copied into a fresh Java
        // array. Java writes into that copy, not into regularArrayOut, which is why the finally
        // block copies it back.
        IntPtr native_regularArrayOut = JNIEnv.NewArray(regularArrayOut);
        try
        {
            // The block lives on the stack only for this call, and slot order must follow the JNI
            // signature exactly: indices 0 to 6 are the seven ints, 7 is the array, 8 and 9 are
            // the spacings. Swapping two int slots would still type-check but pass values to the
            // wrong Java parameters.
            JniArgumentValue* __args = stackalloc JniArgumentValue[10];
            __args[0] = new JniArgumentValue(xoff);
            __args[1] = new JniArgumentValue(yoff);
            __args[2] = new JniArgumentValue(xsize);
            __args[3] = new JniArgumentValue(ysize);
            __args[4] = new JniArgumentValue(buf_xsize);
            __args[5] = new JniArgumentValue(buf_ysize);
            __args[6] = new JniArgumentValue(buf_type);
            __args[7] = new JniArgumentValue(native_regularArrayOut);
            __args[8] = new JniArgumentValue(nPixelSpace);
            __args[9] = new JniArgumentValue(nLineSpace);
            // The lookup key is the Java name, a dot, then the signature, and it must match the
            // Register attribute. Virtual dispatch means a Java subclass override runs. The int
            // result is returned unchanged, and the finally block still runs before the caller
            // sees it.
            return _members.InstanceMethods.InvokeVirtualInt32Method("ReadRaster.(IIIIIII[DII)I", this, __args);
        }
        finally
        {
            // The check is on the managed array. When none was passed there is nothing to copy
            // back into and no array reference to release.
            if (regularArrayOut != null)
            {
                // The copy-back must come before DeleteLocalRef. Once the reference is deleted the
                // handle is no longer valid, and whatever the Java side read into the array would
                // be lost to the caller.
                JNIEnv.CopyArray(native_regularArrayOut, regularArrayOut);
                JNIEnv.DeleteLocalRef(native_regularArrayOut);
            }
            // Keeps the managed array reachable until the whole marshalling sequence, including
            // the copy-back, has finished.
            global::System.GC.KeepAlive(regularArrayOut);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Builds the delegate once and stores it in a static field. Later calls return the same
    /// instance, and the static reference keeps it reachable for as long as native code may call
    /// it.
    /// </summary>
    static Delegate GetReadRaster_IIIIIIIarrayFHandler()
    {
        if (cb_ReadRaster_IIIIIIIarrayF == null)
            cb_ReadRaster_IIIIIIIarrayF = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIIIIL_I)n_ReadRaster_IIIIIIIarrayF);
        return cb_ReadRaster_IIIIIIIarrayF;
    }

    static int n_ReadRaster_IIIIIIIarrayF(IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut)
    {
        // DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so this
        // wrapper does not release it. The null-forgiving operator assumes a receiver is always
        // present.
        global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Produces a managed float copy of the Java array, or null when Java passed null.
        float[] regularArrayOut = (float[]?) JNIEnv.GetArray(native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof(float));
        // Calls through the virtual method, so a managed override of this overload receives the
        // call instead of the base JNI forwarding.
        int __ret = __this.ReadRaster(xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut);
        // Whatever the managed override wrote into its copy is pushed back into the Java array,
        // because Java only sees its own array. When the array was null this is skipped and only
        // the return code goes back.
        if (regularArrayOut != null)
            JNIEnv.CopyArray(regularArrayOut, native_regularArrayOut);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Binds to (IIIIIII[F)I: seven ints and a float array, no spacing arguments, so eight argument
    /// slots. The handler name must match GetReadRaster_IIIIIIIarrayFHandler above for overrides to
    /// be wired.
    /// </summary>
    [global::Android.Runtime.Register("ReadRaster", "(IIIIIII[F)I", "GetReadRaster_IIIIIIIarrayFHandler")]
    public virtual unsafe int ReadRaster(int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, float[] regularArrayOut)
    {
        // Copies the managed floats into a new Java float array. Java fills that copy, and the
        // finally block brings the values back.
        IntPtr native_regularArrayOut = JNIEnv.NewArray(regularArrayOut);
        try
        {
            // Eight slots: indices 0 to 6 for the ints and 7 for the array handle, in signature
            // order.
            JniArgumentValue* __args = stackalloc JniArgumentValue[8];
            __args[0] = new JniArgumentValue(xoff);
            __args[1] = new JniArgumentValue(yoff);
            __args[2] = new JniArgumentValue(xsize);
            __args[3] = new JniArgumentValue(ysize);
            __args[4] = new JniArgumentValue(buf_xsize);
            __args[5] = new JniArgumentValue(buf_ysize);
            __args[6] = new JniArgumentValue(buf_type);
            __args[7] = new JniArgumentValue(native_regularArrayOut);
            // The key must match the attribute signature (IIIIIII[F)I. A mismatch would fail the
            // method lookup at runtime rather than at compile time.
            return _members.InstanceMethods.InvokeVirtualInt32Method("ReadRaster.(IIIIIII[F)I", this, __args);
        }
        finally
        {
            if (regularArrayOut != null)
            {
                // Copies the Java array back into regularArrayOut before the local reference is
                // deleted on the next line.
                JNIEnv.CopyArray(native_regularArrayOut, regularArrayOut);
                JNIEnv.DeleteLocalRef(native_regularArrayOut);
            }
            // Keeps regularArrayOut alive through the copy-back.
            global::System.GC.KeepAlive(regularArrayOut);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Same lazy caching as the other getters. This one wraps the float variant that adds
    /// nPixelSpace, so its delegate type has one extra int parameter after the handle.
    /// </summary>
    static Delegate GetReadRaster_IIIIIIIarrayFIHandler()
    {
        if (cb_ReadRaster_IIIIIIIarrayFI == null)
            cb_ReadRaster_IIIIIIIarrayFI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIIIILI_I)n_ReadRaster_IIIIIIIarrayFI);
        return cb_ReadRaster_IIIIIIIarrayFI;
    }

    /// <summary>
    /// Java-to-managed path for (IIIIIII[FI)I. nPixelSpace arrives as a plain int and is forwarded
    /// untouched.
    /// </summary>
    static int n_ReadRaster_IIIIIIIarrayFI(IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, int nPixelSpace)
    {
        global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // A null Java array yields a null managed array here, and the copy-back below is then
        // skipped.
        float[] regularArrayOut = (float[]?) JNIEnv.GetArray(native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof(float));
        // Dispatches to the nine-argument float overload, so an override of that exact overload is
        // the one that runs.
        int __ret = __this.ReadRaster(xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, nPixelSpace);
        if (regularArrayOut != null)
            JNIEnv.CopyArray(regularArrayOut, native_regularArrayOut);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Nine Java parameters, (IIIIIII[FI)I: the seven ints, the float array, then nPixelSpace.
    /// </summary>
    [global::Android.Runtime.Register("ReadRaster", "(IIIIIII[FI)I", "GetReadRaster_IIIIIIIarrayFIHandler")]
    public virtual unsafe int ReadRaster(int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, float[] regularArrayOut, int nPixelSpace)
    {
        // The Java array mirrors regularArrayOut only after this copy and again after the
        // copy-back in finally. In between, the two hold separate contents.
        IntPtr native_regularArrayOut = JNIEnv.NewArray(regularArrayOut);
        try
        {
            // Nine slots, with nPixelSpace in slot 8 after the array handle at 7.
            JniArgumentValue* __args = stackalloc JniArgumentValue[9];
            __args[0] = new JniArgumentValue(xoff);
            __args[1] = new JniArgumentValue(yoff);
            __args[2] = new JniArgumentValue(xsize);
            __args[3] = new JniArgumentValue(ysize);
            __args[4] = new JniArgumentValue(buf_xsize);
            __args[5] = new JniArgumentValue(buf_ysize);
            __args[6] = new JniArgumentValue(buf_type);
            __args[7] = new JniArgumentValue(native_regularArrayOut);
            __args[8] = new JniArgumentValue(nPixelSpace);
            // Returns the Java method's int result. Exceptions propagate after the finally block
            // has run.
            return _members.InstanceMethods.InvokeVirtualInt32Method("ReadRaster.(IIIIIII[FI)I", this, __args);
        }
        finally
        {
            // The copy-back and release depend on a non-null managed array. The KeepAlive below
            // runs either way.
            if (regularArrayOut != null)
            {
                JNIEnv.CopyArray(native_regularArrayOut, regularArrayOut);
                JNIEnv.DeleteLocalRef(native_regularArrayOut);
            }
            global::System.GC.KeepAlive(regularArrayOut);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the float variant with both nPixelSpace and nLineSpace.
    /// </summary>
    static Delegate GetReadRaster_IIIIIIIarrayFIIHandler()
    {
        if (cb_ReadRaster_IIIIIIIarrayFII == null)
            cb_ReadRaster_IIIIIIIarrayFII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIIIILII_I)n_ReadRaster_IIIIIIIarrayFII);
        return cb_ReadRaster_IIIIIIIarrayFII;
    }

    /// <summary>
    /// Java-to-managed path for (IIIIIII[FII)I, receiving two spacing ints after the array handle.
    /// </summary>
    static int n_ReadRaster_IIIIIIIarrayFII(IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, int nPixelSpace, int nLineSpace)
    {
        global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        float[] regularArrayOut = (float[]?) JNIEnv.GetArray(native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof(float));
        // Forwards to the ten-argument float overload, keeping the argument order of the Java
        // call.
        int __ret = __this.ReadRaster(xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, nPixelSpace, nLineSpace);
        if (regularArrayOut != null)
            JNIEnv.CopyArray(regularArrayOut, native_regularArrayOut);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Full float form (IIIIIII[FII)I, carrying both spacings after the array: 7 + 1 + 2 = 10
    /// parameters.
    /// </summary>
    [global::Android.Runtime.Register("ReadRaster", "(IIIIIII[FII)I", "GetReadRaster_IIIIIIIarrayFIIHandler")]
    public virtual unsafe int ReadRaster(int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, float[] regularArrayOut, int nPixelSpace, int nLineSpace)
    {
        // Copies the managed floats into a new Java array that is passed to Java in place of
        // regularArrayOut.
        IntPtr native_regularArrayOut = JNIEnv.NewArray(regularArrayOut);
        try
        {
            // Ten slots, ints 0 to 6, array 7, nPixelSpace 8, nLineSpace 9.
            JniArgumentValue* __args = stackalloc JniArgumentValue[10];
            __args[0] = new JniArgumentValue(xoff);
            __args[1] = new JniArgumentValue(yoff);
            __args[2] = new JniArgumentValue(xsize);
            __args[3] = new JniArgumentValue(ysize);
            __args[4] = new JniArgumentValue(buf_xsize);
            __args[5] = new JniArgumentValue(buf_ysize);
            __args[6] = new JniArgumentValue(buf_type);
            __args[7] = new JniArgumentValue(native_regularArrayOut);
            __args[8] = new JniArgumentValue(nPixelSpace);
            __args[9] = new JniArgumentValue(nLineSpace);
            // Uses the same key format as every other overload. The signature text decides which
            // Java overload is called.
            return _members.InstanceMethods.InvokeVirtualInt32Method("ReadRaster.(IIIIIII[FII)I", this, __args);
        }
        finally
        {
            if (regularArrayOut != null)
            {
                // Copies the Java array back into the managed array, then releases the local
                // reference on the next line.
                JNIEnv.CopyArray(native_regularArrayOut, regularArrayOut);
                JNIEnv.DeleteLocalRef(native_regularArrayOut);
            }
            global::System.GC.KeepAlive(regularArrayOut);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the int-array variant without spacings. It reuses the same delegate
    /// type as the float and short variants of this shape, since the array travels as a handle.
    /// </summary>
    static Delegate GetReadRaster_IIIIIIIarrayIHandler()
    {
        if (cb_ReadRaster_IIIIIIIarrayI == null)
            cb_ReadRaster_IIIIIIIarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIIIIL_I)n_ReadRaster_IIIIIIIarrayI);
        return cb_ReadRaster_IIIIIIIarrayI;
    }

    /// <summary>
    /// Java-to-managed path for (IIIIIII[I)I, where the array handle refers to a Java int array.
    /// </summary>
    static int n_ReadRaster_IIIIIIIarrayI(IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut)
    {
        global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Converts with typeof(int), so the managed copy is an int[] matching the overload called
        // next.
        int[] regularArrayOut = (int[]?) JNIEnv.GetArray(native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof(int));
        // Overload resolution picks the eight-argument int[] ReadRaster because of the array's
        // static type.
        int __ret = __this.ReadRaster(xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut);
        if (regularArrayOut != null)
            JNIEnv.CopyArray(regularArrayOut, native_regularArrayOut);
        return __ret;
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register("ReadRaster", "(IIIIIII[I)I", "GetReadRaster_IIIIIIIarrayIHandler")]
    public virtual unsafe int ReadRaster(int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, int[] regularArrayOut)
    {
        // Copies the ints into a new Java int array for the call.
        IntPtr native_regularArrayOut = JNIEnv.NewArray(regularArrayOut);
        try
        {
            // Eight slots in signature order: the seven ints, then the array handle.
            JniArgumentValue* __args = stackalloc JniArgumentValue[8];
            __args[0] = new JniArgumentValue(xoff);
            __args[1] = new JniArgumentValue(yoff);
            __args[2] = new JniArgumentValue(xsize);
            __args[3] = new JniArgumentValue(ysize);
            __args[4] = new JniArgumentValue(buf_xsize);
            __args[5] = new JniArgumentValue(buf_ysize);
            __args[6] = new JniArgumentValue(buf_type);
            __args[7] = new JniArgumentValue(native_regularArrayOut);
            // The signature string must differ from the float and short forms only in the array
            // type letter.
            return _members.InstanceMethods.InvokeVirtualInt32Method("ReadRaster.(IIIIIII[I)I", this, __args);
        }
        finally
        {
            if (regularArrayOut != null)
            {
                // Brings the ints Java wrote back into the caller's array before the handle is
                // freed.
                JNIEnv.CopyArray(native_regularArrayOut, regularArrayOut);
                JNIEnv.DeleteLocalRef(native_regularArrayOut);
            }
            global::System.GC.KeepAlive(regularArrayOut);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the int-array variant with nPixelSpace.
    /// </summary>
    static Delegate GetReadRaster_IIIIIIIarrayIIHandler()
    {
        if (cb_ReadRaster_IIIIIIIarrayII == null)
            cb_ReadRaster_IIIIIIIarrayII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIIIILI_I)n_ReadRaster_IIIIIIIarrayII);
        return cb_ReadRaster_IIIIIIIarrayII;
    }

    static int n_ReadRaster_IIIIIIIarrayII(IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, int nPixelSpace)
    {
        global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        int[] regularArrayOut = (int[]?) JNIEnv.GetArray(native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof(int));
        // Forwards nPixelSpace unchanged to the nine-argument int[] overload.
        int __ret = __this.ReadRaster(xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, nPixelSpace);
        if (regularArrayOut != null)
            JNIEnv.CopyArray(regularArrayOut, native_regularArrayOut);
        return __ret;
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register("ReadRaster", "(IIIIIII[II)I", "GetReadRaster_IIIIIIIarrayIIHandler")]
    public virtual unsafe int ReadRaster(int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, int[] regularArrayOut, int nPixelSpace)
    {
        IntPtr native_regularArrayOut = JNIEnv.NewArray(regularArrayOut);
        try
        {
            // Nine slots, with nPixelSpace after the array handle.
            JniArgumentValue* __args = stackalloc JniArgumentValue[9];
            __args[0] = new JniArgumentValue(xoff);
            __args[1] = new JniArgumentValue(yoff);
            __args[2] = new JniArgumentValue(xsize);
            __args[3] = new JniArgumentValue(ysize);
            __args[4] = new JniArgumentValue(buf_xsize);
            __args[5] = new JniArgumentValue(buf_ysize);
            __args[6] = new JniArgumentValue(buf_type);
            __args[7] = new JniArgumentValue(native_regularArrayOut);
            __args[8] = new JniArgumentValue(nPixelSpace);
            // The lookup key carries the same signature as the Register attribute on this method.
            return _members.InstanceMethods.InvokeVirtualInt32Method("ReadRaster.(IIIIIII[II)I", this, __args);
        }
        finally
        {
            if (regularArrayOut != null)
            {
                // Copies back before deleting the reference, as in every overload here.
                JNIEnv.CopyArray(native_regularArrayOut, regularArrayOut);
                JNIEnv.DeleteLocalRef(native_regularArrayOut);
            }
            global::System.GC.KeepAlive(regularArrayOut);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the int-array variant with both spacings.
    /// </summary>
    static Delegate GetReadRaster_IIIIIIIarrayIIIHandler()
    {
        if (cb_ReadRaster_IIIIIIIarrayIII == null)
            cb_ReadRaster_IIIIIIIarrayIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIIIILII_I)n_ReadRaster_IIIIIIIarrayIII);
        return cb_ReadRaster_IIIIIIIarrayIII;
    }

    /// <summary>
    /// Java-to-managed path for (IIIIIII[III)I: the array, then nPixelSpace and nLineSpace.
    /// </summary>
    static int n_ReadRaster_IIIIIIIarrayIII(IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, int nPixelSpace, int nLineSpace)
    {
        global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        int[] regularArrayOut = (int[]?) JNIEnv.GetArray(native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof(int));
        // Calls the ten-argument int[] overload, which a managed subclass may override.
        int __ret = __this.ReadRaster(xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, nPixelSpace, nLineSpace);
        if (regularArrayOut != null)
            JNIEnv.CopyArray(regularArrayOut, native_regularArrayOut);
        return __ret;
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register("ReadRaster", "(IIIIIII[III)I", "GetReadRaster_IIIIIIIarrayIIIHandler")]
    public virtual unsafe int ReadRaster(int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, int[] regularArrayOut, int nPixelSpace, int nLineSpace)
    {
        // Copies the managed ints into a new Java int array.
        IntPtr native_regularArrayOut = JNIEnv.NewArray(regularArrayOut);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[10];
            __args[0] = new JniArgumentValue(xoff);
            __args[1] = new JniArgumentValue(yoff);
            __args[2] = new JniArgumentValue(xsize);
            __args[3] = new JniArgumentValue(ysize);
            __args[4] = new JniArgumentValue(buf_xsize);
            __args[5] = new JniArgumentValue(buf_ysize);
            __args[6] = new JniArgumentValue(buf_type);
            __args[7] = new JniArgumentValue(native_regularArrayOut);
            __args[8] = new JniArgumentValue(nPixelSpace);
            __args[9] = new JniArgumentValue(nLineSpace);
            // Returns the Java int result after the finally block has copied the data back.
            return _members.InstanceMethods.InvokeVirtualInt32Method("ReadRaster.(IIIIIII[III)I", this, __args);
        }
        finally
        {
            if (regularArrayOut != null)
            {
                JNIEnv.CopyArray(native_regularArrayOut, regularArrayOut);
                JNIEnv.DeleteLocalRef(native_regularArrayOut);
            }
            global::System.GC.KeepAlive(regularArrayOut);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the short-array variant without spacings.
    /// </summary>
    static Delegate GetReadRaster_IIIIIIIarraySHandler()
    {
        if (cb_ReadRaster_IIIIIIIarrayS == null)
            cb_ReadRaster_IIIIIIIarrayS = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIIIIL_I)n_ReadRaster_IIIIIIIarrayS);
        return cb_ReadRaster_IIIIIIIarrayS;
    }

    /// <summary>
    /// Java-to-managed path for (IIIIIII[S)I, where the handle is a Java short array.
    /// </summary>
    static int n_ReadRaster_IIIIIIIarrayS(IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut)
    {
        global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // typeof(short) yields a short[] copy, or null for a null Java array.
        short[] regularArrayOut = (short[]?) JNIEnv.GetArray(native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof(short));
        int __ret = __this.ReadRaster(xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut);
        if (regularArrayOut != null)
            JNIEnv.CopyArray(regularArrayOut, native_regularArrayOut);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Short-array form with eight parameters. [S in a JNI signature denotes a Java short array.
    /// </summary>
    [global::Android.Runtime.Register("ReadRaster", "(IIIIIII[S)I", "GetReadRaster_IIIIIIIarraySHandler")]
    public virtual unsafe int ReadRaster(int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, short[] regularArrayOut)
    {
        // Copies the shorts into a new Java short array.
        IntPtr native_regularArrayOut = JNIEnv.NewArray(regularArrayOut);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[8];
            __args[0] = new JniArgumentValue(xoff);
            __args[1] = new JniArgumentValue(yoff);
            __args[2] = new JniArgumentValue(xsize);
            __args[3] = new JniArgumentValue(ysize);
            __args[4] = new JniArgumentValue(buf_xsize);
            __args[5] = new JniArgumentValue(buf_ysize);
            __args[6] = new JniArgumentValue(buf_type);
            __args[7] = new JniArgumentValue(native_regularArrayOut);
            // The key differs from the int and float forms only by [S.
            return _members.InstanceMethods.InvokeVirtualInt32Method("ReadRaster.(IIIIIII[S)I", this, __args);
        }
        finally
        {
            if (regularArrayOut != null)
            {
                // Writes the shorts Java produced back into regularArrayOut.
                JNIEnv.CopyArray(native_regularArrayOut, regularArrayOut);
                JNIEnv.DeleteLocalRef(native_regularArrayOut);
            }
            global::System.GC.KeepAlive(regularArrayOut);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the short-array variant with nPixelSpace.
    /// </summary>
    static Delegate GetReadRaster_IIIIIIIarraySIHandler()
    {
        if (cb_ReadRaster_IIIIIIIarraySI == null)
            cb_ReadRaster_IIIIIIIarraySI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIIIILI_I)n_ReadRaster_IIIIIIIarraySI);
        return cb_ReadRaster_IIIIIIIarraySI;
    }

    /// <summary>
    /// Java-to-managed path for (IIIIIII[SI)I.
    /// </summary>
    static int n_ReadRaster_IIIIIIIarraySI(IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, int nPixelSpace)
    {
        global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        short[] regularArrayOut = (short[]?) JNIEnv.GetArray(native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof(short));
        // Forwards to the nine-argument short[] overload.
        int __ret = __this.ReadRaster(xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, nPixelSpace);
        if (regularArrayOut != null)
            JNIEnv.CopyArray(regularArrayOut, native_regularArrayOut);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Nine parameters: seven ints, the short array, nPixelSpace.
    /// </summary>
    [global::Android.Runtime.Register("ReadRaster", "(IIIIIII[SI)I", "GetReadRaster_IIIIIIIarraySIHandler")]
    public virtual unsafe int ReadRaster(int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, short[] regularArrayOut, int nPixelSpace)
    {
        IntPtr native_regularArrayOut = JNIEnv.NewArray(regularArrayOut);
        try
        {
            // Slot 8 holds nPixelSpace, after the array handle in slot 7.
            JniArgumentValue* __args = stackalloc JniArgumentValue[9];
            __args[0] = new JniArgumentValue(xoff);
            __args[1] = new JniArgumentValue(yoff);
            __args[2] = new JniArgumentValue(xsize);
            __args[3] = new JniArgumentValue(ysize);
            __args[4] = new JniArgumentValue(buf_xsize);
            __args[5] = new JniArgumentValue(buf_ysize);
            __args[6] = new JniArgumentValue(buf_type);
            __args[7] = new JniArgumentValue(native_regularArrayOut);
            __args[8] = new JniArgumentValue(nPixelSpace);
            return _members.InstanceMethods.InvokeVirtualInt32Method("ReadRaster.(IIIIIII[SI)I", this, __args);
        }
        finally
        {
            if (regularArrayOut != null)
            {
                // Copies back before DeleteLocalRef invalidates the handle.
                JNIEnv.CopyArray(native_regularArrayOut, regularArrayOut);
                JNIEnv.DeleteLocalRef(native_regularArrayOut);
            }
            global::System.GC.KeepAlive(regularArrayOut);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the short-array variant with both spacings.
    /// </summary>
    static Delegate GetReadRaster_IIIIIIIarraySIIHandler()
    {
        if (cb_ReadRaster_IIIIIIIarraySII == null)
            cb_ReadRaster_IIIIIIIarraySII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIIIILII_I)n_ReadRaster_IIIIIIIarraySII);
        return cb_ReadRaster_IIIIIIIarraySII;
    }

    /// <summary>
    /// Java-to-managed path for (IIIIIII[SII)I.
    /// </summary>
    static int n_ReadRaster_IIIIIIIarraySII(IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayOut, int nPixelSpace, int nLineSpace)
    {
        global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        short[] regularArrayOut = (short[]?) JNIEnv.GetArray(native_regularArrayOut, JniHandleOwnership.DoNotTransfer, typeof(short));
        // Forwards both spacings in order to the ten-argument short[] overload.
        int __ret = __this.ReadRaster(xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayOut, nPixelSpace, nLineSpace);
        if (regularArrayOut != null)
            JNIEnv.CopyArray(regularArrayOut, native_regularArrayOut);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Full short form, ten parameters ending in nPixelSpace and nLineSpace.
    /// </summary>
    [global::Android.Runtime.Register("ReadRaster", "(IIIIIII[SII)I", "GetReadRaster_IIIIIIIarraySIIHandler")]
    public virtual unsafe int ReadRaster(int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, short[] regularArrayOut, int nPixelSpace, int nLineSpace)
    {
        IntPtr native_regularArrayOut = JNIEnv.NewArray(regularArrayOut);
        try
        {
            // Ten slots, the same layout as the other ten-argument forms.
            JniArgumentValue* __args = stackalloc JniArgumentValue[10];
            __args[0] = new JniArgumentValue(xoff);
            __args[1] = new JniArgumentValue(yoff);
            __args[2] = new JniArgumentValue(xsize);
            __args[3] = new JniArgumentValue(ysize);
            __args[4] = new JniArgumentValue(buf_xsize);
            __args[5] = new JniArgumentValue(buf_ysize);
            __args[6] = new JniArgumentValue(buf_type);
            __args[7] = new JniArgumentValue(native_regularArrayOut);
            __args[8] = new JniArgumentValue(nPixelSpace);
            __args[9] = new JniArgumentValue(nLineSpace);
            // Returns the Java result once the finally block has copied the array back and freed
            // the reference.
            return _members.InstanceMethods.InvokeVirtualInt32Method("ReadRaster.(IIIIIII[SII)I", this, __args);
        }
        finally
        {
            if (regularArrayOut != null)
            {
                JNIEnv.CopyArray(native_regularArrayOut, regularArrayOut);
                JNIEnv.DeleteLocalRef(native_regularArrayOut);
            }
            global::System.GC.KeepAlive(regularArrayOut);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the short int-array form with five ints. Its delegate type has two
    /// fewer int parameters than the seven-int forms.
    /// </summary>
    static Delegate GetReadRaster_IIIIIarrayIHandler()
    {
        if (cb_ReadRaster_IIIIIarrayI == null)
            cb_ReadRaster_IIIIIarrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIIL_I)n_ReadRaster_IIIIIarrayI);
        return cb_ReadRaster_IIIIIarrayI;
    }

    /// <summary>
    /// Java-to-managed path for (IIIII[I)I. There are no buf_xsize or buf_ysize here, so buf_type
    /// is the fifth int.
    /// </summary>
    static int n_ReadRaster_IIIIIarrayI(IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_type, IntPtr native_array)
    {
        global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        int[] array = (int[]?) JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(int));
        // Calls the six-argument int[] overload, passing buf_type in the position the short form
        // expects.
        int __ret = __this.ReadRaster(xoff, yoff, xsize, ysize, buf_type, array);
        if (array != null)
            JNIEnv.CopyArray(array, native_array);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Short int form, (IIIII[I)I: five ints then the array, six parameters. It takes no buffer
    /// sizes and no spacings.
    /// </summary>
    [global::Android.Runtime.Register("ReadRaster", "(IIIII[I)I", "GetReadRaster_IIIIIarrayIHandler")]
    public virtual unsafe int ReadRaster(int xoff, int yoff, int xsize, int ysize, int buf_type, int[] array)
    {
        // The parameter is named array here, but it is handled exactly like regularArrayOut in the
        // longer forms.
        IntPtr native_array = JNIEnv.NewArray(array);
        try
        {
            // Six slots, with buf_type at index 4 and the array at index 5. In the longer forms,
            // index 4 holds buf_xsize.
            JniArgumentValue* __args = stackalloc JniArgumentValue[6];
            __args[0] = new JniArgumentValue(xoff);
            __args[1] = new JniArgumentValue(yoff);
            __args[2] = new JniArgumentValue(xsize);
            __args[3] = new JniArgumentValue(ysize);
            __args[4] = new JniArgumentValue(buf_type);
            __args[5] = new JniArgumentValue(native_array);
            return _members.InstanceMethods.InvokeVirtualInt32Method("ReadRaster.(IIIII[I)I", this, __args);
        }
        finally
        {
            if (array != null)
            {
                // Copies the Java ints back into array before the reference is deleted.
                JNIEnv.CopyArray(native_array, array);
                JNIEnv.DeleteLocalRef(native_array);
            }
            global::System.GC.KeepAlive(array);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the short-array form with five ints.
    /// </summary>
    static Delegate GetReadRaster_IIIIIarraySHandler()
    {
        if (cb_ReadRaster_IIIIIarrayS == null)
            cb_ReadRaster_IIIIIarrayS = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIIL_I)n_ReadRaster_IIIIIarrayS);
        return cb_ReadRaster_IIIIIarrayS;
    }

    /// <summary>
    /// Java-to-managed path for (IIIII[S)I, the five-int short-array form.
    /// </summary>
    static int n_ReadRaster_IIIIIarrayS(IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_type, IntPtr native_array)
    {
        global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        short[] array = (short[]?) JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(short));
        // Dispatches to the six-argument short[] ReadRaster on the managed instance.
        int __ret = __this.ReadRaster(xoff, yoff, xsize, ysize, buf_type, array);
        // Mirrors the managed result into the Java array so the Java caller sees the data.
        if (array != null)
            JNIEnv.CopyArray(array, native_array);
        return __ret;
    }
#pragma warning restore 0169
}
