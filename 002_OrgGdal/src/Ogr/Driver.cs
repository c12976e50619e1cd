/*
 * Exposes the Java class org/gdal/ogr/Driver to managed code as a wrapper whose members all
 * forward to the Java object through JNI. Each public member builds a small stack array of JNI
 * arguments and turns managed strings into temporary Java strings, which are released in a finally
 * block. It then calls the Java method named by a signature string through the shared _members
 * table and wraps the returned reference as a managed object or string. Each Java method also has
 * a static callback pair: a lazily cached delegate and an n_ method. Java code that calls an
 * overridden member is routed back to the managed virtual member through that pair.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Ogr {
    /// <summary>
    /// DoNotGenerateAcw=true stops the build from emitting a Java callable wrapper for this type,
    /// because the Java class org/gdal/ogr/Driver already exists and is bound to as is.
    /// </summary>
    [global::Android.Runtime.Register ("org/gdal/ogr/Driver", DoNotGenerateAcw=true)]
    public class Driver : global::Org.Gdal.Gdal.MajorObject {
        /// <summary>
        /// One member table serves every instance and static call in this class. It resolves and
        /// caches the Java class and the method IDs for each signature string passed to it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/ogr/Driver", typeof (Driver));

        /// <summary>
        /// Raw JNI handle of the Java Driver class, read from the shared member table rather than
        /// looked up again on each access.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this class's own table is what makes the inherited invoke helpers resolve
        /// Driver's methods and not those of the MajorObject base.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Along with ThresholdType, this tells the runtime which Java class and managed type this
        /// binding level stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// When the instance's runtime type differs from this type, as in a managed subclass, the
        /// InstanceMethods helpers call the Java Driver method non-virtually. A base call from a
        /// managed override therefore cannot loop back into that override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value states whether this wrapper
        /// takes over javaReference or only borrows it.
        /// </summary>
        protected Driver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a fresh Java Driver by running the Java (long, boolean) constructor. cPtr and
        /// cMemoryOwn are passed through unchanged as a Java long and boolean.
        /// </summary>
        [Register (".ctor", "(JZ)V", "")]
        protected unsafe Driver (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(JZ)V";

            // A nonzero handle means the Java object already exists, as when Java itself created
            // it and the runtime is only attaching this wrapper. Building a second Java object
            // here would leave this wrapper pointing at the wrong peer.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (cPtr);
            __args [1] = new JniArgumentValue (cMemoryOwn);
            // The runtime type is passed, not typeof(Driver), so a managed subclass gets a Java
            // object of its own matching class and not a bare Driver.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // The handle must be set before FinishCreateInstance runs, because that step works
            // with this wrapper's reference. TransferLocalRef lets the wrapper take over and
            // release the JNI local reference.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the GetName callback. It stays null until Java first asks for the
        /// handler.
        /// </summary>
        static Delegate cb_GetName;
#pragma warning disable 0169
        /// <summary>
        /// Called by name, taken from the Register attribute on Name, and not from managed code. It
        /// creates the JNI-callable delegate once and returns the same instance afterwards, so the
        /// registered native method keeps pointing at a live delegate.
        /// </summary>
        static Delegate GetGetNameHandler ()
        {
            if (cb_GetName == null)
                cb_GetName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
            return cb_GetName;
        }

        /// <summary>
        /// Entry point for Java calling GetName on an object backed by a managed subclass.
        /// DoNotTransfer is used because the incoming reference belongs to the Java caller's frame.
        /// The managed result is returned as a new Java string that the caller owns.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Gdal.Ogr.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Driver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the driver's name from Java on every access; nothing is cached on the managed
        /// side.
        /// </summary>
        public virtual unsafe string Name {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.ogr']/class[@name='Driver']/method[@name='GetName' and count(parameter)=0]"
            [Register ("GetName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "GetName.()Ljava/lang/String;";
                // The call passes null because GetName takes no arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts the returned Java string and frees its local reference in the same
                // step, so repeated reads do not build up local references.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for the two-argument CopyDataSource overload.
        /// </summary>
        static Delegate cb_CopyDataSource_Lorg_gdal_ogr_DataSource_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCopyDataSource_Lorg_gdal_ogr_DataSource_Ljava_lang_String_Handler ()
        {
            if (cb_CopyDataSource_Lorg_gdal_ogr_DataSource_Ljava_lang_String_ == null)
                cb_CopyDataSource_Lorg_gdal_ogr_DataSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CopyDataSource_Lorg_gdal_ogr_DataSource_Ljava_lang_String_);
            return cb_CopyDataSource_Lorg_gdal_ogr_DataSource_Ljava_lang_String_;
        }

        /// <summary>
        /// Unwraps the Java DataSource and path into managed objects without taking their
        /// references. It then calls the managed virtual CopyDataSource and hands the result back
        /// to Java as a fresh local reference.
        /// </summary>
        static IntPtr n_CopyDataSource_Lorg_gdal_ogr_DataSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_copy_ds, IntPtr native_utf8_path)
        {
            global::Org.Gdal.Ogr.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Driver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Gdal.Ogr.DataSource copy_ds = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (native_copy_ds, JniHandleOwnership.DoNotTransfer);
            string utf8_path = JNIEnv.GetString (native_utf8_path, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CopyDataSource (copy_ds, utf8_path));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java CopyDataSource(DataSource, String) and returns the DataSource that Java
        /// returns, wrapped for managed use.
        /// </summary>
        [Register ("CopyDataSource", "(Lorg/gdal/ogr/DataSource;Ljava/lang/String;)Lorg/gdal/ogr/DataSource;", "GetCopyDataSource_Lorg_gdal_ogr_DataSource_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Gdal.Ogr.DataSource CopyDataSource (global::Org.Gdal.Ogr.DataSource copy_ds, string utf8_path)
        {
            const string __id = "CopyDataSource.(Lorg/gdal/ogr/DataSource;Ljava/lang/String;)Lorg/gdal/ogr/DataSource;";
            // The managed path becomes a Java string local reference. It has to live until the
            // call returns, which is why it is deleted only in the finally block.
            IntPtr native_utf8_path = JNIEnv.NewString (utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null copy_ds is sent as a zero handle, which Java receives as null. Any null
                // handling is left to the Java method.
                __args [0] = new JniArgumentValue ((copy_ds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) copy_ds).Handle);
                __args [1] = new JniArgumentValue (native_utf8_path);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetObject takes over the returned local reference. It reuses an existing wrapper
                // for that Java object if there is one; otherwise it makes a new one.
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The local reference is freed even when the Java call throws. A failing call in a
                // loop therefore does not fill the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_utf8_path);
                // Keeps copy_ds from being collected, and its Java peer from being released, until
                // the native call that uses its handle has returned.
                global::System.GC.KeepAlive (copy_ds);
            }
        }

        /// <summary>
        /// Cached callback delegate for the CopyDataSource overload that takes an options Vector.
        /// </summary>
        static Delegate cb_CopyDataSource_Lorg_gdal_ogr_DataSource_Ljava_lang_String_Ljava_util_Vector_;
#pragma warning disable 0169
        static Delegate GetCopyDataSource_Lorg_gdal_ogr_DataSource_Ljava_lang_String_Ljava_util_Vector_Handler ()
        {
            if (cb_CopyDataSource_Lorg_gdal_ogr_DataSource_Ljava_lang_String_Ljava_util_Vector_ == null)
                cb_CopyDataSource_Lorg_gdal_ogr_DataSource_Ljava_lang_String_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CopyDataSource_Lorg_gdal_ogr_DataSource_Ljava_lang_String_Ljava_util_Vector_);
            return cb_CopyDataSource_Lorg_gdal_ogr_DataSource_Ljava_lang_String_Ljava_util_Vector_;
        }

        /// <summary>
        /// Same as the two-argument callback, with the options Vector also unwrapped and passed to
        /// the managed overload.
        /// </summary>
        static IntPtr n_CopyDataSource_Lorg_gdal_ogr_DataSource_Ljava_lang_String_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_copy_ds, IntPtr native_utf8_path, IntPtr native_options)
        {
            global::Org.Gdal.Ogr.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Driver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Gdal.Ogr.DataSource copy_ds = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (native_copy_ds, JniHandleOwnership.DoNotTransfer);
            string utf8_path = JNIEnv.GetString (native_utf8_path, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Vector options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CopyDataSource (copy_ds, utf8_path, options));
        }
#pragma warning restore 0169

        /// <summary>
        /// Like the two-argument CopyDataSource, but it also passes a java.util.Vector of options
        /// to the three-argument Java overload.
        /// </summary>
        [Register ("CopyDataSource", "(Lorg/gdal/ogr/DataSource;Ljava/lang/String;Ljava/util/Vector;)Lorg/gdal/ogr/DataSource;", "GetCopyDataSource_Lorg_gdal_ogr_DataSource_Ljava_lang_String_Ljava_util_Vector_Handler")]
        public virtual unsafe global::Org.Gdal.Ogr.DataSource CopyDataSource (global::Org.Gdal.Ogr.DataSource copy_ds, string utf8_path, global::Java.Util.Vector options)
        {
            const string __id = "CopyDataSource.(Lorg/gdal/ogr/DataSource;Ljava/lang/String;Ljava/util/Vector;)Lorg/gdal/ogr/DataSource;";
            IntPtr native_utf8_path = JNIEnv.NewString (utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((copy_ds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) copy_ds).Handle);
                __args [1] = new JniArgumentValue (native_utf8_path);
                // A null options is sent as Java null. Which Java overload runs is fixed by the
                // signature string, not by whether options is null.
                __args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The temporary path string is the only local reference this method creates. The
                // arguments it was given are kept alive below but not released.
                JNIEnv.DeleteLocalRef (native_utf8_path);
                global::System.GC.KeepAlive (copy_ds);
                global::System.GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// Cached callback delegate for CreateDataSource with a path only.
        /// </summary>
        static Delegate cb_CreateDataSource_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateDataSource_Ljava_lang_String_Handler ()
        {
            if (cb_CreateDataSource_Ljava_lang_String_ == null)
                cb_CreateDataSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDataSource_Ljava_lang_String_);
            return cb_CreateDataSource_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java path to a managed string and returns the managed result to Java as a
        /// new local reference.
        /// </summary>
        static IntPtr n_CreateDataSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_utf8_path)
        {
            global::Org.Gdal.Ogr.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Driver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string utf8_path = JNIEnv.GetString (native_utf8_path, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateDataSource (utf8_path));
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks the Java driver to create a data source at utf8_path and returns the wrapped
        /// result. A null Java result comes back as null.
        /// </summary>
        [Register ("CreateDataSource", "(Ljava/lang/String;)Lorg/gdal/ogr/DataSource;", "GetCreateDataSource_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Gdal.Ogr.DataSource CreateDataSource (string utf8_path)
        {
            const string __id = "CreateDataSource.(Ljava/lang/String;)Lorg/gdal/ogr/DataSource;";
            IntPtr native_utf8_path = JNIEnv.NewString (utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_utf8_path);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_utf8_path);
            }
        }

        /// <summary>
        /// Cached callback delegate for CreateDataSource with a path and an options Vector.
        /// </summary>
        static Delegate cb_CreateDataSource_Ljava_lang_String_Ljava_util_Vector_;
#pragma warning disable 0169
        static Delegate GetCreateDataSource_Ljava_lang_String_Ljava_util_Vector_Handler ()
        {
            if (cb_CreateDataSource_Ljava_lang_String_Ljava_util_Vector_ == null)
                cb_CreateDataSource_Ljava_lang_String_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateDataSource_Ljava_lang_String_Ljava_util_Vector_);
            return cb_CreateDataSource_Ljava_lang_String_Ljava_util_Vector_;
        }

        /// <summary>
        /// Unwraps the path and options, then calls the managed two-argument CreateDataSource so
        /// that an override of it is the one that runs.
        /// </summary>
        static IntPtr n_CreateDataSource_Ljava_lang_String_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_utf8_path, IntPtr native_options)
        {
            global::Org.Gdal.Ogr.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Driver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string utf8_path = JNIEnv.GetString (native_utf8_path, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Vector options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateDataSource (utf8_path, options));
        }
#pragma warning restore 0169

        /// <summary>
        /// Same path handling as the single-argument overload, with an options Vector added as the
        /// second Java argument.
        /// </summary>
        [Register ("CreateDataSource", "(Ljava/lang/String;Ljava/util/Vector;)Lorg/gdal/ogr/DataSource;", "GetCreateDataSource_Ljava_lang_String_Ljava_util_Vector_Handler")]
        public virtual unsafe global::Org.Gdal.Ogr.DataSource CreateDataSource (string utf8_path, global::Java.Util.Vector options)
        {
            const string __id = "CreateDataSource.(Ljava/lang/String;Ljava/util/Vector;)Lorg/gdal/ogr/DataSource;";
            IntPtr native_utf8_path = JNIEnv.NewString (utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_utf8_path);
                __args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_utf8_path);
                // Only options needs KeepAlive here, because the path was copied into a new Java
                // string that this method owns.
                global::System.GC.KeepAlive (options);
            }
        }

        /// <summary>
        /// Cached callback delegate for DeleteDataSource.
        /// </summary>
        static Delegate cb_DeleteDataSource_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDeleteDataSource_Ljava_lang_String_Handler ()
        {
            if (cb_DeleteDataSource_Ljava_lang_String_ == null)
                cb_DeleteDataSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DeleteDataSource_Ljava_lang_String_);
            return cb_DeleteDataSource_Ljava_lang_String_;
        }

        /// <summary>
        /// The int from the managed method goes back to Java unchanged, since a primitive needs no
        /// reference conversion.
        /// </summary>
        static int n_DeleteDataSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_utf8_path)
        {
            global::Org.Gdal.Ogr.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Driver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string utf8_path = JNIEnv.GetString (native_utf8_path, JniHandleOwnership.DoNotTransfer);
            return __this.DeleteDataSource (utf8_path);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java DeleteDataSource with the path and returns the Java int as is, with no
        /// conversion or checking of its value.
        /// </summary>
        [Register ("DeleteDataSource", "(Ljava/lang/String;)I", "GetDeleteDataSource_Ljava_lang_String_Handler")]
        public virtual unsafe int DeleteDataSource (string utf8_path)
        {
            const string __id = "DeleteDataSource.(Ljava/lang/String;)I";
            IntPtr native_utf8_path = JNIEnv.NewString (utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_utf8_path);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_utf8_path);
            }
        }

        /// <summary>
        /// Cached callback delegate for Deregister.
        /// </summary>
        static Delegate cb_Deregister;
#pragma warning disable 0169
        static Delegate GetDeregisterHandler ()
        {
            if (cb_Deregister == null)
                cb_Deregister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deregister);
            return cb_Deregister;
        }

        /// <summary>
        /// Runs the managed Deregister for the Java object. There is nothing to return or convert.
        /// </summary>
        static void n_Deregister (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Gdal.Ogr.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Driver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Deregister ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java Deregister method, which takes no arguments and returns nothing.
        /// </summary>
        [Register ("Deregister", "()V", "GetDeregisterHandler")]
        public virtual unsafe void Deregister ()
        {
            const string __id = "Deregister.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for Open with a path only.
        /// </summary>
        static Delegate cb_Open_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOpen_Ljava_lang_String_Handler ()
        {
            if (cb_Open_Ljava_lang_String_ == null)
                cb_Open_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Open_Ljava_lang_String_);
            return cb_Open_Ljava_lang_String_;
        }

        /// <summary>
        /// Unwraps the path, calls the managed single-argument Open and returns its DataSource to
        /// Java as a new local reference.
        /// </summary>
        static IntPtr n_Open_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_utf8_path)
        {
            global::Org.Gdal.Ogr.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Driver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string utf8_path = JNIEnv.GetString (native_utf8_path, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Open (utf8_path));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java Open(String) and wraps the returned DataSource. A null Java result comes back
        /// as null.
        /// </summary>
        [Register ("Open", "(Ljava/lang/String;)Lorg/gdal/ogr/DataSource;", "GetOpen_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Gdal.Ogr.DataSource Open (string utf8_path)
        {
            const string __id = "Open.(Ljava/lang/String;)Lorg/gdal/ogr/DataSource;";
            IntPtr native_utf8_path = JNIEnv.NewString (utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_utf8_path);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_utf8_path);
            }
        }

        /// <summary>
        /// Cached callback delegate for the Open overload with an int update argument.
        /// </summary>
        static Delegate cb_Open_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetOpen_Ljava_lang_String_IHandler ()
        {
            if (cb_Open_Ljava_lang_String_I == null)
                cb_Open_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Open_Ljava_lang_String_I);
            return cb_Open_Ljava_lang_String_I;
        }

        /// <summary>
        /// update arrives as a plain Java int and goes to the managed Open unchanged.
        /// </summary>
        static IntPtr n_Open_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_utf8_path, int update)
        {
            global::Org.Gdal.Ogr.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Driver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string utf8_path = JNIEnv.GetString (native_utf8_path, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Open (utf8_path, update));
        }
#pragma warning restore 0169

        /// <summary>
        /// Like Open(string), but it also passes update to Java as an int, with no range check on
        /// the managed side.
        /// </summary>
        [Register ("Open", "(Ljava/lang/String;I)Lorg/gdal/ogr/DataSource;", "GetOpen_Ljava_lang_String_IHandler")]
        public virtual unsafe global::Org.Gdal.Ogr.DataSource Open (string utf8_path, int update)
        {
            const string __id = "Open.(Ljava/lang/String;I)Lorg/gdal/ogr/DataSource;";
            IntPtr native_utf8_path = JNIEnv.NewString (utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_utf8_path);
                __args [1] = new JniArgumentValue (update);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.DataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_utf8_path);
            }
        }

        /// <summary>
        /// Cached callback delegate for the managed Register method.
        /// </summary>
        static Delegate cb_Register;
#pragma warning disable 0169
        static Delegate GetRegisterHandler ()
        {
            if (cb_Register == null)
                cb_Register = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Register);
            return cb_Register;
        }

        /// <summary>
        /// Routes a Java call of register back to the managed Register, so a managed override runs.
        /// </summary>
        static void n_Register (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Gdal.Ogr.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Driver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Register ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java Register method with no arguments and no result.
        /// </summary>
        [Register ("Register", "()V", "GetRegisterHandler")]
        public virtual unsafe void Register ()
        {
            const string __id = "Register.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for TestCapability.
        /// </summary>
        static Delegate cb_TestCapability_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetTestCapability_Ljava_lang_String_Handler ()
        {
            if (cb_TestCapability_Ljava_lang_String_ == null)
                cb_TestCapability_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_TestCapability_Ljava_lang_String_);
            return cb_TestCapability_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the capability name to a managed string and returns the managed bool straight
        /// to Java.
        /// </summary>
        static bool n_TestCapability_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cap)
        {
            global::Org.Gdal.Ogr.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Ogr.Driver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string cap = JNIEnv.GetString (native_cap, JniHandleOwnership.DoNotTransfer);
            return __this.TestCapability (cap);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the capability name to Java TestCapability and returns its boolean answer. The
        /// name is sent as given.
        /// </summary>
        [Register ("TestCapability", "(Ljava/lang/String;)Z", "GetTestCapability_Ljava_lang_String_Handler")]
        public virtual unsafe bool TestCapability (string cap)
        {
            const string __id = "TestCapability.(Ljava/lang/String;)Z";
            IntPtr native_cap = JNIEnv.NewString (cap);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_cap);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_cap);
            }
        }

        /// <summary>
        /// Static call into Java getCPtr for the given Driver, returning the long that Java
        /// computes. A null obj is passed as Java null.
        /// </summary>
        [Register ("getCPtr", "(Lorg/gdal/ogr/Driver;)J", "")]
        protected static unsafe long GetCPtr (global::Org.Gdal.Ogr.Driver obj)
        {
            const string __id = "getCPtr.(Lorg/gdal/ogr/Driver;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // StaticMethods is used because getCPtr is static on the Java class, so no
                // instance is needed to make the call.
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                // obj must not be collected while its handle is in use by the static call.
                global::System.GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// Same marshaling as GetCPtr, but it calls the Java static method getCPtrAndDisown and
        /// returns the long it produces.
        /// </summary>
        [Register ("getCPtrAndDisown", "(Lorg/gdal/ogr/Driver;)J", "")]
        protected static unsafe long GetCPtrAndDisown (global::Org.Gdal.Ogr.Driver obj)
        {
            const string __id = "getCPtrAndDisown.(Lorg/gdal/ogr/Driver;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                global::System.GC.KeepAlive (obj);
            }
        }
    }
}
