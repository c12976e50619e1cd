/*
 * Forwards each setter and raster-write call on a band from managed code to the matching Java
 * method, and routes calls that Java makes back to these methods. Each public virtual method packs
 * its arguments into a stack-allocated JniArgumentValue buffer in the order of its JNI signature.
 * It then calls the Java method through _members, keyed by name plus signature, and returns that
 * method's int result. Each static Get…Handler builds a delegate over its n_… method once and
 * caches it in the matching cb_ field. Each n_… method turns raw JNI handles into managed objects,
 * calls the virtual method so a managed override can run, and hands the int back to Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Org.Gdal.Gdal {
    public partial class Band : global::Org.Gdal.Gdal.MajorObject {
        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='SetDefaultHistogram' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int[]']]"
        [global::Android.Runtime.RegisterAttribute ("SetDefaultHistogram", "(DD[I)I", "GetSetDefaultHistogram_DDarrayIHandler")]
        public virtual unsafe int SetDefaultHistogram (double min, double max, int[] buckets_in)
        {
            // JNIEnv.NewArray copies the managed ints into a new Java int[] and returns a local
            // reference to it. The Java method works on that copy, not on buckets_in itself.
            var native_buckets_in = global::Android.Runtime.JNIEnv.NewArray (buckets_in);
            // The try/finally makes the copy-back and release below run even when the Java call
            // throws.
            try {
                // There are three slots, one per parameter of "(DD[I)I": two doubles, then the int
                // array. A slot's index must match the parameter's position, or values reach the
                // wrong parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (min);
                __args [1] = new JniArgumentValue (max);
                // This slot carries the JNI handle of the Java copy made above, never the managed
                // array.
                __args [2] = new JniArgumentValue (native_buckets_in);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetDefaultHistogram.(DD[I)I", this, __args);
            } finally {
                // A Java copy to sync and free exists only when a managed array was passed in.
                if (buckets_in != null) {
                    // This copies the Java array back element by element, so any change the Java
                    // method made to the buckets becomes visible in the caller's buckets_in.
                    global::Android.Runtime.JNIEnv.CopyArray (native_buckets_in, buckets_in);
                    // This frees the local reference now that the data is copied back. Otherwise
                    // every call would leave one more local reference in the current JNI frame.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buckets_in);
                }
                // GC.KeepAlive keeps buckets_in reachable until the call and copy-back have both
                // finished.
                GC.KeepAlive (buckets_in);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The RegisterAttribute on SetDefaultRAT names this method as its connector. It creates
        /// the delegate on the first request, stores it in the cb_ field, and returns the stored
        /// delegate on every later request.
        /// </summary>
        static Delegate GetSetDefaultRAT_Lorg_gdal_gdal_RasterAttributeTable_Handler ()
        {
            if (cb_SetDefaultRAT_Lorg_gdal_gdal_RasterAttributeTable_ == null)
                cb_SetDefaultRAT_Lorg_gdal_gdal_RasterAttributeTable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDefaultRAT_Lorg_gdal_gdal_RasterAttributeTable_);
            return cb_SetDefaultRAT_Lorg_gdal_gdal_RasterAttributeTable_;
        }

        /// <summary>
        /// Java enters here when SetDefaultRAT is called on the Java side of a managed peer. The
        /// raw handles become managed objects, and the virtual call lets a managed override handle
        /// the request.
        /// </summary>
        static int n_SetDefaultRAT_Lorg_gdal_gdal_RasterAttributeTable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table)
        {
            // With DoNotTransfer, the wrapper does not take ownership of the incoming handle, so
            // the Java caller's reference is never released here. The null-forgiving operator
            // reflects that an instance call always has a receiver.
            global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The table is declared nullable, so a null Java argument reaches SetDefaultRAT as
            // null rather than as a wrapper.
            global::Org.Gdal.Gdal.RasterAttributeTable? table = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.RasterAttributeTable> (native_table, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetDefaultRAT (table);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='SetDefaultRAT' and count(parameter)=1 and parameter[1][@type='org.gdal.gdal.RasterAttributeTable']]"
        [global::Android.Runtime.RegisterAttribute ("SetDefaultRAT", "(Lorg/gdal/gdal/RasterAttributeTable;)I", "GetSetDefaultRAT_Lorg_gdal_gdal_RasterAttributeTable_Handler")]
        public virtual unsafe int SetDefaultRAT (global::Org.Gdal.Gdal.RasterAttributeTable? table)
        {
            // No Java reference is created in this method, so the finally block exists only to
            // hold table alive across the call.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null table becomes IntPtr.Zero, which Java receives as null. Otherwise the
                // existing peer handle is passed, so Java sees the same object and no copy is
                // made.
                __args [0] = new JniArgumentValue ((table == null) ? IntPtr.Zero : ((global::Java.Lang.Object) table).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetDefaultRAT.(Lorg/gdal/gdal/RasterAttributeTable;)I", this, __args);
            } finally {
                // Without KeepAlive, table could become unreachable after its Handle is read, and
                // its peer could be collected before Java finishes using it.
                GC.KeepAlive (table);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same lazy-cache pattern as above. The delegate type here matches n_SetNoDataValue_D,
        /// whose one argument is a double passed by value.
        /// </summary>
        static Delegate GetSetNoDataValue_DHandler ()
        {
            if (cb_SetNoDataValue_D == null)
                cb_SetNoDataValue_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_I) n_SetNoDataValue_D);
            return cb_SetNoDataValue_D;
        }

        /// <summary>
        /// A primitive double needs no conversion, so only the receiver handle has to be mapped to
        /// a Band.
        /// </summary>
        static int n_SetNoDataValue_D (IntPtr jnienv, IntPtr native__this, double d)
        {
            global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.SetNoDataValue (d);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='SetNoDataValue' and count(parameter)=1 and parameter[1][@type='double']]"
        [global::Android.Runtime.RegisterAttribute ("SetNoDataValue", "(D)I", "GetSetNoDataValue_DHandler")]
        public virtual unsafe int SetNoDataValue (double d)
        {
            // No try/finally is needed: a double creates no JNI reference to release and no
            // managed object to keep alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (d);
            // The result is the int that the Java SetNoDataValue returns, passed back as is.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("SetNoDataValue.(D)I", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// This caches the delegate for n_SetOffset_D in cb_SetOffset_D on first use.
        /// </summary>
        static Delegate GetSetOffset_DHandler ()
        {
            if (cb_SetOffset_D == null)
                cb_SetOffset_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_I) n_SetOffset_D);
            return cb_SetOffset_D;
        }

        /// <summary>
        /// Entry point for Java calls to SetOffset. It maps the receiver and dispatches virtually,
        /// so a managed subclass override is what actually runs.
        /// </summary>
        static int n_SetOffset_D (IntPtr jnienv, IntPtr native__this, double val)
        {
            global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.SetOffset (val);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='SetOffset' and count(parameter)=1 and parameter[1][@type='double']]"
        [global::Android.Runtime.RegisterAttribute ("SetOffset", "(D)I", "GetSetOffset_DHandler")]
        public virtual unsafe int SetOffset (double val)
        {
            // "(D)I" has one double parameter, so a single slot is enough.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (val);
            // The signature string must match the RegisterAttribute signature "(D)I" exactly, or
            // the Java method lookup fails.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("SetOffset.(D)I", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// This creates the delegate over n_SetRasterCategoryNames… once and reuses it for later
        /// registrations.
        /// </summary>
        static Delegate GetSetRasterCategoryNames_Ljava_util_Vector_Handler ()
        {
            if (cb_SetRasterCategoryNames_Ljava_util_Vector_ == null)
                cb_SetRasterCategoryNames_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetRasterCategoryNames_Ljava_util_Vector_);
            return cb_SetRasterCategoryNames_Ljava_util_Vector_;
        }

        /// <summary>
        /// Java calls this with a handle to a java.util.Vector, and the handle is wrapped without
        /// copying the vector's elements.
        /// </summary>
        static int n_SetRasterCategoryNames_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_names)
        {
            global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java reference arrives here as a null Vector, and SetRasterCategoryNames
            // receives it unchanged.
            global::Java.Util.Vector? names = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_names, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetRasterCategoryNames (names);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='SetRasterCategoryNames' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
        [global::Android.Runtime.RegisterAttribute ("SetRasterCategoryNames", "(Ljava/util/Vector;)I", "GetSetRasterCategoryNames_Ljava_util_Vector_Handler")]
        public virtual unsafe int SetRasterCategoryNames (global::Java.Util.Vector? names)
        {
            // The finally block only pins names alive; this path creates no local reference that
            // would need deleting.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Because Vector is a Java object, its own handle is passed and Java reads the
                // same vector instance. A null vector is sent as IntPtr.Zero.
                __args [0] = new JniArgumentValue ((names == null) ? IntPtr.Zero : ((global::Java.Lang.Object) names).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetRasterCategoryNames.(Ljava/util/Vector;)I", this, __args);
            } finally {
                // This keeps the Vector wrapper reachable until the Java call returns, so its
                // handle stays valid throughout.
                GC.KeepAlive (names);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The connector for SetRasterColorInterpretation. The cached delegate type takes a plain
        /// int after the env and receiver pointers.
        /// </summary>
        static Delegate GetSetRasterColorInterpretation_IHandler ()
        {
            if (cb_SetRasterColorInterpretation_I == null)
                cb_SetRasterColorInterpretation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetRasterColorInterpretation_I);
            return cb_SetRasterColorInterpretation_I;
        }

        /// <summary>
        /// The int value is forwarded untouched; any check on its range is left to
        /// SetRasterColorInterpretation.
        /// </summary>
        static int n_SetRasterColorInterpretation_I (IntPtr jnienv, IntPtr native__this, int val)
        {
            global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.SetRasterColorInterpretation (val);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='SetRasterColorInterpretation' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.RegisterAttribute ("SetRasterColorInterpretation", "(I)I", "GetSetRasterColorInterpretation_IHandler")]
        public virtual unsafe int SetRasterColorInterpretation (int val)
        {
            // An int needs neither cleanup nor KeepAlive, so the call is made without try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (val);
            // The lookup key pairs the name with "(I)I": one int in, one int out.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("SetRasterColorInterpretation.(I)I", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// This builds and caches the delegate that Java uses to reach n_SetRasterColorTable….
        /// </summary>
        static Delegate GetSetRasterColorTable_Lorg_gdal_gdal_ColorTable_Handler ()
        {
            if (cb_SetRasterColorTable_Lorg_gdal_gdal_ColorTable_ == null)
                cb_SetRasterColorTable_Lorg_gdal_gdal_ColorTable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetRasterColorTable_Lorg_gdal_gdal_ColorTable_);
            return cb_SetRasterColorTable_Lorg_gdal_gdal_ColorTable_;
        }

        /// <summary>
        /// The ColorTable handle is wrapped without taking ownership, so the Java caller keeps its
        /// reference.
        /// </summary>
        static int n_SetRasterColorTable_Lorg_gdal_gdal_ColorTable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
        {
            global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // arg is null when Java passed a null color table.
            global::Org.Gdal.Gdal.ColorTable? arg = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.ColorTable> (native_arg, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetRasterColorTable (arg);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='SetRasterColorTable' and count(parameter)=1 and parameter[1][@type='org.gdal.gdal.ColorTable']]"
        [global::Android.Runtime.RegisterAttribute ("SetRasterColorTable", "(Lorg/gdal/gdal/ColorTable;)I", "GetSetRasterColorTable_Lorg_gdal_gdal_ColorTable_Handler")]
        public virtual unsafe int SetRasterColorTable (global::Org.Gdal.Gdal.ColorTable? arg)
        {
            // The try/finally wraps the call only so the KeepAlive below runs even if the Java
            // method throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null color table becomes a null Java reference. Otherwise the peer's handle is
                // passed, so Java uses that same table object.
                __args [0] = new JniArgumentValue ((arg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetRasterColorTable.(Lorg/gdal/gdal/ColorTable;)I", this, __args);
            } finally {
                // This holds arg alive until Java has returned, so its handle cannot be
                // invalidated mid-call.
                GC.KeepAlive (arg);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This creates the delegate for n_SetScale_D on the first request and returns the cached
        /// one afterwards.
        /// </summary>
        static Delegate GetSetScale_DHandler ()
        {
            if (cb_SetScale_D == null)
                cb_SetScale_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_I) n_SetScale_D);
            return cb_SetScale_D;
        }

        /// <summary>
        /// The scale value arrives as a double and is passed straight to the virtual SetScale.
        /// </summary>
        static int n_SetScale_D (IntPtr jnienv, IntPtr native__this, double val)
        {
            global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.SetScale (val);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='SetScale' and count(parameter)=1 and parameter[1][@type='double']]"
        [global::Android.Runtime.RegisterAttribute ("SetScale", "(D)I", "GetSetScale_DHandler")]
        public virtual unsafe int SetScale (double val)
        {
            // A single slot holds the scale; nothing here allocates a JNI reference.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (val);
            // The Java method's int result is returned to the caller unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("SetScale.(D)I", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// The connector for the four-double SetStatistics. The cached delegate's type carries four
        /// doubles after the two pointers.
        /// </summary>
        static Delegate GetSetStatistics_DDDDHandler ()
        {
            if (cb_SetStatistics_DDDD == null)
                cb_SetStatistics_DDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDDD_I) n_SetStatistics_DDDD);
            return cb_SetStatistics_DDDD;
        }

        /// <summary>
        /// Java supplies min, max, mean and stddev in that order, and they are passed on in the
        /// same order.
        /// </summary>
        static int n_SetStatistics_DDDD (IntPtr jnienv, IntPtr native__this, double min, double max, double mean, double stddev)
        {
            global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.SetStatistics (min, max, mean, stddev);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='SetStatistics' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
        [global::Android.Runtime.RegisterAttribute ("SetStatistics", "(DDDD)I", "GetSetStatistics_DDDDHandler")]
        public virtual unsafe int SetStatistics (double min, double max, double mean, double stddev)
        {
            // There are four slots, indexed 0 to 3, matching the four D entries in "(DD DD)I" read
            // left to right.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (min);
            __args [1] = new JniArgumentValue (max);
            __args [2] = new JniArgumentValue (mean);
            // Slot order fixes meaning: swapping slots 2 and 3 would store the mean as the
            // standard deviation and the reverse.
            __args [3] = new JniArgumentValue (stddev);
            // All four arguments are primitives, so there is nothing to release after the call.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("SetStatistics.(DDDD)I", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// This caches the delegate for n_SetUnitType… in the matching cb_ field on first use.
        /// </summary>
        static Delegate GetSetUnitType_Ljava_lang_String_Handler ()
        {
            if (cb_SetUnitType_Ljava_lang_String_ == null)
                cb_SetUnitType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetUnitType_Ljava_lang_String_);
            return cb_SetUnitType_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes the unit string as a java.lang.String handle, which is turned into a managed
        /// string before dispatch.
        /// </summary>
        static int n_SetUnitType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_val)
        {
            global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.GetString builds a managed string from the Java string's contents. The handle
            // itself is not released because DoNotTransfer is used.
            string? val = JNIEnv.GetString (native_val, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetUnitType (val);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='SetUnitType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute ("SetUnitType", "(Ljava/lang/String;)I", "GetSetUnitType_Ljava_lang_String_Handler")]
        public virtual unsafe int SetUnitType (string? val)
        {
            // JNIEnv.NewString creates a new Java string from val and returns a local reference
            // that this method owns.
            IntPtr native_val = JNIEnv.NewString (val);
            // The finally block deletes the Java string even when the call throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_val);
                // Java receives the handle of the newly made string, not the managed string.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("SetUnitType.(Ljava/lang/String;)I", this, __args);
            } finally {
                // This releases the local reference created above. Unlike the array setters,
                // nothing is copied back, because the value is a string.
                JNIEnv.DeleteLocalRef (native_val);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The connector for WriteBlock_Direct. It caches a delegate whose shape is two ints plus
        /// one object handle.
        /// </summary>
        static Delegate GetWriteBlock_Direct_IILjava_nio_ByteBuffer_Handler ()
        {
            if (cb_WriteBlock_Direct_IILjava_nio_ByteBuffer_ == null)
                cb_WriteBlock_Direct_IILjava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_WriteBlock_Direct_IILjava_nio_ByteBuffer_);
            return cb_WriteBlock_Direct_IILjava_nio_ByteBuffer_;
        }

        /// <summary>
        /// Java calls this with block offsets and a ByteBuffer handle. The buffer is wrapped, not
        /// copied, so an override works on the same buffer as the Java caller.
        /// </summary>
        static int n_WriteBlock_Direct_IILjava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, int nXBlockOff, int nYBlockOff, IntPtr native_nioBuffer)
        {
            global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // nioBuffer is null when Java passed a null ByteBuffer.
            global::Java.Nio.ByteBuffer? nioBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_nioBuffer, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteBlock_Direct (nXBlockOff, nYBlockOff, nioBuffer);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteBlock_Direct' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.ByteBuffer']]"
        [global::Android.Runtime.RegisterAttribute ("WriteBlock_Direct", "(IILjava/nio/ByteBuffer;)I", "GetWriteBlock_Direct_IILjava_nio_ByteBuffer_Handler")]
        public virtual unsafe int WriteBlock_Direct (int nXBlockOff, int nYBlockOff, global::Java.Nio.ByteBuffer? nioBuffer)
        {
            // The buffer is an existing Java object, so no local reference is made here. The
            // finally block only keeps it alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (nXBlockOff);
                __args [1] = new JniArgumentValue (nYBlockOff);
                // Passing the ByteBuffer's own handle means Java reads and writes the same buffer
                // storage, with no copy on the managed side. A null buffer becomes IntPtr.Zero.
                __args [2] = new JniArgumentValue ((nioBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nioBuffer).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("WriteBlock_Direct.(IILjava/nio/ByteBuffer;)I", this, __args);
            } finally {
                // This keeps the ByteBuffer wrapper reachable until WriteBlock_Direct has
                // returned.
                GC.KeepAlive (nioBuffer);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This caches the delegate for the byte[] overload of WriteRaster that takes four ints.
        /// </summary>
        static Delegate GetWriteRaster_IIIIarrayBHandler ()
        {
            if (cb_WriteRaster_IIIIarrayB == null)
                cb_WriteRaster_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_I) n_WriteRaster_IIIIarrayB);
            return cb_WriteRaster_IIIIarrayB;
        }

        /// <summary>
        /// Java calls this with four window ints and a byte[] handle. The array is copied into
        /// managed memory before the virtual call.
        /// </summary>
        static int n_WriteRaster_IIIIarrayB (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_array)
        {
            global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.GetArray copies the Java byte[] contents into a new managed array. The cast
            // is needed because GetArray returns a general Array.
            byte[] array = (byte[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Overload resolution picks the byte[] form with four ints, so a managed override of
            // exactly that overload is what runs.
            int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, array);
            // After the call, the managed copy is written back into the Java array, so changes an
            // override made to the buffer reach the Java caller.
            if (array != null)
                JNIEnv.CopyArray (array, native_array);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteRaster' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("WriteRaster", "(IIII[B)I", "GetWriteRaster_IIIIarrayBHandler")]
        public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, byte[] array)
        {
            // This copies the managed bytes into a new Java byte[] that the Java WriteRaster
            // reads. A call such as WriteRaster(0, 0, 4, 3, bytes) takes this path.
            IntPtr native_array = JNIEnv.NewArray (array);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (xoff);
                __args [1] = new JniArgumentValue (yoff);
                __args [2] = new JniArgumentValue (xsize);
                __args [3] = new JniArgumentValue (ysize);
                __args [4] = new JniArgumentValue (native_array);
                // The int returned by the Java WriteRaster is passed straight back.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIII[B)I", this, __args);
            } finally {
                // When no array was given there is no Java copy, so the copy-back and release are
                // skipped.
                if (array != null) {
                    // This copies the Java array back into the managed array, so the caller's
                    // array ends up holding whatever the Java side left in it.
                    JNIEnv.CopyArray (native_array, array);
                    JNIEnv.DeleteLocalRef (native_array);
                }
                // This keeps the managed array reachable until the copy-back has completed.
                GC.KeepAlive (array);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This caches the delegate for the double[] overload with four ints; the native shape
        /// matches the byte[] variant.
        /// </summary>
        static Delegate GetWriteRaster_IIIIarrayDHandler ()
        {
            if (cb_WriteRaster_IIIIarrayD == null)
                cb_WriteRaster_IIIIarrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_I) n_WriteRaster_IIIIarrayD);
            return cb_WriteRaster_IIIIarrayD;
        }

        /// <summary>
        /// Same flow as the byte[] handler, but the Java array holds doubles.
        /// </summary>
        static int n_WriteRaster_IIIIarrayD (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_array)
        {
            global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray is given typeof(double), so the managed copy is a double[] and the cast
            // holds.
            double[] array = (double[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (double));
            int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, array);
            // Writing the managed doubles back into the Java array keeps the Java caller's buffer
            // in step with what the override did.
            if (array != null)
                JNIEnv.CopyArray (array, native_array);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteRaster' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='double[]']]"
        [global::Android.Runtime.RegisterAttribute ("WriteRaster", "(IIII[D)I", "GetWriteRaster_IIIIarrayDHandler")]
        public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, double[] array)
        {
            // The doubles are copied into a new Java double[] local reference before the call.
            IntPtr native_array = JNIEnv.NewArray (array);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (xoff);
                __args [1] = new JniArgumentValue (yoff);
                __args [2] = new JniArgumentValue (xsize);
                __args [3] = new JniArgumentValue (ysize);
                __args [4] = new JniArgumentValue (native_array);
                // The key "(IIII[D)I" picks the Java overload taking a double[]. The four ints
                // occupy slots 0 to 3.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIII[D)I", this, __args);
            } finally {
                if (array != null) {
                    // This mirrors any change the Java method made to the Java double[] back into
                    // the caller's array before the reference is freed.
                    JNIEnv.CopyArray (native_array, array);
                    JNIEnv.DeleteLocalRef (native_array);
                }
                GC.KeepAlive (array);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This caches the delegate for the float[] overload with four ints.
        /// </summary>
        static Delegate GetWriteRaster_IIIIarrayFHandler ()
        {
            if (cb_WriteRaster_IIIIarrayF == null)
                cb_WriteRaster_IIIIarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_I) n_WriteRaster_IIIIarrayF);
            return cb_WriteRaster_IIIIarrayF;
        }

        /// <summary>
        /// The float[] handler: it copies the array in, dispatches virtually, then copies it back
        /// out.
        /// </summary>
        static int n_WriteRaster_IIIIarrayF (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_array)
        {
            global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Here GetArray is typed to float, producing a float[] copy of the Java data.
            float[] array = (float[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (float));
            int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, array);
            if (array != null)
                JNIEnv.CopyArray (array, native_array);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteRaster' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='float[]']]"
        [global::Android.Runtime.RegisterAttribute ("WriteRaster", "(IIII[F)I", "GetWriteRaster_IIIIarrayFHandler")]
        public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, float[] array)
        {
            // A call such as WriteRaster(0, 0, 4, 3, new float[12]) binds here and is sent to Java
            // as "(IIII[F)I".
            IntPtr native_array = JNIEnv.NewArray (array);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (xoff);
                __args [1] = new JniArgumentValue (yoff);
                __args [2] = new JniArgumentValue (xsize);
                __args [3] = new JniArgumentValue (ysize);
                __args [4] = new JniArgumentValue (native_array);
                // The JNI signature ends in [F, matching the float[] handle held in slot 4.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIII[F)I", this, __args);
            } finally {
                if (array != null) {
                    // The float copy-back runs before DeleteLocalRef, because the handle is
                    // invalid once deleted.
                    JNIEnv.CopyArray (native_array, array);
                    JNIEnv.DeleteLocalRef (native_array);
                }
                GC.KeepAlive (array);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This caches the delegate for the byte[] overload that adds buf_type. Its native shape
        /// has five ints before the array handle.
        /// </summary>
        static Delegate GetWriteRaster_IIIIIarrayBHandler ()
        {
            if (cb_WriteRaster_IIIIIarrayB == null)
                cb_WriteRaster_IIIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIL_I) n_WriteRaster_IIIIIarrayB);
            return cb_WriteRaster_IIIIIarrayB;
        }

        /// <summary>
        /// buf_type arrives as a plain int between ysize and the array, in the same position the
        /// Java signature gives it.
        /// </summary>
        static int n_WriteRaster_IIIIIarrayB (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_type, IntPtr native_array)
        {
            global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] array = (byte[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Passing buf_type as the fifth argument selects the six-parameter byte[] overload
            // rather than the five-parameter one.
            int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_type, array);
            if (array != null)
                JNIEnv.CopyArray (array, native_array);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteRaster' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("WriteRaster", "(IIIII[B)I", "GetWriteRaster_IIIIIarrayBHandler")]
        public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_type, byte[] array)
        {
            // The bytes are copied into a Java byte[]; the buf_type int sets how that buffer is to
            // be read.
            IntPtr native_array = JNIEnv.NewArray (array);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (xoff);
                __args [1] = new JniArgumentValue (yoff);
                __args [2] = new JniArgumentValue (xsize);
                __args [3] = new JniArgumentValue (ysize);
                __args [4] = new JniArgumentValue (buf_type);
                __args [5] = new JniArgumentValue (native_array);
                // The key includes all five ints, so it cannot be confused with the four-int
                // "(IIII[B)I" overload.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIIII[B)I", this, __args);
            } finally {
                if (array != null) {
                    // As in the other array writers, the Java array contents flow back into the
                    // managed array before release.
                    JNIEnv.CopyArray (native_array, array);
                    JNIEnv.DeleteLocalRef (native_array);
                }
                GC.KeepAlive (array);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This caches the delegate for the double[] overload that takes buf_type.
        /// </summary>
        static Delegate GetWriteRaster_IIIIIarrayDHandler ()
        {
            if (cb_WriteRaster_IIIIIarrayD == null)
                cb_WriteRaster_IIIIIarrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIL_I) n_WriteRaster_IIIIIarrayD);
            return cb_WriteRaster_IIIIIarrayD;
        }

        /// <summary>
        /// Same handler shape as the byte[] form with buf_type; only the array element type
        /// differs.
        /// </summary>
        static int n_WriteRaster_IIIIIarrayD (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_type, IntPtr native_array)
        {
            global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            double[] array = (double[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (double));
            int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_type, array);
            if (array != null)
                JNIEnv.CopyArray (array, native_array);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteRaster' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='double[]']]"
        [global::Android.Runtime.RegisterAttribute ("WriteRaster", "(IIIII[D)I", "GetWriteRaster_IIIIIarrayDHandler")]
        public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_type, double[] array)
        {
            // This creates a Java double[] copy that the six-argument Java WriteRaster reads.
            IntPtr native_array = JNIEnv.NewArray (array);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (xoff);
                __args [1] = new JniArgumentValue (yoff);
                __args [2] = new JniArgumentValue (xsize);
                __args [3] = new JniArgumentValue (ysize);
                __args [4] = new JniArgumentValue (buf_type);
                __args [5] = new JniArgumentValue (native_array);
                // "(IIIII[D)I": the five ints fill slots 0 to 4 and the double[] handle fills slot
                // 5.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIIII[D)I", this, __args);
            } finally {
                if (array != null) {
                    JNIEnv.CopyArray (native_array, array);
                    JNIEnv.DeleteLocalRef (native_array);
                }
                GC.KeepAlive (array);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This caches the delegate for the float[] overload that takes buf_type.
        /// </summary>
        static Delegate GetWriteRaster_IIIIIarrayFHandler ()
        {
            if (cb_WriteRaster_IIIIIarrayF == null)
                cb_WriteRaster_IIIIIarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIL_I) n_WriteRaster_IIIIIarrayF);
            return cb_WriteRaster_IIIIIarrayF;
        }

        /// <summary>
        /// Java supplies five ints and a float[] handle. The array is copied into managed memory,
        /// passed to the override, then written back.
        /// </summary>
        static int n_WriteRaster_IIIIIarrayF (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_type, IntPtr native_array)
        {
            global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            float[] array = (float[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (float));
            int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_type, array);
            if (array != null)
                JNIEnv.CopyArray (array, native_array);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteRaster' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='float[]']]"
        [global::Android.Runtime.RegisterAttribute ("WriteRaster", "(IIIII[F)I", "GetWriteRaster_IIIIIarrayFHandler")]
        public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_type, float[] array)
        {
            // This copies the floats into a new Java float[] that the Java method receives by
            // handle.
            IntPtr native_array = JNIEnv.NewArray (array);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (xoff);
                __args [1] = new JniArgumentValue (yoff);
                __args [2] = new JniArgumentValue (xsize);
                __args [3] = new JniArgumentValue (ysize);
                __args [4] = new JniArgumentValue (buf_type);
                __args [5] = new JniArgumentValue (native_array);
                // Passing an int buf_type together with a float[] routes the call to "(IIIII[F)I".
                return _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster.(IIIII[F)I", this, __args);
            } finally {
                if (array != null) {
                    JNIEnv.CopyArray (native_array, array);
                    // This frees the Java float[] only after its contents have been copied back
                    // into array.
                    JNIEnv.DeleteLocalRef (native_array);
                }
                GC.KeepAlive (array);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This caches the delegate for the WriteRaster form with seven ints and a byte[]. The
        /// native shape has seven ints before the array handle.
        /// </summary>
        static Delegate GetWriteRaster_IIIIIIIarrayBHandler ()
        {
            if (cb_WriteRaster_IIIIIIIarrayB == null)
                cb_WriteRaster_IIIIIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIL_I) n_WriteRaster_IIIIIIIarrayB);
            return cb_WriteRaster_IIIIIIIarrayB;
        }

        /// <summary>
        /// Besides the source window, this form carries buf_xsize and buf_ysize, the dimensions of
        /// the supplied buffer, followed by buf_type and the byte array.
        /// </summary>
        static int n_WriteRaster_IIIIIIIarrayB (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn)
        {
            global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java byte[] is copied into a managed array before the override sees it.
            byte[] regularArrayIn = (byte[]) JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The eight arguments keep Java's order: window offsets and size, then buffer size,
            // then buf_type, then the array.
            int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn);
            // This writes the managed copy back into the Java array so the Java caller sees any
            // change the override made.
            if (regularArrayIn != null)
                JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
            return __ret;
        }
#pragma warning restore 0169
    }
}
