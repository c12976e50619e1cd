/*
 * Exposes a set of static utility and virtual-file-system wrappers that forward each call to the
 * matching static Java method on the bound gdal class, using the shared _members accessor. Every
 * wrapper follows the same pattern: convert strings and arrays into JNI local references, pack all
 * arguments into a stack-allocated JniArgumentValue buffer in signature order, invoke the Java
 * method by its name-plus-signature key, and convert the result back to a managed value. A finally
 * block then deletes the local references it created and pins the managed wrappers with
 * GC.KeepAlive until the Java call has returned. Overloads differ only in argument count or in
 * whether the destination is a path string or an existing Dataset, and that choice also changes
 * the return type.
 */
using Android.Runtime;
using System;
using Java.Interop;
using System.Text;

namespace Org.Gdal.Gdal {
	public partial class Gdal : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='ReprojectImage' and count(parameter)=9 and parameter[1][@type='org.gdal.gdal.Dataset'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='double'] and parameter[7][@type='double'] and parameter[8][@type='org.gdal.gdal.ProgressCallback'] and parameter[9][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("ReprojectImage", "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;IDDLorg/gdal/gdal/ProgressCallback;Ljava/util/Vector;)I", "")]
		public static unsafe int ReprojectImage (global::Org.Gdal.Gdal.Dataset src_ds, global::Org.Gdal.Gdal.Dataset dst_ds, string src_wkt, string dst_wkt, int eResampleAlg, double WarpMemoryLimit, double maxerror, global::Org.Gdal.Gdal.ProgressCallback callback, global::Java.Util.Vector options)
		{
			// Both WKT strings become JNI local references before the try block, so the finally
			// block can delete them after the Java call, whether the call returns or throws.
			global::System.IntPtr native_src_wkt = JNIEnv.NewString (src_wkt);
			global::System.IntPtr native_dst_wkt = JNIEnv.NewString (dst_wkt);
			try {
				// One slot per Java parameter, filled in the exact order of the JNI signature; the
				// buffer size and the slot indices must match the signature, or Java reads its
				// arguments from the wrong positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null managed Dataset is passed as IntPtr.Zero, which Java receives as null;
				// the wrapper does no validation of its own.
				__args [0] = new JniArgumentValue (src_ds == null ? IntPtr.Zero : ((global::Java.Lang.Object) src_ds).Handle);
				__args [1] = new JniArgumentValue (dst_ds == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst_ds).Handle);
				__args [2] = new JniArgumentValue (native_src_wkt);
				__args [3] = new JniArgumentValue (native_dst_wkt);
				// Primitive values are passed by value and must line up with the I, D and D
				// entries of the signature: the resampling code as a 32-bit int, then the memory
				// limit and the error bound as doubles.
				__args [4] = new JniArgumentValue (eResampleAlg);
				__args [5] = new JniArgumentValue (WarpMemoryLimit);
				__args [6] = new JniArgumentValue (maxerror);
				// A null callback or a null options vector is passed as IntPtr.Zero in the same
				// way as the datasets.
				__args [7] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [8] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The lookup key is the Java method name, a dot, then the full JNI signature; it
				// must stay identical to the signature in the Register attribute above, and the
				// Java int result is returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method ("ReprojectImage.(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;IDDLorg/gdal/gdal/ProgressCallback;Ljava/util/Vector;)I", __args);
				return __rm;
			} finally {
				// The local references are released only once Java has finished with them;
				// skipping this would grow the thread's local reference table on every call made
				// from a long-running native thread.
				JNIEnv.DeleteLocalRef (native_src_wkt);
				JNIEnv.DeleteLocalRef (native_dst_wkt);
				// KeepAlive keeps each managed wrapper reachable until the Java call has
				// completed, so a finalizer cannot release the Java object behind a handle that is
				// still being used in the argument buffer.
				GC.KeepAlive (src_ds);
				GC.KeepAlive (dst_ds);
				GC.KeepAlive (callback);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='Rmdir' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("Rmdir", "(Ljava/lang/String;)I", "")]
		public static unsafe int Rmdir (string utf8_path)
		{
			// The path becomes a Java string local reference that the finally block deletes after
			// the call.
			global::System.IntPtr native_utf8_path = JNIEnv.NewString (utf8_path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_utf8_path);
				// The int from the Java Rmdir method is passed straight through; this wrapper
				// neither inspects it nor turns it into an exception.
				var __rm = _members.StaticMethods.InvokeInt32Method ("Rmdir.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				// The argument is deleted here rather than inside the try block, so it is released
				// even if the invocation throws.
				JNIEnv.DeleteLocalRef (native_utf8_path);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='RmdirRecursive' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("RmdirRecursive", "(Ljava/lang/String;)I", "")]
		public static unsafe int RmdirRecursive (string utf8_path)
		{
			// Same marshalling as Rmdir; only the target Java method, selected by the key string
			// below, differs.
			global::System.IntPtr native_utf8_path = JNIEnv.NewString (utf8_path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_utf8_path);
				// The Java int result is returned as is, with no check on its value.
				var __rm = _members.StaticMethods.InvokeInt32Method ("RmdirRecursive.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				// The temporary path reference is released once the Java call is done.
				JNIEnv.DeleteLocalRef (native_utf8_path);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='SerializeXMLTree' and count(parameter)=1 and parameter[1][@type='org.gdal.gdal.XMLNode']]"
		[global::Android.Runtime.Register ("SerializeXMLTree", "(Lorg/gdal/gdal/XMLNode;)Ljava/lang/String;", "")]
		public static unsafe string SerializeXMLTree (global::Org.Gdal.Gdal.XMLNode xmlnode)
		{
			// No string is created here, so the try block exists only to guarantee that KeepAlive
			// runs after the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null node is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (xmlnode == null ? IntPtr.Zero : ((global::Java.Lang.Object) xmlnode).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("SerializeXMLTree.(Lorg/gdal/gdal/XMLNode;)Ljava/lang/String;", __args);
				// GetString copies the returned Java string into a managed string, and
				// TransferLocalRef makes it release the local reference Java handed back, so
				// nothing needs deleting afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (xmlnode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='SetConfigOption' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetConfigOption", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetConfigOption (string pszKey, string pszValue)
		{
			// The key and the value each become a separate local reference, and both are deleted
			// in the finally block, in the same order they were created.
			global::System.IntPtr native_pszKey = JNIEnv.NewString (pszKey);
			global::System.IntPtr native_pszValue = JNIEnv.NewString (pszValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the key and slot 1 holds the value, matching the two String
				// parameters in the signature.
				__args [0] = new JniArgumentValue (native_pszKey);
				__args [1] = new JniArgumentValue (native_pszValue);
				// The Java method returns void, so nothing is converted back.
				_members.StaticMethods.InvokeVoidMethod ("SetConfigOption.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pszKey);
				JNIEnv.DeleteLocalRef (native_pszValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='SetErrorHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SetErrorHandler", "()I", "")]
		public static unsafe int SetErrorHandler ()
		{
			// With no parameters, a null argument pointer is passed instead of an empty buffer.
			var __rm = _members.StaticMethods.InvokeInt32Method ("SetErrorHandler.()I", null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='SetErrorHandler' and count(parameter)=1 and parameter[1][@type='org.gdal.gdal.SWIGTYPE_p_CPLErrorHandler']]"
		[global::Android.Runtime.Register ("SetErrorHandler", "(Lorg/gdal/gdal/SWIGTYPE_p_CPLErrorHandler;)I", "")]
		public static unsafe int SetErrorHandler (global::Org.Gdal.Gdal.SWIGTYPE_p_CPLErrorHandler pfnErrorHandler)
		{
			// The try block only protects the KeepAlive call below, since no local references are
			// created here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handler wrapper's handle is passed as is, or as IntPtr.Zero when the
				// argument is null.
				__args [0] = new JniArgumentValue (pfnErrorHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) pfnErrorHandler).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("SetErrorHandler.(Lorg/gdal/gdal/SWIGTYPE_p_CPLErrorHandler;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (pfnErrorHandler);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='SetErrorHandler' and count(parameter)=2 and parameter[1][@type='org.gdal.gdal.SWIGTYPE_p_CPLErrorHandler'] and parameter[2][@type='org.gdal.gdal.SWIGTYPE_p_void']]"
		[global::Android.Runtime.Register ("SetErrorHandler", "(Lorg/gdal/gdal/SWIGTYPE_p_CPLErrorHandler;Lorg/gdal/gdal/SWIGTYPE_p_void;)I", "")]
		public static unsafe int SetErrorHandler (global::Org.Gdal.Gdal.SWIGTYPE_p_CPLErrorHandler pfnErrorHandler, global::Org.Gdal.Gdal.SWIGTYPE_p_void user_data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pfnErrorHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) pfnErrorHandler).Handle);
				// The user data wrapper travels in slot 1 in the same way as the handler; both are
				// kept alive until the call returns.
				__args [1] = new JniArgumentValue (user_data == null ? IntPtr.Zero : ((global::Java.Lang.Object) user_data).Handle);
				// This overload is selected by the two-argument signature; the Java int result is
				// returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method ("SetErrorHandler.(Lorg/gdal/gdal/SWIGTYPE_p_CPLErrorHandler;Lorg/gdal/gdal/SWIGTYPE_p_void;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (pfnErrorHandler);
				GC.KeepAlive (user_data);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='SieveFilter' and count(parameter)=4 and parameter[1][@type='org.gdal.gdal.Band'] and parameter[2][@type='org.gdal.gdal.Band'] and parameter[3][@type='org.gdal.gdal.Band'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("SieveFilter", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;I)I", "")]
		public static unsafe int SieveFilter (global::Org.Gdal.Gdal.Band srcBand, global::Org.Gdal.Gdal.Band maskBand, global::Org.Gdal.Gdal.Band dstBand, int threshold)
		{
			try {
				// Four slots: three band handles followed by the int threshold, in signature
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (srcBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
				// The mask band may be null and is then sent as IntPtr.Zero; the bands are not
				// checked on the managed side.
				__args [1] = new JniArgumentValue (maskBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) maskBand).Handle);
				__args [2] = new JniArgumentValue (dstBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) dstBand).Handle);
				__args [3] = new JniArgumentValue (threshold);
				// The Java int result comes back with no interpretation applied.
				var __rm = _members.StaticMethods.InvokeInt32Method ("SieveFilter.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;I)I", __args);
				return __rm;
			} finally {
				// All three band wrappers stay reachable until Java has returned, because only
				// their raw handles are in the buffer.
				GC.KeepAlive (srcBand);
				GC.KeepAlive (maskBand);
				GC.KeepAlive (dstBand);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='SieveFilter' and count(parameter)=5 and parameter[1][@type='org.gdal.gdal.Band'] and parameter[2][@type='org.gdal.gdal.Band'] and parameter[3][@type='org.gdal.gdal.Band'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("SieveFilter", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;II)I", "")]
		public static unsafe int SieveFilter (global::Org.Gdal.Gdal.Band srcBand, global::Org.Gdal.Gdal.Band maskBand, global::Org.Gdal.Gdal.Band dstBand, int threshold, int connectedness)
		{
			try {
				// Five slots: the same four as the shorter overload, plus connectedness as a
				// second int, matching the II in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (srcBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
				__args [1] = new JniArgumentValue (maskBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) maskBand).Handle);
				__args [2] = new JniArgumentValue (dstBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) dstBand).Handle);
				__args [3] = new JniArgumentValue (threshold);
				// Connectedness is forwarded as given; no range is enforced here.
				__args [4] = new JniArgumentValue (connectedness);
				var __rm = _members.StaticMethods.InvokeInt32Method ("SieveFilter.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;II)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (srcBand);
				GC.KeepAlive (maskBand);
				GC.KeepAlive (dstBand);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='SieveFilter' and count(parameter)=6 and parameter[1][@type='org.gdal.gdal.Band'] and parameter[2][@type='org.gdal.gdal.Band'] and parameter[3][@type='org.gdal.gdal.Band'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("SieveFilter", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;IILjava/util/Vector;)I", "")]
		public static unsafe int SieveFilter (global::Org.Gdal.Gdal.Band srcBand, global::Org.Gdal.Gdal.Band maskBand, global::Org.Gdal.Gdal.Band dstBand, int threshold, int connectedness, global::Java.Util.Vector options)
		{
			// Six slots, with the options vector appended after the two ints.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (srcBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
				__args [1] = new JniArgumentValue (maskBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) maskBand).Handle);
				__args [2] = new JniArgumentValue (dstBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) dstBand).Handle);
				__args [3] = new JniArgumentValue (threshold);
				__args [4] = new JniArgumentValue (connectedness);
				// A null options vector becomes Java null.
				__args [5] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("SieveFilter.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;IILjava/util/Vector;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (srcBand);
				GC.KeepAlive (maskBand);
				GC.KeepAlive (dstBand);
				// The options vector is kept alive as well, since only its handle was passed.
				GC.KeepAlive (options);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='SieveFilter' and count(parameter)=7 and parameter[1][@type='org.gdal.gdal.Band'] and parameter[2][@type='org.gdal.gdal.Band'] and parameter[3][@type='org.gdal.gdal.Band'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.util.Vector'] and parameter[7][@type='org.gdal.gdal.ProgressCallback']]"
		[global::Android.Runtime.Register ("SieveFilter", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;IILjava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)I", "")]
		public static unsafe int SieveFilter (global::Org.Gdal.Gdal.Band srcBand, global::Org.Gdal.Gdal.Band maskBand, global::Org.Gdal.Gdal.Band dstBand, int threshold, int connectedness, global::Java.Util.Vector options, global::Org.Gdal.Gdal.ProgressCallback callback)
		{
			try {
				// Seven slots, with the progress callback last, after the options vector, exactly
				// as the signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (srcBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
				__args [1] = new JniArgumentValue (maskBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) maskBand).Handle);
				__args [2] = new JniArgumentValue (dstBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) dstBand).Handle);
				__args [3] = new JniArgumentValue (threshold);
				__args [4] = new JniArgumentValue (connectedness);
				__args [5] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [6] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The key differs from the six-argument overload only by the trailing
				// ProgressCallback parameter.
				var __rm = _members.StaticMethods.InvokeInt32Method ("SieveFilter.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;IILjava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (srcBand);
				GC.KeepAlive (maskBand);
				GC.KeepAlive (dstBand);
				GC.KeepAlive (options);
				GC.KeepAlive (callback);
			}
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='Translate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='org.gdal.gdal.TranslateOptions']]"
		[global::Android.Runtime.Register ("Translate", "(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/TranslateOptions;)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset Translate (string dest, global::Org.Gdal.Gdal.Dataset dataset, global::Org.Gdal.Gdal.TranslateOptions translateOptions)
		{
			// The destination path becomes a Java string whose local reference is freed in the
			// finally block.
			global::System.IntPtr native_dest = JNIEnv.NewString (dest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_dest);
				__args [1] = new JniArgumentValue (dataset == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataset).Handle);
				// A null options object is sent to Java as null.
				__args [2] = new JniArgumentValue (translateOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) translateOptions).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Translate.(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/TranslateOptions;)Lorg/gdal/gdal/Dataset;", __args);
				// GetObject wraps the returned handle in a managed Dataset, and TransferLocalRef
				// hands ownership of that local reference to the wrapper rather than leaving it
				// for this method to delete.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string reference created here is deleted; the returned Dataset
				// reference now belongs to the wrapper.
				JNIEnv.DeleteLocalRef (native_dest);
				GC.KeepAlive (dataset);
				GC.KeepAlive (translateOptions);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='Translate' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='org.gdal.gdal.TranslateOptions'] and parameter[4][@type='org.gdal.gdal.ProgressCallback']]"
		[global::Android.Runtime.Register ("Translate", "(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/TranslateOptions;Lorg/gdal/gdal/ProgressCallback;)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset Translate (string dest, global::Org.Gdal.Gdal.Dataset dataset, global::Org.Gdal.Gdal.TranslateOptions translateOptions, global::Org.Gdal.Gdal.ProgressCallback callback)
		{
			// Same as the three-argument Translate, with a progress callback added in slot 3.
			global::System.IntPtr native_dest = JNIEnv.NewString (dest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_dest);
				__args [1] = new JniArgumentValue (dataset == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataset).Handle);
				__args [2] = new JniArgumentValue (translateOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) translateOptions).Handle);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Translate.(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/TranslateOptions;Lorg/gdal/gdal/ProgressCallback;)Lorg/gdal/gdal/Dataset;", __args);
				// The result is wrapped and its local reference transferred, as in the overload
				// above.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dest);
				GC.KeepAlive (dataset);
				GC.KeepAlive (translateOptions);
				// The callback is kept reachable through the whole call, because Java holds only
				// its raw handle.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='Unlink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("Unlink", "(Ljava/lang/String;)I", "")]
		public static unsafe int Unlink (string utf8_path)
		{
			// The path becomes a local reference that is deleted after the call.
			global::System.IntPtr native_utf8_path = JNIEnv.NewString (utf8_path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_utf8_path);
				// The Java int result is returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method ("Unlink.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_utf8_path);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='UseExceptions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("UseExceptions", "()V", "")]
		public static unsafe void UseExceptions ()
		{
			// A parameterless void Java call, so both the argument pointer and the result are
			// absent.
			_members.StaticMethods.InvokeVoidMethod ("UseExceptions.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='VSIErrorReset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("VSIErrorReset", "()V", "")]
		public static unsafe void VSIErrorReset ()
		{
			// No arguments and no result; the call is forwarded to the Java VSIErrorReset method
			// and nothing else happens.
			_members.StaticMethods.InvokeVoidMethod ("VSIErrorReset.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='VSIGetLastErrorMsg' and count(parameter)=0]"
		[global::Android.Runtime.Register ("VSIGetLastErrorMsg", "()Ljava/lang/String;", "")]
		public static unsafe string VSIGetLastErrorMsg ()
		{
			// The returned Java string reference is converted and released in one step by
			// GetString with TransferLocalRef.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("VSIGetLastErrorMsg.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='VSIGetLastErrorNo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("VSIGetLastErrorNo", "()I", "")]
		public static unsafe int VSIGetLastErrorNo ()
		{
			// The int comes straight from Java without being mapped to any managed type.
			var __rm = _members.StaticMethods.InvokeInt32Method ("VSIGetLastErrorNo.()I", null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='VectorTranslate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='org.gdal.gdal.VectorTranslateOptions']]"
		[global::Android.Runtime.Register ("VectorTranslate", "(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/VectorTranslateOptions;)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset VectorTranslate (string dest, global::Org.Gdal.Gdal.Dataset srcDS, global::Org.Gdal.Gdal.VectorTranslateOptions options)
		{
			// String-destination overload; the destination path is marshalled the same way as in
			// Translate.
			global::System.IntPtr native_dest = JNIEnv.NewString (dest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_dest);
				__args [1] = new JniArgumentValue (srcDS == null ? IntPtr.Zero : ((global::Java.Lang.Object) srcDS).Handle);
				// A null options object reaches Java as a null reference.
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("VectorTranslate.(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/VectorTranslateOptions;)Lorg/gdal/gdal/Dataset;", __args);
				// The returned Dataset reference is wrapped, and ownership of the local reference
				// moves to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dest);
				GC.KeepAlive (srcDS);
				GC.KeepAlive (options);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='VectorTranslate' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='org.gdal.gdal.VectorTranslateOptions'] and parameter[4][@type='org.gdal.gdal.ProgressCallback']]"
		[global::Android.Runtime.Register ("VectorTranslate", "(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/VectorTranslateOptions;Lorg/gdal/gdal/ProgressCallback;)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset VectorTranslate (string dest, global::Org.Gdal.Gdal.Dataset srcDS, global::Org.Gdal.Gdal.VectorTranslateOptions options, global::Org.Gdal.Gdal.ProgressCallback callback)
		{
			// Adds a progress callback in slot 3 to the string-destination overload; otherwise the
			// marshalling is unchanged.
			global::System.IntPtr native_dest = JNIEnv.NewString (dest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_dest);
				__args [1] = new JniArgumentValue (srcDS == null ? IntPtr.Zero : ((global::Java.Lang.Object) srcDS).Handle);
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("VectorTranslate.(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/VectorTranslateOptions;Lorg/gdal/gdal/ProgressCallback;)Lorg/gdal/gdal/Dataset;", __args);
				// The result is wrapped with its local reference transferred, as in the
				// three-argument version.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dest);
				GC.KeepAlive (srcDS);
				GC.KeepAlive (options);
				GC.KeepAlive (callback);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='VectorTranslate' and count(parameter)=3 and parameter[1][@type='org.gdal.gdal.Dataset'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='org.gdal.gdal.VectorTranslateOptions']]"
		[global::Android.Runtime.Register ("VectorTranslate", "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/VectorTranslateOptions;)I", "")]
		public static unsafe int VectorTranslate (global::Org.Gdal.Gdal.Dataset dstDS, global::Org.Gdal.Gdal.Dataset srcDS, global::Org.Gdal.Gdal.VectorTranslateOptions options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The destination dataset goes first and the source second, matching the order of
				// the two Dataset parameters in the signature.
				__args [0] = new JniArgumentValue (dstDS == null ? IntPtr.Zero : ((global::Java.Lang.Object) dstDS).Handle);
				__args [1] = new JniArgumentValue (srcDS == null ? IntPtr.Zero : ((global::Java.Lang.Object) srcDS).Handle);
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The int is returned unchanged; the destination dataset is used in place and no
				// new wrapper is created.
				var __rm = _members.StaticMethods.InvokeInt32Method ("VectorTranslate.(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/VectorTranslateOptions;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (dstDS);
				GC.KeepAlive (srcDS);
				GC.KeepAlive (options);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='VectorTranslate' and count(parameter)=4 and parameter[1][@type='org.gdal.gdal.Dataset'] and parameter[2][@type='org.gdal.gdal.Dataset'] and parameter[3][@type='org.gdal.gdal.VectorTranslateOptions'] and parameter[4][@type='org.gdal.gdal.ProgressCallback']]"
		[global::Android.Runtime.Register ("VectorTranslate", "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/VectorTranslateOptions;Lorg/gdal/gdal/ProgressCallback;)I", "")]
		public static unsafe int VectorTranslate (global::Org.Gdal.Gdal.Dataset dstDS, global::Org.Gdal.Gdal.Dataset srcDS, global::Org.Gdal.Gdal.VectorTranslateOptions options, global::Org.Gdal.Gdal.ProgressCallback callback)
		{
			// Same as the overload above, with a progress callback appended in slot 3.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (dstDS == null ? IntPtr.Zero : ((global::Java.Lang.Object) dstDS).Handle);
				__args [1] = new JniArgumentValue (srcDS == null ? IntPtr.Zero : ((global::Java.Lang.Object) srcDS).Handle);
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The Java int result is returned without checking.
				var __rm = _members.StaticMethods.InvokeInt32Method ("VectorTranslate.(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/VectorTranslateOptions;Lorg/gdal/gdal/ProgressCallback;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (dstDS);
				GC.KeepAlive (srcDS);
				GC.KeepAlive (options);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='VersionInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("VersionInfo", "()Ljava/lang/String;", "")]
		public static unsafe string VersionInfo ()
		{
			// Converts the returned Java string and releases its local reference, with no argument
			// buffer because the method takes no parameters.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("VersionInfo.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='VersionInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("VersionInfo", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string VersionInfo (string request)
		{
			// The request string becomes a local reference that the finally block deletes.
			global::System.IntPtr native_request = JNIEnv.NewString (request);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_request);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("VersionInfo.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// The result string is copied into managed memory, and its local reference is
				// released by TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_request);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='Warp' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.gdal.gdal.Dataset[]'] and parameter[3][@type='org.gdal.gdal.WarpOptions']]"
		[global::Android.Runtime.Register ("Warp", "(Ljava/lang/String;[Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/WarpOptions;)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset Warp (string dest, global::Org.Gdal.Gdal.Dataset[] object_list_count, global::Org.Gdal.Gdal.WarpOptions warpAppOptions)
		{
			// The destination path and the dataset array are both converted to JNI local
			// references before the try block.
			global::System.IntPtr native_dest = JNIEnv.NewString (dest);
			// NewArray builds a Java Dataset array holding each element's handle; for example, a
			// two-element managed array becomes a Java Dataset[2] in the same order.
			global::System.IntPtr native_object_list_count = JNIEnv.NewArray (object_list_count);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_dest);
				// The array reference travels in slot 1, between the path and the options, as the
				// signature requires.
				__args [1] = new JniArgumentValue (native_object_list_count);
				__args [2] = new JniArgumentValue (warpAppOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) warpAppOptions).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Warp.(Ljava/lang/String;[Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/WarpOptions;)Lorg/gdal/gdal/Dataset;", __args);
				// The returned Dataset reference is wrapped, with local-reference ownership
				// transferred to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dest);
				// When an array was given, CopyArray writes the Java array's elements back into
				// the managed array before the reference is deleted, so any element Java replaced
				// is visible to the caller; with a null array both steps are skipped.
				if (object_list_count != null) {
					JNIEnv.CopyArray (native_object_list_count, object_list_count);
					JNIEnv.DeleteLocalRef (native_object_list_count);
				}
				// Keeping the managed array alive keeps its Dataset elements reachable until the
				// copy-back is done.
				GC.KeepAlive (object_list_count);
				GC.KeepAlive (warpAppOptions);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='Warp' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.gdal.gdal.Dataset[]'] and parameter[3][@type='org.gdal.gdal.WarpOptions'] and parameter[4][@type='org.gdal.gdal.ProgressCallback']]"
		[global::Android.Runtime.Register ("Warp", "(Ljava/lang/String;[Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/WarpOptions;Lorg/gdal/gdal/ProgressCallback;)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset Warp (string dest, global::Org.Gdal.Gdal.Dataset[] object_list_count, global::Org.Gdal.Gdal.WarpOptions warpAppOptions, global::Org.Gdal.Gdal.ProgressCallback callback)
		{
			global::System.IntPtr native_dest = JNIEnv.NewString (dest);
			// Same conversion as the three-argument Warp: a Java string for the path and a Java
			// Dataset array for the sources.
			global::System.IntPtr native_object_list_count = JNIEnv.NewArray (object_list_count);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_dest);
				__args [1] = new JniArgumentValue (native_object_list_count);
				__args [2] = new JniArgumentValue (warpAppOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) warpAppOptions).Handle);
				// The callback goes in slot 3, after the options, matching the signature.
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Warp.(Ljava/lang/String;[Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/WarpOptions;Lorg/gdal/gdal/ProgressCallback;)Lorg/gdal/gdal/Dataset;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dest);
				if (object_list_count != null) {
					// Copy-back happens before DeleteLocalRef, because the Java array can no
					// longer be read once its reference is deleted.
					JNIEnv.CopyArray (native_object_list_count, object_list_count);
					JNIEnv.DeleteLocalRef (native_object_list_count);
				}
				GC.KeepAlive (object_list_count);
				GC.KeepAlive (warpAppOptions);
				// The callback stays reachable until Java has returned.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='Warp' and count(parameter)=3 and parameter[1][@type='org.gdal.gdal.Dataset'] and parameter[2][@type='org.gdal.gdal.Dataset[]'] and parameter[3][@type='org.gdal.gdal.WarpOptions']]"
		[global::Android.Runtime.Register ("Warp", "(Lorg/gdal/gdal/Dataset;[Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/WarpOptions;)I", "")]
		public static unsafe int Warp (global::Org.Gdal.Gdal.Dataset dstDS, global::Org.Gdal.Gdal.Dataset[] object_list_count, global::Org.Gdal.Gdal.WarpOptions warpAppOptions)
		{
			// Dataset-destination overload: only the source array needs a local reference, since
			// the destination is passed by handle, and the Java method returns an int.
			global::System.IntPtr native_object_list_count = JNIEnv.NewArray (object_list_count);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (dstDS == null ? IntPtr.Zero : ((global::Java.Lang.Object) dstDS).Handle);
				__args [1] = new JniArgumentValue (native_object_list_count);
				__args [2] = new JniArgumentValue (warpAppOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) warpAppOptions).Handle);
				// The Java int result is returned once the finally block has copied the array back
				// and released it.
				var __rm = _members.StaticMethods.InvokeInt32Method ("Warp.(Lorg/gdal/gdal/Dataset;[Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/WarpOptions;)I", __args);
				return __rm;
			} finally {
				// The array is copied back and freed only when a managed array was supplied; the
				// destination dataset is simply kept alive.
				if (object_list_count != null) {
					JNIEnv.CopyArray (native_object_list_count, object_list_count);
					JNIEnv.DeleteLocalRef (native_object_list_count);
				}
				GC.KeepAlive (dstDS);
				GC.KeepAlive (object_list_count);
				GC.KeepAlive (warpAppOptions);
			}
		}
	}
}
