/*
 * Exposes static methods of the Java class org/gdal/gdal/gdalJNI to .NET through JNI, with one
 * managed wrapper per Java method or overload. Every call goes through the shared _members
 * peer-member table. A wrapper packs its arguments into a stack-allocated JniArgumentValue array,
 * invokes the static Java method found by its "name.signature" key, and converts the result back.
 * Arrays and strings are first copied into Java local references that the finally block releases
 * after the call, and arrays are copied back so Java-side writes reach the caller. GC.KeepAlive
 * calls keep managed peers reachable until the Java call has returned.
 */
using System;
using Android.Runtime;

namespace Org.Gdal.Gdal
{
    [global::Android.Runtime.Register("org/gdal/gdal/gdalJNI", DoNotGenerateAcw = true)]
    public partial class GdalJNI : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI class handle for org/gdal/gdal/gdalJNI, read from the shared _members table; it
        /// yields the same handle as ThresholdClass below.
        /// </summary>
        internal static global::System.IntPtr class_ref
        {
            get
            {
                // Reading PeerReference through _members means every accessor and static wrapper
                // in this class resolves against one cached Java class object.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime the same _members table that the static wrappers use for method
        /// lookup, so instance and static calls agree on which Java class they target.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this peer belongs to; both come from _members so they stay consistent with
        /// the Register attribute's class name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java reference that already exists instead of creating one; transfer says
        /// whether this object takes over that reference and must release it, or leaves it with the
        /// caller.
        /// </summary>
        protected GdalJNI(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through the no-argument constructor, signature ()V, and
        /// binds it to this managed object in three ordered steps.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe GdalJNI() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the base constructor already attached a Java object, for
            // example when Java built the object and the runtime is creating its managed peer;
            // creating a second Java instance here would leave one of them unbound.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // Passes the runtime type of this object, so the creation step can pick the Java class
            // that matches it rather than assuming gdalJNI.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // TransferLocalRef gives this object ownership of the new local reference; the handle
            // must be set before FinishCreateInstance, which runs the Java constructor against it.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Get and set forward directly to the Java GetCacheMax and SetCacheMax; the wrapper
        /// performs no range check on the int, so whatever value is assigned reaches Java
        /// unchanged.
        /// </summary>
        public static unsafe int CacheMax
        {
            [global::Android.Runtime.Register("GetCacheMax", "()I", "")]
            get
            {
                return _members.StaticMethods.InvokeInt32Method("GetCacheMax.()I", null);
            }
            [global::Android.Runtime.Register("SetCacheMax", "(I)V", "")]
            set
            {
                    // One-slot argument array on the stack holding the int as a JNI primitive; JNI
                    // passes primitives by value, so the stack memory going away when the setter
                    // returns does not affect Java.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (value);
                    _members.StaticMethods.InvokeVoidMethod("SetCacheMax.(I)V", __args);
            }
        }

        /// <summary>
        /// Read-only: only a Java getter is bound, so the value can be observed but never assigned
        /// from .NET.
        /// </summary>
        public static unsafe int CacheUsed
        {
            [global::Android.Runtime.Register("GetCacheUsed", "()I", "")]
            get
            {
                return _members.StaticMethods.InvokeInt32Method("GetCacheUsed.()I", null);
            }
        }

        /// <summary>
        /// Read-only count returned by Java as an int; each read makes a fresh JNI call, so the
        /// value is not cached here.
        /// </summary>
        public static unsafe int DriverCount
        {
            [global::Android.Runtime.Register("GetDriverCount", "()I", "")]
            get
            {
                return _members.StaticMethods.InvokeInt32Method("GetDriverCount.()I", null);
            }
        }

        /// <summary>
        /// The Java signature returns J, a 64-bit long, so this getter uses InvokeInt64Method and a
        /// C# long; calling the Int32 variant with the same key would not match the method.
        /// </summary>
        public static unsafe long ErrorCounter
        {
            [global::Android.Runtime.Register("GetErrorCounter", "()J", "")]
            get
            {
                return _members.StaticMethods.InvokeInt64Method("GetErrorCounter.()J", null);
            }
        }

        /// <summary>
        /// Returns a Java collection rather than a .NET list, so items must be read through the
        /// Vector API.
        /// </summary>
        public static unsafe global::Java.Util.Vector FileSystemsPrefixes
        {
            [global::Android.Runtime.Register("GetFileSystemsPrefixes", "()Ljava/util/Vector;", "")]
            get
            {
                // TransferLocalRef hands the returned local reference to the new Vector wrapper,
                // which then owns and eventually releases it.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(_members.StaticMethods.InvokeObjectMethod("GetFileSystemsPrefixes.()Ljava/util/Vector;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java method name is lowercase isAvailable, unlike the other getters; both the
        /// Register attribute and the lookup key must spell it exactly that way for the static
        /// lookup to find it.
        /// </summary>
        public static unsafe bool IsAvailable
        {
            [global::Android.Runtime.Register("isAvailable", "()Z", "")]
            get
            {
                return _members.StaticMethods.InvokeBooleanMethod("isAvailable.()Z", null);
            }
        }

        public static unsafe string LastErrorMsg
        {
            [global::Android.Runtime.Register("GetLastErrorMsg", "()Ljava/lang/String;", "")]
            get
            {
                // GetString copies the Java string into a .NET string and, because of
                // TransferLocalRef, releases the local reference, so no Java reference outlives
                // the getter.
                return global::Android.Runtime.JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("GetLastErrorMsg.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public static unsafe int LastErrorNo
        {
            [global::Android.Runtime.Register("GetLastErrorNo", "()I", "")]
            get
            {
                // The error number comes back as a raw int with no mapping to named values in this
                // class.
                return _members.StaticMethods.InvokeInt32Method("GetLastErrorNo.()I", null);
            }
        }

        public static unsafe int LastErrorType
        {
            [global::Android.Runtime.Register("GetLastErrorType", "()I", "")]
            get
            {
                // Like LastErrorNo, returns the raw int from Java with no conversion to an enum.
                return _members.StaticMethods.InvokeInt32Method("GetLastErrorType.()I", null);
            }
        }

        /// <summary>
        /// Forwards to the Java AllRegister method; a null argument pointer is passed because the
        /// ()V signature takes no arguments.
        /// </summary>
        [global::Android.Runtime.Register("AllRegister", "()V", "")]
        public static unsafe void AllRegister()
        {
            _members.StaticMethods.InvokeVoidMethod("AllRegister.()V", null);
        }

        /// <summary>
        /// All three arrays are treated as in/out. Each is copied into a new Java array before the
        /// call and copied back afterwards, so a value Java writes into its copy of p3[0] or p4[0]
        /// ends up in the caller's array. p1 and p2 cross as plain doubles.
        /// </summary>
        [global::Android.Runtime.Register("ApplyGeoTransform", "([DDD[D[D)V", "")]
        public static unsafe void ApplyGeoTransform(double[] p0, double p1, double p2, double[] p3, double[] p4)
        {
            // The arrays are copied before the try block, so the finally cleanup only runs once
            // all three conversions have completed.
            var __a0_ = global::Android.Runtime.JNIEnv.NewArray(p0);
            var __a3_ = global::Android.Runtime.JNIEnv.NewArray(p3);
            var __a4_ = global::Android.Runtime.JNIEnv.NewArray(p4);
            try
            {
                // Argument order must follow the JNI signature ([DDD[D[D): array, double, double,
                // array, array; each slot type has to match or Java receives wrongly typed values.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue(__a0_);
                __args[1] = new global::Java.Interop.JniArgumentValue(p1);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(__a3_);
                __args[4] = new global::Java.Interop.JniArgumentValue(__a4_);
                _members.StaticMethods.InvokeVoidMethod("ApplyGeoTransform.([DDD[D[D)V", __args);
            }
            finally
            {
                // The null check skips copy-back and release when the caller passed no array.
                // CopyArray must run before DeleteLocalRef because it reads through that local
                // reference. Since this is a finally block, the copy-back also happens when the
                // call throws.
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(__a0_, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__a0_);
                }

                if (p3 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(__a3_, p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__a3_);
                }

                if (p4 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(__a4_, p4);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__a4_);
                }
                // Keeps the managed arrays reachable up to this point, after every copy-back into
                // them has finished.
                GC.KeepAlive(p0);
                GC.KeepAlive(p3);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// The first of five overloads that differ only in trailing arguments: _0 takes all eight,
        /// and each higher suffix drops the last one (_1 drops p7, _2 p6, _3 p5, _4 p4). Each
        /// overload pairs a long with a Dataset peer twice (p0 with p1, p2 with p3) and returns
        /// Java's long result unchanged.
        /// </summary>
        [global::Android.Runtime.Register("ApplyVerticalShiftGrid__SWIG_0", "(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;ZDDLjava/util/Vector;)J", "")]
        public static unsafe long ApplyVerticalShiftGrid__SWIG_0(long p0, global::Org.Gdal.Gdal.Dataset p1, long p2, global::Org.Gdal.Gdal.Dataset p3, bool p4, double p5, double p6, global::Java.Util.Vector p7)
        {
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[8];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                // A null Dataset is sent as a JNI null reference (IntPtr.Zero) instead of throwing
                // here; whether null is accepted is decided on the Java side.
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(((object)p3) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                __args[5] = new global::Java.Interop.JniArgumentValue(p5);
                __args[6] = new global::Java.Interop.JniArgumentValue(p6);
                // The Vector is passed by its own Java handle, not copied, so Java works on the
                // caller's collection and any changes it makes are visible through p7 afterwards.
                __args[7] = new global::Java.Interop.JniArgumentValue(((object)p7) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p7).Handle);
                return _members.StaticMethods.InvokeInt64Method("ApplyVerticalShiftGrid__SWIG_0.(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;ZDDLjava/util/Vector;)J", __args);
            }
            finally
            {
                // Keeps the managed peers reachable until the Java call has returned, so
                // finalization cannot release their Java handles while Java is still using them.
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
                GC.KeepAlive(p7);
            }
        }

        /// <summary>
        /// Same as _0 without the Vector argument; the lookup key carries this shorter signature,
        /// and it must match the registered Java method exactly or the static lookup fails.
        /// </summary>
        [global::Android.Runtime.Register("ApplyVerticalShiftGrid__SWIG_1", "(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;ZDD)J", "")]
        public static unsafe long ApplyVerticalShiftGrid__SWIG_1(long p0, global::Org.Gdal.Gdal.Dataset p1, long p2, global::Org.Gdal.Gdal.Dataset p3, bool p4, double p5, double p6)
        {
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[7];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(((object)p3) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                __args[5] = new global::Java.Interop.JniArgumentValue(p5);
                __args[6] = new global::Java.Interop.JniArgumentValue(p6);
                return _members.StaticMethods.InvokeInt64Method("ApplyVerticalShiftGrid__SWIG_1.(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;ZDD)J", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Drops the second trailing double from _1, ending with the bool p4.
        /// </summary>
        [global::Android.Runtime.Register("ApplyVerticalShiftGrid__SWIG_2", "(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;ZD)J", "")]
        public static unsafe long ApplyVerticalShiftGrid__SWIG_2(long p0, global::Org.Gdal.Gdal.Dataset p1, long p2, global::Org.Gdal.Gdal.Dataset p3, bool p4, double p5)
        {
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(((object)p3) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                __args[5] = new global::Java.Interop.JniArgumentValue(p5);
                return _members.StaticMethods.InvokeInt64Method("ApplyVerticalShiftGrid__SWIG_2.(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;ZD)J", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Keeps only the two long/Dataset pairs and the bool p4.
        /// </summary>
        [global::Android.Runtime.Register("ApplyVerticalShiftGrid__SWIG_3", "(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;Z)J", "")]
        public static unsafe long ApplyVerticalShiftGrid__SWIG_3(long p0, global::Org.Gdal.Gdal.Dataset p1, long p2, global::Org.Gdal.Gdal.Dataset p3, bool p4)
        {
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(((object)p3) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                return _members.StaticMethods.InvokeInt64Method("ApplyVerticalShiftGrid__SWIG_3.(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;Z)J", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// The shortest form, taking only the two long/Dataset pairs; with no arrays or strings,
        /// cleanup only keeps the two peers alive.
        /// </summary>
        [global::Android.Runtime.Register("ApplyVerticalShiftGrid__SWIG_4", "(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;)J", "")]
        public static unsafe long ApplyVerticalShiftGrid__SWIG_4(long p0, global::Org.Gdal.Gdal.Dataset p1, long p2, global::Org.Gdal.Gdal.Dataset p3)
        {
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(((object)p3) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                return _members.StaticMethods.InvokeInt64Method("ApplyVerticalShiftGrid__SWIG_4.(JLorg/gdal/gdal/Dataset;JLorg/gdal/gdal/Dataset;)J", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// The first of five overloads that drop trailing arguments: _0 takes two strings, an int
        /// and a double. _1 drops the double, _2 the int, _3 the second string, and _4 keeps only
        /// p0 and the Dataset. Each returns Java's long result unchanged.
        /// </summary>
        [global::Android.Runtime.Register("AutoCreateWarpedVRT__SWIG_0", "(JLorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;ID)J", "")]
        public static unsafe long AutoCreateWarpedVRT__SWIG_0(long p0, global::Org.Gdal.Gdal.Dataset p1, string p2, string p3, int p4, double p5)
        {
            // The zero default means a null C# string reaches Java as a null String reference, not
            // an empty string.
            IntPtr i0_ = default; /* IntPtr*/
            IntPtr i1_ = default; /* IntPtr*/
            // Each non-null string is copied into a new Java String local reference, which the
            // finally block frees after the call.
            if (p2 != null)
                i0_ = global::Android.Runtime.JNIEnv.NewString(p2);
            if (p3 != null)
                i1_ = global::Android.Runtime.JNIEnv.NewString(p3);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(i0_);
                __args[3] = new global::Java.Interop.JniArgumentValue(i1_);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                __args[5] = new global::Java.Interop.JniArgumentValue(p5);
                return _members.StaticMethods.InvokeInt64Method("AutoCreateWarpedVRT__SWIG_0.(JLorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;ID)J", __args);
            }
            finally
            {
                // The null checks mirror the ones that created the strings, so only references
                // actually made are deleted and a zero handle is never passed to DeleteLocalRef.
                if (p2 != null)
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(i0_);
                if (p3 != null)
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(i1_);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same string handling as _0 but without the trailing double; the signature key ends in
        /// I)J to match.
        /// </summary>
        [global::Android.Runtime.Register("AutoCreateWarpedVRT__SWIG_1", "(JLorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;I)J", "")]
        public static unsafe long AutoCreateWarpedVRT__SWIG_1(long p0, global::Org.Gdal.Gdal.Dataset p1, string p2, string p3, int p4)
        {
            IntPtr i0_ = default; /* IntPtr*/
            IntPtr i1_ = default; /* IntPtr*/
            if (p2 != null)
                i0_ = global::Android.Runtime.JNIEnv.NewString(p2);
            if (p3 != null)
                i1_ = global::Android.Runtime.JNIEnv.NewString(p3);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[5];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(i0_);
                __args[3] = new global::Java.Interop.JniArgumentValue(i1_);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                return _members.StaticMethods.InvokeInt64Method("AutoCreateWarpedVRT__SWIG_1.(JLorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;I)J", __args);
            }
            finally
            {
                if (p2 != null)
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(i0_);
                if (p3 != null)
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(i1_);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Both strings are still converted and released, but there are no numeric arguments after
        /// them.
        /// </summary>
        [global::Android.Runtime.Register("AutoCreateWarpedVRT__SWIG_2", "(JLorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;)J", "")]
        public static unsafe long AutoCreateWarpedVRT__SWIG_2(long p0, global::Org.Gdal.Gdal.Dataset p1, string p2, string p3)
        {
            IntPtr i0_ = default; /* IntPtr*/
            IntPtr i1_ = default; /* IntPtr*/
            if (p2 != null)
                i0_ = global::Android.Runtime.JNIEnv.NewString(p2);
            if (p3 != null)
                i1_ = global::Android.Runtime.JNIEnv.NewString(p3);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(i0_);
                __args[3] = new global::Java.Interop.JniArgumentValue(i1_);
                return _members.StaticMethods.InvokeInt64Method("AutoCreateWarpedVRT__SWIG_2.(JLorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;)J", __args);
            }
            finally
            {
                if (p2 != null)
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(i0_);
                if (p3 != null)
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(i1_);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Only one string is converted, so a single local reference is created and freed.
        /// </summary>
        [global::Android.Runtime.Register("AutoCreateWarpedVRT__SWIG_3", "(JLorg/gdal/gdal/Dataset;Ljava/lang/String;)J", "")]
        public static unsafe long AutoCreateWarpedVRT__SWIG_3(long p0, global::Org.Gdal.Gdal.Dataset p1, string p2)
        {
            IntPtr i0_ = default; /* IntPtr*/
            if (p2 != null)
                i0_ = global::Android.Runtime.JNIEnv.NewString(p2);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(i0_);
                return _members.StaticMethods.InvokeInt64Method("AutoCreateWarpedVRT__SWIG_3.(JLorg/gdal/gdal/Dataset;Ljava/lang/String;)J", __args);
            }
            finally
            {
                if (p2 != null)
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(i0_);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// No strings or arrays are involved, so the only cleanup is keeping the Dataset peer
        /// alive.
        /// </summary>
        [global::Android.Runtime.Register("AutoCreateWarpedVRT__SWIG_4", "(JLorg/gdal/gdal/Dataset;)J", "")]
        public static unsafe long AutoCreateWarpedVRT__SWIG_4(long p0, global::Org.Gdal.Gdal.Dataset p1)
        {
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                return _members.StaticMethods.InvokeInt64Method("AutoCreateWarpedVRT__SWIG_4.(JLorg/gdal/gdal/Dataset;)J", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// p0 and p1 pair a long with a Band peer, followed by four ints, three longs and a Vector
        /// passed by handle. _1 to _4 each drop one trailing argument, ending with only the four
        /// ints in _4. Java's int result is returned unchanged.
        /// </summary>
        [global::Android.Runtime.Register("Band_AdviseRead__SWIG_0", "(JLorg/gdal/gdal/Band;IIIIJJJLjava/util/Vector;)I", "")]
        public static unsafe int Band_AdviseRead__SWIG_0(long p0, global::Org.Gdal.Gdal.Band p1, int p2, int p3, int p4, int p5, long p6, long p7, long p8, global::Java.Util.Vector p9)
        {
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[10];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                __args[5] = new global::Java.Interop.JniArgumentValue(p5);
                __args[6] = new global::Java.Interop.JniArgumentValue(p6);
                __args[7] = new global::Java.Interop.JniArgumentValue(p7);
                __args[8] = new global::Java.Interop.JniArgumentValue(p8);
                // Like the Dataset arguments, a null Vector is sent as a JNI null rather than
                // rejected here.
                __args[9] = new global::Java.Interop.JniArgumentValue(((object)p9) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p9).Handle);
                return _members.StaticMethods.InvokeInt32Method("Band_AdviseRead__SWIG_0.(JLorg/gdal/gdal/Band;IIIIJJJLjava/util/Vector;)I", __args);
            }
            finally
            {
                // Both object arguments are kept alive, because Java reads each through its handle
                // during the call.
                GC.KeepAlive(p1);
                GC.KeepAlive(p9);
            }
        }

        /// <summary>
        /// Same as _0 without the Vector; only the Band peer needs keeping alive afterwards.
        /// </summary>
        [global::Android.Runtime.Register("Band_AdviseRead__SWIG_1", "(JLorg/gdal/gdal/Band;IIIIJJJ)I", "")]
        public static unsafe int Band_AdviseRead__SWIG_1(long p0, global::Org.Gdal.Gdal.Band p1, int p2, int p3, int p4, int p5, long p6, long p7, long p8)
        {
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[9];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                __args[5] = new global::Java.Interop.JniArgumentValue(p5);
                __args[6] = new global::Java.Interop.JniArgumentValue(p6);
                __args[7] = new global::Java.Interop.JniArgumentValue(p7);
                __args[8] = new global::Java.Interop.JniArgumentValue(p8);
                return _members.StaticMethods.InvokeInt32Method("Band_AdviseRead__SWIG_1.(JLorg/gdal/gdal/Band;IIIIJJJ)I", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Drops the third long from _1, leaving two longs after the four ints.
        /// </summary>
        [global::Android.Runtime.Register("Band_AdviseRead__SWIG_2", "(JLorg/gdal/gdal/Band;IIIIJJ)I", "")]
        public static unsafe int Band_AdviseRead__SWIG_2(long p0, global::Org.Gdal.Gdal.Band p1, int p2, int p3, int p4, int p5, long p6, long p7)
        {
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[8];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                __args[5] = new global::Java.Interop.JniArgumentValue(p5);
                __args[6] = new global::Java.Interop.JniArgumentValue(p6);
                __args[7] = new global::Java.Interop.JniArgumentValue(p7);
                return _members.StaticMethods.InvokeInt32Method("Band_AdviseRead__SWIG_2.(JLorg/gdal/gdal/Band;IIIIJJ)I", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Drops another trailing long, leaving a single long after the four ints.
        /// </summary>
        [global::Android.Runtime.Register("Band_AdviseRead__SWIG_3", "(JLorg/gdal/gdal/Band;IIIIJ)I", "")]
        public static unsafe int Band_AdviseRead__SWIG_3(long p0, global::Org.Gdal.Gdal.Band p1, int p2, int p3, int p4, int p5, long p6)
        {
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[7];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                __args[5] = new global::Java.Interop.JniArgumentValue(p5);
                __args[6] = new global::Java.Interop.JniArgumentValue(p6);
                return _members.StaticMethods.InvokeInt32Method("Band_AdviseRead__SWIG_3.(JLorg/gdal/gdal/Band;IIIIJ)I", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Keeps only the long, the Band peer and the four ints, with no long arguments.
        /// </summary>
        [global::Android.Runtime.Register("Band_AdviseRead__SWIG_4", "(JLorg/gdal/gdal/Band;IIII)I", "")]
        public static unsafe int Band_AdviseRead__SWIG_4(long p0, global::Org.Gdal.Gdal.Band p1, int p2, int p3, int p4, int p5)
        {
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                __args[5] = new global::Java.Interop.JniArgumentValue(p5);
                return _members.StaticMethods.InvokeInt32Method("Band_AdviseRead__SWIG_4.(JLorg/gdal/gdal/Band;IIII)I", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same argument shape as Band_AdviseRead__SWIG_4 (long, Band, four ints) but bound to a
        /// different Java method; the name in the lookup key, not the parameter list, selects which
        /// method runs.
        /// </summary>
        [global::Android.Runtime.Register("Band_Checksum", "(JLorg/gdal/gdal/Band;IIII)I", "")]
        public static unsafe int Band_Checksum(long p0, global::Org.Gdal.Gdal.Band p1, int p2, int p3, int p4, int p5)
        {
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                __args[4] = new global::Java.Interop.JniArgumentValue(p4);
                __args[5] = new global::Java.Interop.JniArgumentValue(p5);
                return _members.StaticMethods.InvokeInt32Method("Band_Checksum.(JLorg/gdal/gdal/Band;IIII)I", __args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// p2 is an output buffer. Java fills its copy and the finally block copies the values back
        /// into p2, so results come back only through a non-null array that the caller keeps and
        /// reads afterwards. p3 is an extra int passed through unchanged.
        /// </summary>
        [global::Android.Runtime.Register("Band_ComputeBandStats__SWIG_0", "(JLorg/gdal/gdal/Band;[DI)V", "")]
        public static unsafe void Band_ComputeBandStats__SWIG_0(long p0, global::Org.Gdal.Gdal.Band p1, double[] p2, int p3)
        {
            // The managed contents are copied into the Java array, so elements Java does not
            // overwrite keep their original values after the copy-back.
            var __a2_ = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(__a2_);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                _members.StaticMethods.InvokeVoidMethod("Band_ComputeBandStats__SWIG_0.(JLorg/gdal/gdal/Band;[DI)V", __args);
            }
            finally
            {
                if (p2 != null)
                {
                    // Copies Java's version of the array back over the caller's array before the
                    // local reference is deleted; deleting first would leave nothing to copy from.
                    global::Android.Runtime.JNIEnv.CopyArray(__a2_, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__a2_);
                }
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Same as _0 without the trailing int, using the same copy-in, call, copy-back sequence
        /// for p2.
        /// </summary>
        [global::Android.Runtime.Register("Band_ComputeBandStats__SWIG_1", "(JLorg/gdal/gdal/Band;[D)V", "")]
        public static unsafe void Band_ComputeBandStats__SWIG_1(long p0, global::Org.Gdal.Gdal.Band p1, double[] p2)
        {
            var __a2_ = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(__a2_);
                _members.StaticMethods.InvokeVoidMethod("Band_ComputeBandStats__SWIG_1.(JLorg/gdal/gdal/Band;[D)V", __args);
            }
            finally
            {
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(__a2_, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__a2_);
                }
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Returns results through p2 in the same way as Band_ComputeBandStats. For example, if the
        /// caller passes {0, 0} and Java writes 3.5 into index 0 only, the caller sees {3.5, 0}
        /// after the call.
        /// </summary>
        [global::Android.Runtime.Register("Band_ComputeRasterMinMax__SWIG_0", "(JLorg/gdal/gdal/Band;[DI)V", "")]
        public static unsafe void Band_ComputeRasterMinMax__SWIG_0(long p0, global::Org.Gdal.Gdal.Band p1, double[] p2, int p3)
        {
            var __a2_ = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(__a2_);
                __args[3] = new global::Java.Interop.JniArgumentValue(p3);
                _members.StaticMethods.InvokeVoidMethod("Band_ComputeRasterMinMax__SWIG_0.(JLorg/gdal/gdal/Band;[DI)V", __args);
            }
            finally
            {
                if (p2 != null)
                {
                    // The copy-back covers the whole array, so its length stays as the caller
                    // allocated it; only element values change.
                    global::Android.Runtime.JNIEnv.CopyArray(__a2_, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__a2_);
                }
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Same as _0 without the trailing int; the same null check on p2 decides whether copy-back
        /// and release happen.
        /// </summary>
        [global::Android.Runtime.Register("Band_ComputeRasterMinMax__SWIG_1", "(JLorg/gdal/gdal/Band;[D)V", "")]
        public static unsafe void Band_ComputeRasterMinMax__SWIG_1(long p0, global::Org.Gdal.Gdal.Band p1, double[] p2)
        {
            var __a2_ = global::Android.Runtime.JNIEnv.NewArray(p2);
            try
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(((object)p1) == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(__a2_);
                _members.StaticMethods.InvokeVoidMethod("Band_ComputeRasterMinMax__SWIG_1.(JLorg/gdal/gdal/Band;[D)V", __args);
            }
            finally
            {
                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(__a2_, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(__a2_);
                }
                // Keeps the Band peer and the output array reachable until after the copy-back has
                // completed.
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }
    }
}
