/*
 * Lets managed code call the Java class org/gdal/gdal/Driver through JNI, and lets Java call back
 * into managed subclasses that override its members. Each public member puts its arguments into a
 * JniArgumentValue array on the stack. It then calls the Java method named by a key made of the
 * method name, a dot and the JNI descriptor, through the static _members table that all instances
 * share. It converts the returned reference or int, and frees the Java local references it created
 * in a finally block. Each member also has a delegate that is cached on first use and a static n_
 * method, which run the same path in reverse: they wrap the JNI arguments, call the virtual member
 * and marshal its result back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal
{
    /// <summary>
    /// <para>Class that will be implemented by format drivers. A driver does not contain any dataset specific ongoing state, and is essentially a static class. Operations not related to an existing dataset are handled by drivers, including dataset.</para>
    /// </summary>
    [global::Android.Runtime.Register("org/gdal/gdal/Driver", DoNotGenerateAcw = true)]
    public class Driver : global::Org.Gdal.Gdal.MajorObject
    {
        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared _members table. ThresholdClass
        /// returns the same handle, so both always name the class that _members resolved for
        /// org/gdal/gdal/Driver.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional field getter warning. Always returns valid JniPeerMembers instance.")]
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base binding code the one static member table instead of a table per instance.
        /// Every Driver wrapper therefore resolves Java methods against the same cached class and
        /// method IDs.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional field getter warning. Always returns valid JniPeerMembers instance.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Works with ThresholdType. This one gives the Java class handle and ThresholdType gives
        /// the managed type, and together they mark which class this binding layer treats as the
        /// bound Driver type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional field getter warning. Always returns valid JniPeerMembers instance.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the managed type registered with _members, which is typeof(Driver) as passed
        /// when the table was built.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional field getter warning. Always returns valid ManagedPeerType instance.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object handle that already exists instead of creating a new Java object.
        /// The transfer argument says whether this wrapper takes over the given reference or leaves
        /// it with the caller. The converters below reach this constructor when GetObject has to
        /// build a managed Driver for a Java reference.
        /// </summary>
        protected Driver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        /// <summary>
        /// Creates a brand-new Java Driver by calling its (long, boolean) constructor. The base
        /// call is given IntPtr.Zero and DoNotTransfer, so this body alone decides how the Java
        /// object gets made and bound.
        /// </summary>
        [Register(".ctor", "(JZ)V", "")]
        protected unsafe Driver(long cPtr, bool cMemoryOwn) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI descriptor of the Java constructor to call. StartCreateInstance and
            // FinishCreateInstance must both get the same string, or they would refer to different
            // constructors.
            const string __id = "(JZ)V";

            // A non-zero handle at this point means a Java object is already bound to this
            // wrapper. Returning early keeps the wrapper tied to that one object and does not
            // create a second one.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The slots follow the descriptor (JZ)V. Slot 0 holds the long cPtr (J) and slot 1
            // holds the boolean cMemoryOwn (Z); the V means the constructor returns nothing. The
            // array sits on the stack, so it is only valid while this constructor is running.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue(cPtr);
            __args [1] = new JniArgumentValue(cMemoryOwn);
            // Passes the runtime type, not typeof(Driver), so a managed subclass is created as its
            // own Java class rather than as a plain Driver.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), __args);
            // The reference returned is a local one that is only valid in the current JNI frame.
            // TransferLocalRef lets the wrapper take it over, so the handle stays usable after
            // this call returns.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Must run after SetHandle, because it finishes, on the handle this wrapper now holds,
            // the construction that StartCreateInstance began.
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// Delegate for getHelpTopic. It stays null until GetGetHelpTopicHandler first runs, and is
        /// reused after that.
        /// </summary>
        static Delegate? cb_getHelpTopic;
        /// <summary>
        /// This is the handler named as the third argument of the Register attribute on HelpTopic.
        /// It wraps n_GetHelpTopic on the first request only; later requests return the same
        /// delegate object.
        /// </summary>
        static Delegate GetGetHelpTopicHandler() {
            if (cb_getHelpTopic is null)
                cb_getHelpTopic = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetHelpTopic);
            return cb_getHelpTopic;
        }

        /// <summary>
        /// Runs when Java calls getHelpTopic on an object whose managed type may override
        /// HelpTopic. It looks up the managed wrapper for native__this with DoNotTransfer, because
        /// the JNI caller still owns that reference. It then reads the virtual property and returns
        /// a newly created Java string holding the result.
        /// </summary>
        static IntPtr n_GetHelpTopic(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HelpTopic);
        }

        /// <summary>
        /// <para>Fetch help topic, if any. </para>
        /// </summary>
        public unsafe virtual string? HelpTopic
        {
            // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='getHelpTopic' and count(parameter)=0]"
            [Register("getHelpTopic", "()Ljava/lang/String;", "GetGetHelpTopicHandler")]
            get {

                // Passes a null argument pointer because getHelpTopic takes no parameters. A
                // virtual call means an override in a Java or managed subclass is the one that
                // runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHelpTopic.()Ljava/lang/String;", this, null);
                // GetString copies the Java string into a managed one. Because of
                // TransferLocalRef, it also frees the local reference the result arrived in, so
                // the getter leaks nothing.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for getLongName. It is filled once by GetGetLongNameHandler and then shared by
        /// all later registrations.
        /// </summary>
        static Delegate? cb_getLongName;
        /// <summary>
        /// Returns the cached delegate wrapping n_GetLongName, creating it on the first request
        /// only.
        /// </summary>
        static Delegate GetGetLongNameHandler() {
            if (cb_getLongName is null)
                cb_getLongName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetLongName);
            return cb_getLongName;
        }

        /// <summary>
        /// Java-to-managed path for getLongName. It follows the same steps as n_GetHelpTopic but
        /// reads the virtual LongName property.
        /// </summary>
        static IntPtr n_GetLongName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LongName);
        }

        /// <summary>
        /// <para>Fetch driver description. </para>
        /// </summary>
        public unsafe virtual string? LongName
        {
            // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='getLongName' and count(parameter)=0]"
            [Register("getLongName", "()Ljava/lang/String;", "GetGetLongNameHandler")]
            get {

                // Same call shape as HelpTopic. The key getLongName.()Ljava/lang/String; is the
                // method name, a dot, then the descriptor for no arguments returning a String.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLongName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for getShortName. It is null until GetGetShortNameHandler first builds it.
        /// </summary>
        static Delegate? cb_getShortName;
        /// <summary>
        /// Wraps n_GetShortName in a delegate once and hands back that same instance on every later
        /// request.
        /// </summary>
        static Delegate GetGetShortNameHandler() {
            if (cb_getShortName is null)
                cb_getShortName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetShortName);
            return cb_getShortName;
        }

        /// <summary>
        /// Java-to-managed path for getShortName, following the same steps as the other string
        /// getters but reading the virtual ShortName property.
        /// </summary>
        static IntPtr n_GetShortName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShortName);
        }

        /// <summary>
        /// <para>Fetch driver short name. This is the driver name, not a file system name. </para>
        /// </summary>
        public unsafe virtual string? ShortName
        {
            // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='getShortName' and count(parameter)=0]"
            [Register("getShortName", "()Ljava/lang/String;", "GetGetShortNameHandler")]
            get {

                // Reads the short name through a virtual Java call that takes no arguments. The
                // local reference to the result is freed by the GetString call below.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getShortName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for CopyFiles, built once by its handler getter. Its signature takes two
        /// reference arguments and returns an int, matching
        /// (Ljava/lang/String;Ljava/lang/String;)I.
        /// </summary>
        static Delegate? cb_CopyFiles_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetCopyFiles_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_CopyFiles_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_CopyFiles_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_CopyFiles_Ljava_lang_String_Ljava_lang_String_);
            return cb_CopyFiles_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Managed side of a Java call to CopyFiles on an overriding subclass. Both Java strings
        /// are read with DoNotTransfer because the JNI caller owns them. The virtual method is
        /// called with newName first, and its int is returned to Java unchanged.
        /// </summary>
        static int n_CopyFiles_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_newName, IntPtr native_oldName)
        {
            global::Org.Gdal.Gdal.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string newName = JNIEnv.GetString(native_newName, JniHandleOwnership.DoNotTransfer)!;
            string oldName = JNIEnv.GetString(native_oldName, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.CopyFiles(newName, oldName);
            return __ret;
        }

        /// <summary>
        /// <para>This function will attempt to copy all the files associated with the indicated dataset into the indicated new name. Generally only used by utilities like gdal_translate. </para>
        /// </summary>
        /// <returns>
        /// <para>TRUE on success or FALSE if the operation fails </para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='CopyFiles' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("CopyFiles", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCopyFiles_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual int CopyFiles(string? newName, string? oldName)
        {
            // Turns both names into Java local strings before the try block. The order newName
            // then oldName matches the Java parameter order, so swapping these arguments would
            // pass each name in the other's place.
            IntPtr native_newName = JNIEnv.NewString(newName);
            IntPtr native_oldName = JNIEnv.NewString(oldName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(native_newName);
                __args [1] = new JniArgumentValue(native_oldName);
                // The int result comes back as a plain value, so there is no returned reference to
                // free; only the two argument strings need releasing.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("CopyFiles.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                // The finally block runs whether the Java call returns or throws, so both local
                // string references are freed on every path.
                JNIEnv.DeleteLocalRef(native_newName);
                JNIEnv.DeleteLocalRef(native_oldName);
            }
        }

        /// <summary>
        /// Delegate for the three-argument Create overload: a path and two ints returning a
        /// Dataset.
        /// </summary>
        static Delegate? cb_Create_Ljava_lang_String_II;
        static Delegate GetCreate_Ljava_lang_String_IIHandler()
        {
            if (cb_Create_Ljava_lang_String_II is null)
                cb_Create_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_L) n_Create_Ljava_lang_String_II);
            return cb_Create_Ljava_lang_String_II;
        }

        /// <summary>
        /// Handles a Java call to Create(String,int,int) on an overriding subclass. The path is
        /// read without taking its reference, and the two ints arrive as plain values.
        /// </summary>
        static IntPtr n_Create_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_utf8_path, int xsize, int ysize)
        {
            global::Org.Gdal.Gdal.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string utf8_path = JNIEnv.GetString(native_utf8_path, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Create(utf8_path, xsize, ysize);
            // ToLocalJniHandle gives Java a new local reference to the returned Dataset, so the
            // managed wrapper keeps its own reference.
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// <para>Create a new dataset with this driver. </para>
        /// </summary>
        /// <returns>
        /// <para> the newly created dataset. </para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='Create' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("Create", "(Ljava/lang/String;II)Lorg/gdal/gdal/Dataset;", "GetCreate_Ljava_lang_String_IIHandler")]
        public unsafe virtual global::Org.Gdal.Gdal.Dataset? Create(string? utf8_path, int xsize, int ysize)
        {
            // The path becomes a Java local string. This is the only reference this overload
            // creates, so it is the only one the finally block deletes.
            IntPtr native_utf8_path = JNIEnv.NewString(utf8_path);
            try {
                // Three slots for the descriptor (Ljava/lang/String;II): slot 0 holds the path
                // handle, and slots 1 and 2 hold xsize and ysize. For example, Create("out.tif",
                // 512, 256) fills them in that order with the string handle, 512 and 256.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue(native_utf8_path);
                __args [1] = new JniArgumentValue(xsize);
                __args [2] = new JniArgumentValue(ysize);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Create.(Ljava/lang/String;II)Lorg/gdal/gdal/Dataset;", this, __args);
                // GetObject takes over the returned local reference and gives back the matching
                // managed Dataset wrapper, so the caller never holds a raw handle.
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_utf8_path);
            }
        }

        /// <summary>
        /// Delegate for the Create overload that adds a band count to the path and size.
        /// </summary>
        static Delegate? cb_Create_Ljava_lang_String_III;
        static Delegate GetCreate_Ljava_lang_String_IIIHandler()
        {
            if (cb_Create_Ljava_lang_String_III is null)
                cb_Create_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIII_L) n_Create_Ljava_lang_String_III);
            return cb_Create_Ljava_lang_String_III;
        }

        /// <summary>
        /// Java-to-managed path for Create(String,int,int,int). It converts the path with
        /// DoNotTransfer and passes the three ints through unchanged to the virtual overload.
        /// </summary>
        static IntPtr n_Create_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_utf8_path, int xsize, int ysize, int bands)
        {
            global::Org.Gdal.Gdal.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string utf8_path = JNIEnv.GetString(native_utf8_path, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Create(utf8_path, xsize, ysize, bands);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// <para>Create a new dataset with this driver. </para>
        /// </summary>
        /// <returns>
        /// <para> the newly created dataset. </para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='Create' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("Create", "(Ljava/lang/String;III)Lorg/gdal/gdal/Dataset;", "GetCreate_Ljava_lang_String_IIIHandler")]
        public unsafe virtual global::Org.Gdal.Gdal.Dataset? Create(string? utf8_path, int xsize, int ysize, int bands)
        {
            IntPtr native_utf8_path = JNIEnv.NewString(utf8_path);
            try {
                // Four slots for the descriptor (Ljava/lang/String;III). The band count goes last,
                // after ysize; the order must match the descriptor or Java would read the ints in
                // the wrong roles.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue(native_utf8_path);
                __args [1] = new JniArgumentValue(xsize);
                __args [2] = new JniArgumentValue(ysize);
                __args [3] = new JniArgumentValue(bands);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Create.(Ljava/lang/String;III)Lorg/gdal/gdal/Dataset;", this, __args);
                // Wraps the Dataset that comes back and releases the JNI local reference it
                // arrived in, the same way as the other Create overloads.
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_utf8_path);
            }
        }

        /// <summary>
        /// Delegate for the Create overload that also takes an eType int after the band count.
        /// </summary>
        static Delegate? cb_Create_Ljava_lang_String_IIII;
        static Delegate GetCreate_Ljava_lang_String_IIIIHandler()
        {
            if (cb_Create_Ljava_lang_String_IIII is null)
                cb_Create_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIII_L) n_Create_Ljava_lang_String_IIII);
            return cb_Create_Ljava_lang_String_IIII;
        }

        /// <summary>
        /// Handles a Java call to the five-argument Create. It reads the path, then forwards the
        /// four ints in their Java order to the virtual method.
        /// </summary>
        static IntPtr n_Create_Ljava_lang_String_IIII(IntPtr jnienv, IntPtr native__this, IntPtr native_utf8_path, int xsize, int ysize, int bands, int eType)
        {
            global::Org.Gdal.Gdal.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string utf8_path = JNIEnv.GetString(native_utf8_path, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Create(utf8_path, xsize, ysize, bands, eType);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// <para>Create a new dataset with this driver. </para>
        /// </summary>
        /// <returns>
        /// <para> the newly created dataset. </para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='Create' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register("Create", "(Ljava/lang/String;IIII)Lorg/gdal/gdal/Dataset;", "GetCreate_Ljava_lang_String_IIIIHandler")]
        public unsafe virtual global::Org.Gdal.Gdal.Dataset? Create(string? utf8_path, int xsize, int ysize, int bands, int eType)
        {
            IntPtr native_utf8_path = JNIEnv.NewString(utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue(native_utf8_path);
                __args [1] = new JniArgumentValue(xsize);
                __args [2] = new JniArgumentValue(ysize);
                __args [3] = new JniArgumentValue(bands);
                __args [4] = new JniArgumentValue(eType);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Create.(Ljava/lang/String;IIII)Lorg/gdal/gdal/Dataset;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_utf8_path);
            }
        }

        /// <summary>
        /// Delegate for the Create overload whose last argument is a Java String[] of options.
        /// </summary>
        static Delegate? cb_Create_Ljava_lang_String_IIIIarrayLjava_lang_String_;
        static Delegate GetCreate_Ljava_lang_String_IIIIarrayLjava_lang_String_Handler()
        {
            if (cb_Create_Ljava_lang_String_IIIIarrayLjava_lang_String_ is null)
                cb_Create_Ljava_lang_String_IIIIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIIIL_L) n_Create_Ljava_lang_String_IIIIarrayLjava_lang_String_);
            return cb_Create_Ljava_lang_String_IIIIarrayLjava_lang_String_;
        }

        /// <summary>
        /// Handles a Java call to Create with a String[] of options on an overriding subclass. The
        /// array is copied into managed form, handed to the override, and then written back.
        /// </summary>
        static IntPtr n_Create_Ljava_lang_String_IIIIarrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, int xsize, int ysize, int bands, int eType, IntPtr native_options)
        {
            global::Org.Gdal.Gdal.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java String[] into a new managed string[]. The override works on this
            // copy, not on the Java array itself.
            string[] options = (string[]) JNIEnv.GetArray(native_options, JniHandleOwnership.DoNotTransfer, typeof(string));
            var __ret = __this.Create(name, xsize, ysize, bands, eType, options);
            // Writes any element changes the override made to the managed copy back into the Java
            // array, so the Java caller sees them. This step is skipped when no array was passed.
            if (options != null) {
                JNIEnv.CopyArray(options, native_options);
            }
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// <para>Create a new dataset with this driver. </para>
        /// </summary>
        /// <returns>
        /// <para> the newly created dataset. </para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='Create' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String[]']]"
        [Register("Create", "(Ljava/lang/String;IIII[Ljava/lang/String;)Lorg/gdal/gdal/Dataset;", "GetCreate_Ljava_lang_String_IIIIarrayLjava_lang_String_Handler")]
        public unsafe virtual global::Org.Gdal.Gdal.Dataset? Create(string? name, int xsize, int ysize, int bands, int eType, string[]? options)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            // Copies the managed options into a new Java String[] before the call. When options is
            // non-null, its local reference is freed in the finally block.
            IntPtr native_options = JNIEnv.NewArray(options);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue(native_name);
                __args [1] = new JniArgumentValue(xsize);
                __args [2] = new JniArgumentValue(ysize);
                __args [3] = new JniArgumentValue(bands);
                __args [4] = new JniArgumentValue(eType);
                // The options array handle fills slot 5, which is the [Ljava/lang/String;
                // parameter after the four ints.
                __args [5] = new JniArgumentValue(native_options);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Create.(Ljava/lang/String;IIII[Ljava/lang/String;)Lorg/gdal/gdal/Dataset;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_name);
                // Copies any Java-side changes to the array back into the caller's options, so
                // element replacements made by the Java method show up in managed code. Both the
                // copy-back and the freeing of the local reference happen only when options is
                // non-null.
                if (options != null) {
                    JNIEnv.CopyArray(native_options, options);
                    JNIEnv.DeleteLocalRef(native_options);
                }
                // Keeps the managed options array reachable until both the Java call and the
                // copy-back have finished.
                GC.KeepAlive(options);
            }
        }

        /// <summary>
        /// Delegate for the Create overload whose options are a java.util.Vector instead of an
        /// array.
        /// </summary>
        static Delegate? cb_Create_Ljava_lang_String_IIIILjava_util_Vector_;
        static Delegate GetCreate_Ljava_lang_String_IIIILjava_util_Vector_Handler()
        {
            if (cb_Create_Ljava_lang_String_IIIILjava_util_Vector_ is null)
                cb_Create_Ljava_lang_String_IIIILjava_util_Vector_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIIIL_L) n_Create_Ljava_lang_String_IIIILjava_util_Vector_);
            return cb_Create_Ljava_lang_String_IIIILjava_util_Vector_;
        }

        static IntPtr n_Create_Ljava_lang_String_IIIILjava_util_Vector_(IntPtr jnienv, IntPtr native__this, IntPtr native_utf8_path, int xsize, int ysize, int bands, int eType, IntPtr native_options)
        {
            global::Org.Gdal.Gdal.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string utf8_path = JNIEnv.GetString(native_utf8_path, JniHandleOwnership.DoNotTransfer)!;
            // The Vector stays a Java object. Only a managed wrapper is found or made for it, and
            // no elements are copied, so changes either side makes are seen by both.
            global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(native_options, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.Create(utf8_path, xsize, ysize, bands, eType, options);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// <para>Create a new dataset with this driver. </para>
        /// </summary>
        /// <returns>
        /// <para> the newly created dataset. </para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='Create' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.util.Vector']]"
        [Register("Create", "(Ljava/lang/String;IIIILjava/util/Vector;)Lorg/gdal/gdal/Dataset;", "GetCreate_Ljava_lang_String_IIIILjava_util_Vector_Handler")]
        public unsafe virtual global::Org.Gdal.Gdal.Dataset? Create(string? utf8_path, int xsize, int ysize, int bands, int eType, global::Java.Util.Vector? options)
        {
            IntPtr native_utf8_path = JNIEnv.NewString(utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue(native_utf8_path);
                __args [1] = new JniArgumentValue(xsize);
                __args [2] = new JniArgumentValue(ysize);
                __args [3] = new JniArgumentValue(bands);
                __args [4] = new JniArgumentValue(eType);
                // A null options value is sent as a Java null. Otherwise the Vector's existing
                // handle is passed as it is, which is why no local reference is created or freed
                // for it here.
                __args [5] = new JniArgumentValue((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Create.(Ljava/lang/String;IIIILjava/util/Vector;)Lorg/gdal/gdal/Dataset;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_utf8_path);
                // Stops the Vector wrapper from being collected, along with the handle it holds,
                // before the Java call has returned.
                GC.KeepAlive(options);
            }
        }

        /// <summary>
        /// Delegate for the Create overload that takes a band count and String[] options but no
        /// eType.
        /// </summary>
        static Delegate? cb_Create_Ljava_lang_String_IIIarrayLjava_lang_String_;
        static Delegate GetCreate_Ljava_lang_String_IIIarrayLjava_lang_String_Handler()
        {
            if (cb_Create_Ljava_lang_String_IIIarrayLjava_lang_String_ is null)
                cb_Create_Ljava_lang_String_IIIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIIL_L) n_Create_Ljava_lang_String_IIIarrayLjava_lang_String_);
            return cb_Create_Ljava_lang_String_IIIarrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for Create(String,int,int,int,String[]). It copies the array in,
        /// calls the override, and writes changes back, like the eType variant.
        /// </summary>
        static IntPtr n_Create_Ljava_lang_String_IIIarrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, int xsize, int ysize, int bands, IntPtr native_options)
        {
            global::Org.Gdal.Gdal.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer)!;
            string[] options = (string[]) JNIEnv.GetArray(native_options, JniHandleOwnership.DoNotTransfer, typeof(string));
            // Calls the five-parameter overload without eType, so any eType default is decided on
            // the Java side, not here.
            var __ret = __this.Create(name, xsize, ysize, bands, options);
            if (options != null) {
                JNIEnv.CopyArray(options, native_options);
            }
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// <para>Create a new dataset with this driver. </para>
        /// </summary>
        /// <returns>
        /// <para> the newly created dataset. </para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='Create' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String[]']]"
        [Register("Create", "(Ljava/lang/String;III[Ljava/lang/String;)Lorg/gdal/gdal/Dataset;", "GetCreate_Ljava_lang_String_IIIarrayLjava_lang_String_Handler")]
        public unsafe virtual global::Org.Gdal.Gdal.Dataset? Create(string? name, int xsize, int ysize, int bands, string[]? options)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            IntPtr native_options = JNIEnv.NewArray(options);
            try {
                // Five slots for the descriptor (Ljava/lang/String;III[Ljava/lang/String;). The
                // options array goes directly after the band count.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue(native_name);
                __args [1] = new JniArgumentValue(xsize);
                __args [2] = new JniArgumentValue(ysize);
                __args [3] = new JniArgumentValue(bands);
                __args [4] = new JniArgumentValue(native_options);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Create.(Ljava/lang/String;III[Ljava/lang/String;)Lorg/gdal/gdal/Dataset;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_name);
                // Copy-back and release are guarded by the null check in the same way as the eType
                // overload with options.
                if (options != null) {
                    JNIEnv.CopyArray(native_options, options);
                    JNIEnv.DeleteLocalRef(native_options);
                }
                GC.KeepAlive(options);
            }
        }

        /// <summary>
        /// Delegate for the two-argument CreateCopy, which takes a target path and a source
        /// Dataset.
        /// </summary>
        static Delegate? cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_;
        static Delegate GetCreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_Handler()
        {
            if (cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_ is null)
                cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L) n_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_);
            return cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_;
        }

        /// <summary>
        /// Handles a Java call to CreateCopy(String,Dataset) on an overriding subclass. It wraps
        /// both references without taking them over, then returns the new Dataset as a fresh local
        /// reference.
        /// </summary>
        static IntPtr n_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_(IntPtr jnienv, IntPtr native__this, IntPtr native_utf8_path, IntPtr native_src)
        {
            global::Org.Gdal.Gdal.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string utf8_path = JNIEnv.GetString(native_utf8_path, JniHandleOwnership.DoNotTransfer)!;
            // src is looked up with DoNotTransfer because the JNI caller owns that reference. Its
            // type allows it to come back null.
            global::Org.Gdal.Gdal.Dataset? src = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(native_src, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.CreateCopy(utf8_path, src);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// <para>Create a copy of a dataset. </para>
        /// </summary>
        /// <returns>
        /// <para> the newly created dataset </para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='CreateCopy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.gdal.gdal.Dataset']]"
        [Register("CreateCopy", "(Ljava/lang/String;Lorg/gdal/gdal/Dataset;)Lorg/gdal/gdal/Dataset;", "GetCreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_Handler")]
        public unsafe virtual global::Org.Gdal.Gdal.Dataset? CreateCopy(string? utf8_path, global::Org.Gdal.Gdal.Dataset? src)
        {
            IntPtr native_utf8_path = JNIEnv.NewString(utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(native_utf8_path);
                // A null src is sent as a Java null. Otherwise the Dataset's own handle is passed,
                // so no extra reference is created for it.
                __args [1] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("CreateCopy.(Ljava/lang/String;Lorg/gdal/gdal/Dataset;)Lorg/gdal/gdal/Dataset;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_utf8_path);
                // Keeps src reachable until after the Java call returns, so its handle stays valid
                // while Java reads it.
                GC.KeepAlive(src);
            }
        }

        /// <summary>
        /// Delegate for CreateCopy with an int strict flag after the source Dataset.
        /// </summary>
        static Delegate? cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_I;
        static Delegate GetCreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_IHandler()
        {
            if (cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_I is null)
                cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_L) n_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_I);
            return cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_I;
        }

        /// <summary>
        /// Java-to-managed path for CreateCopy(String,Dataset,int). It wraps the path and source
        /// and forwards strict as it is.
        /// </summary>
        static IntPtr n_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_I(IntPtr jnienv, IntPtr native__this, IntPtr native_utf8_path, IntPtr native_src, int strict)
        {
            global::Org.Gdal.Gdal.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string utf8_path = JNIEnv.GetString(native_utf8_path, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Gdal.Gdal.Dataset? src = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(native_src, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.CreateCopy(utf8_path, src, strict);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// <para>Create a copy of a dataset. </para>
        /// </summary>
        /// <returns>
        /// <para> the newly created dataset</para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='CreateCopy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='int']]"
        [Register("CreateCopy", "(Ljava/lang/String;Lorg/gdal/gdal/Dataset;I)Lorg/gdal/gdal/Dataset;", "GetCreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_IHandler")]
        public unsafe virtual global::Org.Gdal.Gdal.Dataset? CreateCopy(string? utf8_path, global::Org.Gdal.Gdal.Dataset? src, int strict)
        {
            IntPtr native_utf8_path = JNIEnv.NewString(utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue(native_utf8_path);
                __args [1] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                // strict is sent as a Java int (descriptor I), not a boolean, so callers pass a
                // number such as 0 or 1.
                __args [2] = new JniArgumentValue(strict);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("CreateCopy.(Ljava/lang/String;Lorg/gdal/gdal/Dataset;I)Lorg/gdal/gdal/Dataset;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_utf8_path);
                GC.KeepAlive(src);
            }
        }

        /// <summary>
        /// Delegate for CreateCopy that takes strict and a String[] of options.
        /// </summary>
        static Delegate? cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_IarrayLjava_lang_String_;
        static Delegate GetCreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_IarrayLjava_lang_String_Handler()
        {
            if (cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_IarrayLjava_lang_String_ is null)
                cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLIL_L) n_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_IarrayLjava_lang_String_);
            return cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_IarrayLjava_lang_String_;
        }

        /// <summary>
        /// Handles a Java call to CreateCopy with strict and String[] options. The array is copied
        /// into managed form for the override, then copied back.
        /// </summary>
        static IntPtr n_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_IarrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_src, int strict, IntPtr native_options)
        {
            global::Org.Gdal.Gdal.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Gdal.Gdal.Dataset? src = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(native_src, JniHandleOwnership.DoNotTransfer);
            string[] options = (string[]) JNIEnv.GetArray(native_options, JniHandleOwnership.DoNotTransfer, typeof(string));
            var __ret = __this.CreateCopy(name, src, strict, options);
            // Sends the managed copy's changes back into the Java array after the override has
            // run. This is skipped when no array came in.
            if (options != null) {
                JNIEnv.CopyArray(options, native_options);
            }
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// <para>Create a copy of a dataset. </para>
        /// </summary>
        /// <returns>
        /// <para> The newly created dataset or null on failure. If the returned value is not null, the dataset will be opened in update mode (GA_Update). </para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='CreateCopy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String[]']]"
        [Register("CreateCopy", "(Ljava/lang/String;Lorg/gdal/gdal/Dataset;I[Ljava/lang/String;)Lorg/gdal/gdal/Dataset;", "GetCreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_IarrayLjava_lang_String_Handler")]
        public unsafe virtual global::Org.Gdal.Gdal.Dataset? CreateCopy(string? name, global::Org.Gdal.Gdal.Dataset? src, int strict, string[]? options)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            // The options are turned into a new Java array. As the summary describes, a null
            // result on failure reaches the caller as a null Dataset from GetObject below.
            IntPtr native_options = JNIEnv.NewArray(options);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue(native_name);
                __args [1] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                __args [2] = new JniArgumentValue(strict);
                // Slot 3 holds the options array handle, which is the [Ljava/lang/String; after
                // the int strict in the descriptor.
                __args [3] = new JniArgumentValue(native_options);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("CreateCopy.(Ljava/lang/String;Lorg/gdal/gdal/Dataset;I[Ljava/lang/String;)Lorg/gdal/gdal/Dataset;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_name);
                // Copies any Java-side changes back into the caller's options and frees the
                // array's local reference. Both steps need options to be non-null.
                if (options != null) {
                    JNIEnv.CopyArray(native_options, options);
                    JNIEnv.DeleteLocalRef(native_options);
                }
                // Keeps both src and options reachable for the whole Java call and the copy-back.
                GC.KeepAlive(src);
                GC.KeepAlive(options);
            }
        }

        /// <summary>
        /// Delegate for CreateCopy with strict and a java.util.Vector of options.
        /// </summary>
        static Delegate? cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_ILjava_util_Vector_;
        static Delegate GetCreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_ILjava_util_Vector_Handler()
        {
            if (cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_ILjava_util_Vector_ is null)
                cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_ILjava_util_Vector_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLIL_L) n_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_ILjava_util_Vector_);
            return cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_ILjava_util_Vector_;
        }

        static IntPtr n_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_ILjava_util_Vector_(IntPtr jnienv, IntPtr native__this, IntPtr native_utf8_path, IntPtr native_src, int strict, IntPtr native_options)
        {
            global::Org.Gdal.Gdal.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string utf8_path = JNIEnv.GetString(native_utf8_path, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Gdal.Gdal.Dataset? src = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(native_src, JniHandleOwnership.DoNotTransfer);
            // The Vector is wrapped, not copied, so Java and the override work on the same Java
            // object.
            global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(native_options, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.CreateCopy(utf8_path, src, strict, options);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// <para>Create a copy of a dataset. </para>
        /// </summary>
        /// <returns>
        /// <para> the newly created dataset</para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='CreateCopy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='int'] and parameter[4][@type='java.util.Vector']]"
        [Register("CreateCopy", "(Ljava/lang/String;Lorg/gdal/gdal/Dataset;ILjava/util/Vector;)Lorg/gdal/gdal/Dataset;", "GetCreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_ILjava_util_Vector_Handler")]
        public unsafe virtual global::Org.Gdal.Gdal.Dataset? CreateCopy(string? utf8_path, global::Org.Gdal.Gdal.Dataset? src, int strict, global::Java.Util.Vector? options)
        {
            IntPtr native_utf8_path = JNIEnv.NewString(utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue(native_utf8_path);
                __args [1] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                __args [2] = new JniArgumentValue(strict);
                // Both reference arguments are sent as their existing handles, or as Java nulls.
                // Only the path string needs a new local reference.
                __args [3] = new JniArgumentValue((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("CreateCopy.(Ljava/lang/String;Lorg/gdal/gdal/Dataset;ILjava/util/Vector;)Lorg/gdal/gdal/Dataset;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_utf8_path);
                GC.KeepAlive(src);
                // Keeps src and options reachable until the Java call has finished with their
                // handles.
                GC.KeepAlive(options);
            }
        }

        /// <summary>
        /// Delegate for the widest CreateCopy overload, which adds a ProgressCallback after the
        /// Vector options.
        /// </summary>
        static Delegate? cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_ILjava_util_Vector_Lorg_gdal_gdal_ProgressCallback_;
        static Delegate GetCreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_ILjava_util_Vector_Lorg_gdal_gdal_ProgressCallback_Handler()
        {
            if (cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_ILjava_util_Vector_Lorg_gdal_gdal_ProgressCallback_ is null)
                cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_ILjava_util_Vector_Lorg_gdal_gdal_ProgressCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLILL_L) n_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_ILjava_util_Vector_Lorg_gdal_gdal_ProgressCallback_);
            return cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_ILjava_util_Vector_Lorg_gdal_gdal_ProgressCallback_;
        }

        /// <summary>
        /// Java-to-managed path for the five-argument CreateCopy. Each reference argument is
        /// wrapped with DoNotTransfer, and strict arrives as a plain int.
        /// </summary>
        static IntPtr n_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_ILjava_util_Vector_Lorg_gdal_gdal_ProgressCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_utf8_path, IntPtr native_src, int strict, IntPtr native_options, IntPtr native__callback)
        {
            global::Org.Gdal.Gdal.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string utf8_path = JNIEnv.GetString(native_utf8_path, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Gdal.Gdal.Dataset? src = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(native_src, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(native_options, JniHandleOwnership.DoNotTransfer);
            // The callback is wrapped like the other references. Its nullable type allows the Java
            // side to pass no callback at all.
            global::Org.Gdal.Gdal.ProgressCallback? _callback = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.ProgressCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.CreateCopy(utf8_path, src, strict, options, _callback);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// <para>Create a copy of a dataset. </para>
        /// </summary>
        /// <returns>
        /// <para> the newly created dataset</para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='CreateCopy' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='int'] and parameter[4][@type='java.util.Vector'] and parameter[5][@type='org.gdal.gdal.ProgressCallback']]"
        [Register("CreateCopy", "(Ljava/lang/String;Lorg/gdal/gdal/Dataset;ILjava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)Lorg/gdal/gdal/Dataset;", "GetCreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_ILjava_util_Vector_Lorg_gdal_gdal_ProgressCallback_Handler")]
        public unsafe virtual global::Org.Gdal.Gdal.Dataset? CreateCopy(string? utf8_path, global::Org.Gdal.Gdal.Dataset? src, int strict, global::Java.Util.Vector? options, global::Org.Gdal.Gdal.ProgressCallback? callback)
        {
            IntPtr native_utf8_path = JNIEnv.NewString(utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue(native_utf8_path);
                __args [1] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                __args [2] = new JniArgumentValue(strict);
                __args [3] = new JniArgumentValue((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                // A null callback is sent as a Java null. Otherwise the ProgressCallback's own
                // handle is passed, so Java gets the same object the caller supplied.
                __args [4] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("CreateCopy.(Ljava/lang/String;Lorg/gdal/gdal/Dataset;ILjava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)Lorg/gdal/gdal/Dataset;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_utf8_path);
                GC.KeepAlive(src);
                GC.KeepAlive(options);
                // Keeps callback, like src and options, reachable until the Java call has
                // returned.
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Delegate for CreateCopy with a path, a source and String[] options but no strict flag.
        /// </summary>
        static Delegate? cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_arrayLjava_lang_String_;
        static Delegate GetCreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_arrayLjava_lang_String_Handler()
        {
            if (cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_arrayLjava_lang_String_ is null)
                cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L) n_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_arrayLjava_lang_String_);
            return cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Handles a Java call to CreateCopy(String,Dataset,String[]). It copies the array in for
        /// the override and writes its changes back before returning the new Dataset.
        /// </summary>
        static IntPtr n_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_src, IntPtr native_options)
        {
            global::Org.Gdal.Gdal.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Gdal.Gdal.Dataset? src = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(native_src, JniHandleOwnership.DoNotTransfer);
            string[] options = (string[]) JNIEnv.GetArray(native_options, JniHandleOwnership.DoNotTransfer, typeof(string));
            // Calls the three-parameter overload, so any strict default is applied on the Java
            // side, not here.
            var __ret = __this.CreateCopy(name, src, options);
            if (options != null) {
                JNIEnv.CopyArray(options, native_options);
            }
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// <para>Create a copy of a dataset. </para>
        /// </summary>
        /// <returns>
        /// <para> the newly created dataset</para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='CreateCopy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='java.lang.String[]']]"
        [Register("CreateCopy", "(Ljava/lang/String;Lorg/gdal/gdal/Dataset;[Ljava/lang/String;)Lorg/gdal/gdal/Dataset;", "GetCreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_arrayLjava_lang_String_Handler")]
        public unsafe virtual global::Org.Gdal.Gdal.Dataset? CreateCopy(string? name, global::Org.Gdal.Gdal.Dataset? src, string[]? options)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            IntPtr native_options = JNIEnv.NewArray(options);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue(native_name);
                __args [1] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                // Slot 2 is the options array, placed straight after the source Dataset as in the
                // descriptor.
                __args [2] = new JniArgumentValue(native_options);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("CreateCopy.(Ljava/lang/String;Lorg/gdal/gdal/Dataset;[Ljava/lang/String;)Lorg/gdal/gdal/Dataset;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_name);
                if (options != null) {
                    // Java-side changes to the array are copied back into the caller's options
                    // before the local reference is freed, and only when options is non-null.
                    JNIEnv.CopyArray(native_options, options);
                    JNIEnv.DeleteLocalRef(native_options);
                }
                GC.KeepAlive(src);
                GC.KeepAlive(options);
            }
        }

        /// <summary>
        /// Delegate for CreateCopy with a path, a source and a Vector of options.
        /// </summary>
        static Delegate? cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_Ljava_util_Vector_;
        static Delegate GetCreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_Ljava_util_Vector_Handler()
        {
            if (cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_Ljava_util_Vector_ is null)
                cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L) n_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_Ljava_util_Vector_);
            return cb_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_Ljava_util_Vector_;
        }

        /// <summary>
        /// Java-to-managed path for CreateCopy(String,Dataset,Vector). It wraps both reference
        /// arguments without copying.
        /// </summary>
        static IntPtr n_CreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_Ljava_util_Vector_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_src, IntPtr native_options)
        {
            global::Org.Gdal.Gdal.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Gdal.Gdal.Dataset? src = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(native_src, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(native_options, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.CreateCopy(name, src, options);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// <para>Create a copy of a dataset. </para>
        /// </summary>
        /// <returns>
        /// <para> the newly created dataset</para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='CreateCopy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='java.util.Vector']]"
        [Register("CreateCopy", "(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Ljava/util/Vector;)Lorg/gdal/gdal/Dataset;", "GetCreateCopy_Ljava_lang_String_Lorg_gdal_gdal_Dataset_Ljava_util_Vector_Handler")]
        public unsafe virtual global::Org.Gdal.Gdal.Dataset? CreateCopy(string? name, global::Org.Gdal.Gdal.Dataset? src, global::Java.Util.Vector? options)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue(native_name);
                __args [1] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
                // The Vector's own handle is sent, or a Java null. As with src, no local reference
                // is made for it, so the finally block frees only the name.
                __args [2] = new JniArgumentValue((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("CreateCopy.(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Ljava/util/Vector;)Lorg/gdal/gdal/Dataset;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_name);
                GC.KeepAlive(src);
                // Keeps src and options reachable until Java has returned.
                GC.KeepAlive(options);
            }
        }

        /// <summary>
        /// Delegate for Delete, which takes one String and returns an int.
        /// </summary>
        static Delegate? cb_Delete_Ljava_lang_String_;
        static Delegate GetDelete_Ljava_lang_String_Handler()
        {
            if (cb_Delete_Ljava_lang_String_ is null)
                cb_Delete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_Delete_Ljava_lang_String_);
            return cb_Delete_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles a Java call to Delete on an overriding subclass. It reads the path without
        /// taking its reference and returns the override's int unchanged.
        /// </summary>
        static int n_Delete_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_utf8_path)
        {
            global::Org.Gdal.Gdal.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string utf8_path = JNIEnv.GetString(native_utf8_path, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Delete(utf8_path);
            return __ret;
        }

        /// <summary>
        /// <para>This function will attempt to delete the named dataset. The name should be in a form that can be passed to the driver. </para>
        /// </summary>
        /// <returns>
        /// <para> TRUE on success or FALSE otherwise </para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='Delete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("Delete", "(Ljava/lang/String;)I", "GetDelete_Ljava_lang_String_Handler")]
        public unsafe virtual int Delete(string? utf8_path)
        {
            // The path is the only reference created, and it is freed in the finally block on
            // every path.
            IntPtr native_utf8_path = JNIEnv.NewString(utf8_path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_utf8_path);
                // The int result needs no conversion or cleanup; its meaning, as the summary says,
                // follows the Java method.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Delete.(Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef(native_utf8_path);
            }
        }

        /// <summary>
        /// Delegate for Deregister, which takes no arguments and returns nothing.
        /// </summary>
        static Delegate? cb_Deregister;
        static Delegate GetDeregisterHandler()
        {
            if (cb_Deregister is null)
                cb_Deregister = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Deregister);
            return cb_Deregister;
        }

        /// <summary>
        /// Handles a Java call to Deregister on an overriding subclass. It finds the wrapper and
        /// calls the virtual method, with no result to marshal back.
        /// </summary>
        static void n_Deregister(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Gdal.Gdal.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Deregister();
        }

        /// <summary>
        /// <para>Deregister driver. </para>
        /// </summary>
        // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='Deregister' and count(parameter)=0]"
        [Register("Deregister", "()V", "GetDeregisterHandler")]
        public unsafe virtual void Deregister()
        {
            // Uses InvokeVirtualVoidMethod because the descriptor ()V has no parameters and no
            // return value. With no arguments, nothing needs freeing.
            _members.InstanceMethods.InvokeVirtualVoidMethod("Deregister.()V", this, null);
        }

        /// <summary>
        /// Delegate for Register, which takes no arguments and returns an int.
        /// </summary>
        static Delegate? cb_Register;
        static Delegate GetRegisterHandler()
        {
            if (cb_Register is null)
                cb_Register = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_Register);
            return cb_Register;
        }

        /// <summary>
        /// Java-to-managed path for Register. It returns the override's int to Java unchanged.
        /// </summary>
        static int n_Register(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Gdal.Gdal.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Register();
            return __ret;
        }

        /// <summary>
        /// <para>Register driver. This will identify the current driver as the driver for file formats until another driver is registered, or the driver is unregistered. </para>
        /// </summary>
        /// <returns>
        /// <para> the new index for the driver </para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='Register' and count(parameter)=0]"
        [Register("Register", "()I", "GetRegisterHandler")]
        public unsafe virtual int Register()
        {
            // Returns the Java int as it is. The summary describes it as the driver's new index.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("Register.()I", this, null);
            return __rm;
        }

        /// <summary>
        /// Delegate for Rename, which has the same two-String-to-int shape as CopyFiles.
        /// </summary>
        static Delegate? cb_Rename_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetRename_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_Rename_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_Rename_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_Rename_Ljava_lang_String_Ljava_lang_String_);
            return cb_Rename_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles a Java call to Rename on an overriding subclass. newName and oldName are read in
        /// the Java parameter order and passed on in that order.
        /// </summary>
        static int n_Rename_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_newName, IntPtr native_oldName)
        {
            global::Org.Gdal.Gdal.Driver __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Driver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string newName = JNIEnv.GetString(native_newName, JniHandleOwnership.DoNotTransfer)!;
            string oldName = JNIEnv.GetString(native_oldName, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Rename(newName, oldName);
            return __ret;
        }

        /// <summary>
        /// <para>This function will attempt to rename all the files associated with the indicated dataset into the indicated new name. The dataset should be closed when doing the rename, and this will only work if all files are in the same directory. </para>
        /// </summary>
        /// <returns>
        /// <para> TRUE on success or FALSE if the operation fails </para>
        /// </returns>
        // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='Rename' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("Rename", "(Ljava/lang/String;Ljava/lang/String;)I", "GetRename_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual int Rename(string? newName, string? oldName)
        {
            // Both names become Java local strings, newName first to match the descriptor. Passing
            // them in the other order would swap their roles.
            IntPtr native_newName = JNIEnv.NewString(newName);
            IntPtr native_oldName = JNIEnv.NewString(oldName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(native_newName);
                __args [1] = new JniArgumentValue(native_oldName);
                // The int result is returned directly, so only the two argument strings need
                // freeing in the finally block.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Rename.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef(native_newName);
                JNIEnv.DeleteLocalRef(native_oldName);
            }
        }

        // Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='Driver']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='org.gdal.gdal.Driver']]"
        [Register("getCPtr", "(Lorg/gdal/gdal/Driver;)J", "")]
        protected static unsafe long GetCPtr(global::Org.Gdal.Gdal.Driver? obj)
        {
            // getCPtr is static in Java, so the call goes through StaticMethods with no receiver.
            // The descriptor (Lorg/gdal/gdal/Driver;)J takes one Driver and returns a long.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null obj is sent as a Java null. Otherwise the wrapper's existing handle is
                // passed without making a new reference.
                __args [0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/gdal/gdal/Driver;)J", __args);
                return __rm;
            } finally {
                // Keeps obj reachable until the static Java call has returned, so its handle stays
                // valid for the whole call.
                GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// One table shared by every Driver wrapper, built from the Java class name
        /// org/gdal/gdal/Driver and the managed type. It resolves and caches the Java class and
        /// method IDs that every call in this class looks up. As a static readonly field, it is set
        /// up before its first use and is never replaced.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("org/gdal/gdal/Driver", typeof (global::Org.Gdal.Gdal.Driver));
    }
}
