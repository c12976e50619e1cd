/*
 * Binds the Java methods of org.gdal.gdal.Dataset that create, copy and delete layers, run SQL,
 * commit transactions, create mask bands, flush the cache and read GCPs, so that calls can go both
 * ways between C# and Java. Each Java method gets three members that work together. A public
 * virtual method packs its arguments into JNI values and calls the Java method by its JNI
 * signature through _members. A static n_ callback runs when Java calls that method on a managed
 * object: it rebuilds managed arguments from the JNI handles and dispatches to the virtual method,
 * so C# overrides take effect. A Get…Handler, named as the third Register argument, builds the
 * callback's delegate once and keeps it in a static field.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Org.Gdal.Gdal
{
    public partial class Dataset : Org.Gdal.Gdal.MajorObject
    {
        /// <summary>
        /// The runtime looks this method up by the name given in the Register attribute at 24 when
        /// it binds the Java native method. The cast fixes the delegate type the wrapper is built
        /// for, and that type must match n_CommitTransaction's parameter and return shape.
        /// </summary>
        static Delegate GetCommitTransactionHandler()
        {
            // The delegate is built on the first request only, and every later request returns the
            // same cached instance.
            if (cb_CommitTransaction == null)
                cb_CommitTransaction = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_CommitTransaction);
            return cb_CommitTransaction;
        }

        /// <summary>
        /// Java enters here when CommitTransaction is called on the Java peer of a managed Dataset;
        /// jnienv and native__this are the JNI environment and the peer's handle.
        /// </summary>
        static int n_CommitTransaction(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming handle with the calling JNI frame, so the wrapper
            // does not delete it. The call goes through the virtual method, so a C# subclass
            // override runs, and its int goes back to Java unchanged.
            return Java.Lang.Object.GetObject<Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CommitTransaction();
        }

        /// <summary>
        /// The attribute ties the Java name and its JNI signature (no arguments, int result) to the
        /// handler getter at 12.
        /// </summary>
        [Register("CommitTransaction", "()I", "GetCommitTransactionHandler")]
        public virtual unsafe int CommitTransaction()
        {
            // A null argument pointer suits a method without parameters. The "name.signature" key
            // selects the Java method, and the Java int comes back unchanged. For a managed
            // subclass, Java.Interop makes this call non-virtually, so an override that calls base
            // reaches the Java body instead of looping back through n_CommitTransaction.
            return _members.InstanceMethods.InvokeVirtualInt32Method("CommitTransaction.()I", this, null);
        }

        /// <summary>
        /// Caches the delegate for the two-argument CopyLayer callback, in the same way as
        /// GetCommitTransactionHandler.
        /// </summary>
        static Delegate GetCopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Handler()
        {
            if (cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_ == null)
                cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_);
            return cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns a JNI handle instead of an object, because Java receives the copied Layer as a
        /// reference.
        /// </summary>
        static IntPtr n_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_src_layer, IntPtr native_new_name)
        {
            var __this = Java.Lang.Object.GetObject<Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Finds or creates the managed Layer wrapper for the Java argument without taking
            // ownership of the caller's reference.
            var src_layer = Java.Lang.Object.GetObject<Org.Gdal.Ogr.Layer>(native_src_layer, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; a null handle gives null.
            string? new_name = Android.Runtime.JNIEnv.GetString(native_new_name, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed result into a new local reference that Java
            // receives; a null Layer is returned as a null handle.
            return JNIEnv.ToLocalJniHandle(__this.CopyLayer(src_layer, new_name));
        }

        [Register("CopyLayer", "(Lorg/gdal/ogr/Layer;Ljava/lang/String;)Lorg/gdal/ogr/Layer;", "GetCopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Handler")]
        public virtual unsafe Org.Gdal.Ogr.Layer CopyLayer(Org.Gdal.Ogr.Layer src_layer, string new_name)
        {
            // The managed name becomes a JNI local reference here, and that reference must outlive
            // the call. The finally block at 59 deletes it on both normal return and exception.
            IntPtr native_new_name = JNIEnv.NewString(new_name);
            try
            {
                // The argument slots are filled in the order of the JNI signature: layer, then
                // name.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null layer is passed as a zero handle, which Java sees as null.
                __args[0] = new JniArgumentValue(src_layer == null ? IntPtr.Zero : ((Java.Lang.Object)src_layer).Handle);
                __args[1] = new JniArgumentValue(native_new_name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("CopyLayer.(Lorg/gdal/ogr/Layer;Ljava/lang/String;)Lorg/gdal/ogr/Layer;", this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // releases it. This keeps repeated calls from filling the local reference table.
                return Java.Lang.Object.GetObject<Org.Gdal.Ogr.Layer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting the local string reference right away matters when the caller loops
                // over many layers on one thread.
                JNIEnv.DeleteLocalRef(native_new_name);
                // Keeps src_layer reachable until the Java call has returned, so its handle stays
                // valid while Java uses it.
                GC.KeepAlive(src_layer);
            }
        }

        /// <summary>
        /// Same pattern as the two-argument CopyLayer, built for the overload that also takes an
        /// options Vector.
        /// </summary>
        static Delegate GetCopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_Handler()
        {
            if (cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_ == null)
                cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_);
            return cb_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_;
        }

        static IntPtr n_CopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_(IntPtr jnienv, IntPtr native__this, IntPtr native_src_layer, IntPtr native_new_name, IntPtr native_options)
        {
            var __this = Java.Lang.Object.GetObject<Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var src_layer = Java.Lang.Object.GetObject<Org.Gdal.Ogr.Layer>(native_src_layer, JniHandleOwnership.DoNotTransfer);
            string? new_name = Android.Runtime.JNIEnv.GetString(native_new_name, JniHandleOwnership.DoNotTransfer);
            // The options arrive as a Java Vector and are wrapped without copying their elements
            // into managed types.
            var options = Java.Lang.Object.GetObject<Java.Util.Vector>(native_options, JniHandleOwnership.DoNotTransfer);
            // Runs the three-argument overload, so a subclass can override that overload on its
            // own.
            return JNIEnv.ToLocalJniHandle(__this.CopyLayer(src_layer, new_name, options));
        }

        [Register("CopyLayer", "(Lorg/gdal/ogr/Layer;Ljava/lang/String;Ljava/util/Vector;)Lorg/gdal/ogr/Layer;", "GetCopyLayer_Lorg_gdal_ogr_Layer_Ljava_lang_String_Ljava_util_Vector_Handler")]
        public virtual unsafe Org.Gdal.Ogr.Layer CopyLayer(Org.Gdal.Ogr.Layer src_layer, string new_name, Java.Util.Vector options)
        {
            // Only the name needs a new JNI string; the layer and the Vector already have handles.
            IntPtr native_new_name = JNIEnv.NewString(new_name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(src_layer == null ? IntPtr.Zero : ((Java.Lang.Object)src_layer).Handle);
                __args[1] = new JniArgumentValue(native_new_name);
                // A null options Vector is passed to Java as null, as happens for a null layer.
                __args[2] = new JniArgumentValue(options == null ? IntPtr.Zero : ((Java.Lang.Object)options).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("CopyLayer.(Lorg/gdal/ogr/Layer;Ljava/lang/String;Ljava/util/Vector;)Lorg/gdal/ogr/Layer;", this, __args);
                // The result comes back in the same way as in the two-argument CopyLayer.
                return Java.Lang.Object.GetObject<Org.Gdal.Ogr.Layer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_new_name);
                // Both object arguments are kept alive until the Java call ends. Without this, the
                // garbage collector could finalize a wrapper whose handle is still in __args.
                GC.KeepAlive(src_layer);
                GC.KeepAlive(options);
            }
        }

        /// <summary>
        /// Handler for the CreateLayer overload that takes only a name.
        /// </summary>
        static Delegate GetCreateLayer_Ljava_lang_String_Handler()
        {
            if (cb_CreateLayer_Ljava_lang_String_ == null)
                cb_CreateLayer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_CreateLayer_Ljava_lang_String_);
            return cb_CreateLayer_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this entry when CreateLayer(String) is invoked on a managed Dataset's peer.
        /// </summary>
        static IntPtr n_CreateLayer_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = Java.Lang.Object.GetObject<Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? name = Android.Runtime.JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            // The managed CreateLayer(string) overload runs and its Layer goes back to Java as a
            // local handle.
            return JNIEnv.ToLocalJniHandle(__this.CreateLayer(name));
        }

        [Register("CreateLayer", "(Ljava/lang/String;)Lorg/gdal/ogr/Layer;", "GetCreateLayer_Ljava_lang_String_Handler")]
        public virtual unsafe Org.Gdal.Ogr.Layer CreateLayer(string name)
        {
            // The name string is the only JNI reference this overload creates.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // One slot holds the one argument named by the signature "(Ljava/lang/String;)".
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("CreateLayer.(Ljava/lang/String;)Lorg/gdal/ogr/Layer;", this, __args);
                // The Java Layer becomes a managed wrapper; the local reference passes to that
                // wrapper.
                return Java.Lang.Object.GetObject<Org.Gdal.Ogr.Layer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // No GC.KeepAlive is needed here, since no managed wrapper's handle was passed.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Handler for CreateLayer with a name and a SpatialReference.
        /// </summary>
        static Delegate GetCreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_Handler()
        {
            if (cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ == null)
                cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_);
            return cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_;
        }

        static IntPtr n_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_srs)
        {
            var __this = Java.Lang.Object.GetObject<Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? name = Android.Runtime.JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            // The SpatialReference wrapper is looked up from its handle without taking ownership.
            var srs = Java.Lang.Object.GetObject<Org.Gdal.Osr.SpatialReference>(native_srs, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateLayer(name, srs));
        }

        [Register("CreateLayer", "(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;)Lorg/gdal/ogr/Layer;", "GetCreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_Handler")]
        public virtual unsafe Org.Gdal.Ogr.Layer CreateLayer(string name, Org.Gdal.Osr.SpatialReference srs)
        {
            // The name is converted as in the one-argument overload.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_name);
                // A null srs goes to Java as null.
                __args[1] = new JniArgumentValue(srs == null ? IntPtr.Zero : ((Java.Lang.Object)srs).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("CreateLayer.(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;)Lorg/gdal/ogr/Layer;", this, __args);
                return Java.Lang.Object.GetObject<Org.Gdal.Ogr.Layer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
                // Keeps srs alive while Java may still read it through the handle in __args.
                GC.KeepAlive(srs);
            }
        }

        /// <summary>
        /// Handler for CreateLayer with a name, a SpatialReference and an int geometry type.
        /// </summary>
        static Delegate GetCreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_IHandler()
        {
            if (cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_I == null)
                cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_L)n_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_I);
            return cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_I;
        }

        /// <summary>
        /// geom_type arrives as a plain JNI int and needs no conversion or release.
        /// </summary>
        static IntPtr n_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_I(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_srs, int geom_type)
        {
            var __this = Java.Lang.Object.GetObject<Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? name = Android.Runtime.JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            var srs = Java.Lang.Object.GetObject<Org.Gdal.Osr.SpatialReference>(native_srs, JniHandleOwnership.DoNotTransfer);
            // The three-argument managed overload is the one called, so overrides of the other
            // CreateLayer overloads do not run here.
            return JNIEnv.ToLocalJniHandle(__this.CreateLayer(name, srs, geom_type));
        }

        [Register("CreateLayer", "(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;I)Lorg/gdal/ogr/Layer;", "GetCreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_IHandler")]
        public virtual unsafe Org.Gdal.Ogr.Layer CreateLayer(string name, Org.Gdal.Osr.SpatialReference srs, int geom_type)
        {
            // Only name and srs involve references; geom_type is passed by value.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_name);
                __args[1] = new JniArgumentValue(srs == null ? IntPtr.Zero : ((Java.Lang.Object)srs).Handle);
                // The int is copied into its slot as is; no range check happens on the managed
                // side.
                __args[2] = new JniArgumentValue(geom_type);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("CreateLayer.(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;I)Lorg/gdal/ogr/Layer;", this, __args);
                return Java.Lang.Object.GetObject<Org.Gdal.Ogr.Layer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
                // srs is the only wrapper whose handle went into __args, so it is the only one
                // kept alive.
                GC.KeepAlive(srs);
            }
        }

        /// <summary>
        /// Handler for the CreateLayer overload with a name, a SpatialReference, a geometry type
        /// and options.
        /// </summary>
        static Delegate GetCreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_Handler()
        {
            if (cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_ == null)
                cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLIL_L)n_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_);
            return cb_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_;
        }

        static IntPtr n_CreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_srs, int geom_type, IntPtr native_options)
        {
            var __this = Java.Lang.Object.GetObject<Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? name = Android.Runtime.JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            var srs = Java.Lang.Object.GetObject<Org.Gdal.Osr.SpatialReference>(native_srs, JniHandleOwnership.DoNotTransfer);
            // The options Vector is wrapped without transferring ownership, as at 76.
            var options = Java.Lang.Object.GetObject<Java.Util.Vector>(native_options, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateLayer(name, srs, geom_type, options));
        }

        [Register("CreateLayer", "(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;ILjava/util/Vector;)Lorg/gdal/ogr/Layer;", "GetCreateLayer_Ljava_lang_String_Lorg_gdal_osr_SpatialReference_ILjava_util_Vector_Handler")]
        public virtual unsafe Org.Gdal.Ogr.Layer CreateLayer(string name, Org.Gdal.Osr.SpatialReference srs, int geom_type, Java.Util.Vector options)
        {
            // The four slots follow the signature order: name, srs, geom_type, options.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_name);
                __args[1] = new JniArgumentValue(srs == null ? IntPtr.Zero : ((Java.Lang.Object)srs).Handle);
                __args[2] = new JniArgumentValue(geom_type);
                // A null options Vector becomes a Java null here.
                __args[3] = new JniArgumentValue(options == null ? IntPtr.Zero : ((Java.Lang.Object)options).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("CreateLayer.(Ljava/lang/String;Lorg/gdal/osr/SpatialReference;ILjava/util/Vector;)Lorg/gdal/ogr/Layer;", this, __args);
                return Java.Lang.Object.GetObject<Org.Gdal.Ogr.Layer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The local name reference is released before srs and options are kept alive. All
                // three steps run even when the Java method throws.
                JNIEnv.DeleteLocalRef(native_name);
                GC.KeepAlive(srs);
                GC.KeepAlive(options);
            }
        }

        /// <summary>
        /// Handler for CreateMaskBand, whose delegate shape takes an int and returns an int.
        /// </summary>
        static Delegate GetCreateMaskBand_IHandler()
        {
            if (cb_CreateMaskBand_I == null)
                cb_CreateMaskBand_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_CreateMaskBand_I);
            return cb_CreateMaskBand_I;
        }

        /// <summary>
        /// nFlags is handed to the managed method unchanged, and its int result goes back to Java.
        /// </summary>
        static int n_CreateMaskBand_I(IntPtr jnienv, IntPtr native__this, int nFlags)
        {
            return Java.Lang.Object.GetObject<Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateMaskBand(nFlags);
        }

        [Register("CreateMaskBand", "(I)I", "GetCreateMaskBand_IHandler")]
        public virtual unsafe int CreateMaskBand(int nFlags)
        {
            // An int argument needs neither a JNI reference nor a finally block, so this wrapper
            // has no cleanup.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(nFlags);
            // The Java int result is returned without interpretation.
            return _members.InstanceMethods.InvokeVirtualInt32Method("CreateMaskBand.(I)I", this, __args);
        }

        /// <summary>
        /// Handler for DeleteLayer, with the same delegate shape as CreateMaskBand.
        /// </summary>
        static Delegate GetDeleteLayer_IHandler()
        {
            if (cb_DeleteLayer_I == null)
                cb_DeleteLayer_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_DeleteLayer_I);
            return cb_DeleteLayer_I;
        }

        /// <summary>
        /// The index is passed straight through to the managed DeleteLayer.
        /// </summary>
        static int n_DeleteLayer_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            return Java.Lang.Object.GetObject<Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteLayer(index);
        }

        [Register("DeleteLayer", "(I)I", "GetDeleteLayer_IHandler")]
        public virtual unsafe int DeleteLayer(int index)
        {
            // The index is sent to Java as is; any checking of it happens on the Java side.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(index);
            // The int status from Java is returned unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method("DeleteLayer.(I)I", this, __args);
        }

        /// <summary>
        /// Handler for the ExecuteSQL overload that takes only a statement.
        /// </summary>
        static Delegate GetExecuteSQL_Ljava_lang_String_Handler()
        {
            if (cb_ExecuteSQL_Ljava_lang_String_ == null)
                cb_ExecuteSQL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_ExecuteSQL_Ljava_lang_String_);
            return cb_ExecuteSQL_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this entry for ExecuteSQL(String) on a managed Dataset.
        /// </summary>
        static IntPtr n_ExecuteSQL_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_statement)
        {
            var __this = Java.Lang.Object.GetObject<Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? statement = Android.Runtime.JNIEnv.GetString(native_statement, JniHandleOwnership.DoNotTransfer);
            // The result Layer goes back to Java as a local handle, and a null result as a null
            // handle.
            return JNIEnv.ToLocalJniHandle(__this.ExecuteSQL(statement));
        }

        [Register("ExecuteSQL", "(Ljava/lang/String;)Lorg/gdal/ogr/Layer;", "GetExecuteSQL_Ljava_lang_String_Handler")]
        public virtual unsafe Org.Gdal.Ogr.Layer ExecuteSQL(string statement)
        {
            // The statement text becomes a JNI string that is deleted in the finally block.
            IntPtr native_statement = JNIEnv.NewString(statement);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_statement);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("ExecuteSQL.(Ljava/lang/String;)Lorg/gdal/ogr/Layer;", this, __args);
                // The Java result is wrapped with TransferLocalRef, as in the other methods that
                // return a Layer.
                return Java.Lang.Object.GetObject<Org.Gdal.Ogr.Layer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the statement reference needs releasing in this overload.
                JNIEnv.DeleteLocalRef(native_statement);
            }
        }

        /// <summary>
        /// Handler for ExecuteSQL with a statement and a spatial filter Geometry.
        /// </summary>
        static Delegate GetExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_Handler()
        {
            if (cb_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_ == null)
                cb_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_);
            return cb_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_;
        }

        static IntPtr n_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_(IntPtr jnienv, IntPtr native__this, IntPtr native_statement, IntPtr native_spatialFilter)
        {
            var __this = Java.Lang.Object.GetObject<Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? statement = Android.Runtime.JNIEnv.GetString(native_statement, JniHandleOwnership.DoNotTransfer);
            // The filter Geometry is wrapped from its handle without taking ownership.
            var spatialFilter = Java.Lang.Object.GetObject<Org.Gdal.Ogr.Geometry>(native_spatialFilter, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ExecuteSQL(statement, spatialFilter));
        }

        [Register("ExecuteSQL", "(Ljava/lang/String;Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Layer;", "GetExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_Handler")]
        public virtual unsafe Org.Gdal.Ogr.Layer ExecuteSQL(string statement, Org.Gdal.Ogr.Geometry spatialFilter)
        {
            // The statement is converted; the filter already has a handle.
            IntPtr native_statement = JNIEnv.NewString(statement);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_statement);
                // A null spatialFilter is passed to Java as null.
                __args[1] = new JniArgumentValue(spatialFilter == null ? IntPtr.Zero : ((Java.Lang.Object)spatialFilter).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("ExecuteSQL.(Ljava/lang/String;Lorg/gdal/ogr/Geometry;)Lorg/gdal/ogr/Layer;", this, __args);
                return Java.Lang.Object.GetObject<Org.Gdal.Ogr.Layer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_statement);
                // Keeps the filter Geometry alive until Java returns.
                GC.KeepAlive(spatialFilter);
            }
        }

        /// <summary>
        /// Handler for ExecuteSQL with a statement, a filter and a dialect string.
        /// </summary>
        static Delegate GetExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_Ljava_lang_String_Handler()
        {
            if (cb_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_Ljava_lang_String_ == null)
                cb_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_Ljava_lang_String_);
            return cb_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_Ljava_lang_String_;
        }

        static IntPtr n_ExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_statement, IntPtr native_spatialFilter, IntPtr native_dialect)
        {
            var __this = Java.Lang.Object.GetObject<Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? statement = Android.Runtime.JNIEnv.GetString(native_statement, JniHandleOwnership.DoNotTransfer);
            var spatialFilter = Java.Lang.Object.GetObject<Org.Gdal.Ogr.Geometry>(native_spatialFilter, JniHandleOwnership.DoNotTransfer);
            // The dialect is read like the statement; a null handle gives null.
            string? dialect = Android.Runtime.JNIEnv.GetString(native_dialect, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ExecuteSQL(statement, spatialFilter, dialect));
        }

        [Register("ExecuteSQL", "(Ljava/lang/String;Lorg/gdal/ogr/Geometry;Ljava/lang/String;)Lorg/gdal/ogr/Layer;", "GetExecuteSQL_Ljava_lang_String_Lorg_gdal_ogr_Geometry_Ljava_lang_String_Handler")]
        public virtual unsafe Org.Gdal.Ogr.Layer ExecuteSQL(string statement, Org.Gdal.Ogr.Geometry spatialFilter, string dialect)
        {
            // Each string argument needs its own JNI local reference.
            IntPtr native_statement = JNIEnv.NewString(statement);
            // The dialect reference is created next to the statement reference, and the finally
            // block deletes both.
            IntPtr native_dialect = JNIEnv.NewString(dialect);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_statement);
                __args[1] = new JniArgumentValue(spatialFilter == null ? IntPtr.Zero : ((Java.Lang.Object)spatialFilter).Handle);
                // The slot order follows the signature: statement, filter, dialect.
                __args[2] = new JniArgumentValue(native_dialect);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("ExecuteSQL.(Ljava/lang/String;Lorg/gdal/ogr/Geometry;Ljava/lang/String;)Lorg/gdal/ogr/Layer;", this, __args);
                return Java.Lang.Object.GetObject<Org.Gdal.Ogr.Layer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_statement);
                // Both string references are deleted, then the filter is kept alive until this
                // point.
                JNIEnv.DeleteLocalRef(native_dialect);
                GC.KeepAlive(spatialFilter);
            }
        }

        /// <summary>
        /// Handler for FlushCache, whose delegate shape takes no extra arguments and returns
        /// nothing.
        /// </summary>
        static Delegate GetFlushCacheHandler()
        {
            if (cb_FlushCache == null)
                cb_FlushCache = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_FlushCache);
            return cb_FlushCache;
        }

        /// <summary>
        /// A void callback: nothing is returned to Java.
        /// </summary>
        static void n_FlushCache(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FlushCache();
        }

        [Register("FlushCache", "()V", "GetFlushCacheHandler")]
        public virtual unsafe void FlushCache()
        {
            // Passing no arguments and expecting no result, the call only triggers the Java
            // method.
            _members.InstanceMethods.InvokeVirtualVoidMethod("FlushCache.()V", this, null);
        }

        /// <summary>
        /// Handler for GetGCPs, whose delegate shape takes one object argument and returns nothing.
        /// </summary>
        static Delegate GetGetGCPs_Ljava_util_Vector_Handler()
        {
            if (cb_GetGCPs_Ljava_util_Vector_ == null)
                cb_GetGCPs_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_GetGCPs_Ljava_util_Vector_);
            return cb_GetGCPs_Ljava_util_Vector_;
        }

        static void n_GetGCPs_Ljava_util_Vector_(IntPtr jnienv, IntPtr native__this, IntPtr native_nGCPs)
        {
            var __this = Java.Lang.Object.GetObject<Org.Gdal.Gdal.Dataset>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The caller's Vector is wrapped without copying, so what the managed GetGCPs puts in
            // it is visible to the Java caller.
            var nGCPs = Java.Lang.Object.GetObject<Java.Util.Vector>(native_nGCPs, JniHandleOwnership.DoNotTransfer);
            // The managed method runs on the same Vector object that Java passed in.
            __this.GetGCPs(nGCPs);
        }

        /// <summary>
        /// The Java method returns nothing, so its results reach the caller only through the Vector
        /// passed in.
        /// </summary>
        [Register("GetGCPs", "(Ljava/util/Vector;)V", "GetGetGCPs_Ljava_util_Vector_Handler")]
        public virtual unsafe void GetGCPs(Java.Util.Vector nGCPs)
        {
            // A finally block is still used, although no JNI reference is created, so that nGCPs
            // stays alive until the call ends.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Vector is passed to Java as null.
                __args[0] = new JniArgumentValue(nGCPs == null ? IntPtr.Zero : ((Java.Lang.Object)nGCPs).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("GetGCPs.(Ljava/util/Vector;)V", this, __args);
            }
            finally
            {
                // Keeps nGCPs reachable until Java has finished with its handle.
                GC.KeepAlive(nGCPs);
            }
        }
    }
}
