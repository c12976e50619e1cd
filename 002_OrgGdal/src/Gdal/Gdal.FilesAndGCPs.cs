/*
 * Forwards calls from C# to static methods of the bound Java gdal class through JNI. The calls
 * cover polygonizing and nodata filling of bands, in-memory files, file lookup, GCP field access
 * and conversion, info text, token helpers and command-line processing. Each method fills a
 * stack-allocated JniArgumentValue buffer, names its Java target by a key made of the method name
 * and JNI signature, and dispatches through the shared _members.StaticMethods. Bound objects
 * travel as their existing JNI handles. Strings and arrays become new local references that a
 * finally block releases, and non-null arrays are copied back into the caller's array after the
 * call.
 */
using Java.Interop;

namespace Org.Gdal.Gdal;

public partial class Gdal : global::Java.Lang.Object
{

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='FPolygonize' and count(parameter)=5 and parameter[1][@type='org.gdal.gdal.Band'] and parameter[2][@type='org.gdal.gdal.Band'] and parameter[3][@type='org.gdal.ogr.Layer'] and parameter[4][@type='int'] and parameter[5][@type='java.util.Vector']]"
	[global::Android.Runtime.Register ("FPolygonize", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/ogr/Layer;ILjava/util/Vector;)I", "")]
	public static unsafe int FPolygonize (global::Org.Gdal.Gdal.Band? srcBand, global::Org.Gdal.Gdal.Band? maskBand, global::Org.Gdal.Ogr.Layer? outLayer, int iPixValField, global::Java.Util.Vector? options)
	{
		const string __id = "FPolygonize.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/ogr/Layer;ILjava/util/Vector;)I";
		try {
			// stackalloc keeps the five argument slots on the stack, so there is no heap buffer to
			// free. Slot order must match the signature order exactly, or JNI reads values as the
			// wrong types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// A null wrapper is sent as IntPtr.Zero, a null reference on the Java side. Otherwise
			// the wrapper's existing handle is passed and no new reference is created.
			__args [0] = new JniArgumentValue ((srcBand == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
			__args [1] = new JniArgumentValue ((maskBand == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) maskBand).Handle);
			__args [2] = new JniArgumentValue ((outLayer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outLayer).Handle);
			__args [3] = new JniArgumentValue (iPixValField);
			__args [4] = new JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// The int result of the Java method is returned unchanged; this wrapper neither
			// interprets it nor turns it into an exception.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// Without these KeepAlive calls the wrappers could become unreachable as soon as their
			// handles were read, and the garbage collector could reclaim them while the Java call
			// still runs.
			global::System.GC.KeepAlive (srcBand);
			global::System.GC.KeepAlive (maskBand);
			global::System.GC.KeepAlive (outLayer);
			global::System.GC.KeepAlive (options);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='FPolygonize' and count(parameter)=6 and parameter[1][@type='org.gdal.gdal.Band'] and parameter[2][@type='org.gdal.gdal.Band'] and parameter[3][@type='org.gdal.ogr.Layer'] and parameter[4][@type='int'] and parameter[5][@type='java.util.Vector'] and parameter[6][@type='org.gdal.gdal.ProgressCallback']]"
	[global::Android.Runtime.Register ("FPolygonize", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/ogr/Layer;ILjava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)I", "")]
	public static unsafe int FPolygonize (global::Org.Gdal.Gdal.Band? srcBand, global::Org.Gdal.Gdal.Band? maskBand, global::Org.Gdal.Ogr.Layer? outLayer, int iPixValField, global::Java.Util.Vector? options, global::Org.Gdal.Gdal.ProgressCallback? callback)
	{
		// Same target as the five-argument overload, with a ProgressCallback added before the
		// closing parenthesis; this distinct signature is what selects the Java overload.
		const string __id = "FPolygonize.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/ogr/Layer;ILjava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((srcBand == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
			__args [1] = new JniArgumentValue ((maskBand == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) maskBand).Handle);
			__args [2] = new JniArgumentValue ((outLayer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outLayer).Handle);
			__args [3] = new JniArgumentValue (iPixValField);
			__args [4] = new JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// A null callback is passed as a null reference, like the other optional objects.
			__args [5] = new JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (srcBand);
			global::System.GC.KeepAlive (maskBand);
			global::System.GC.KeepAlive (outLayer);
			global::System.GC.KeepAlive (options);
			// The callback wrapper is kept reachable for the whole call, just like the bands,
			// layer and options.
			global::System.GC.KeepAlive (callback);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='FileFromMemBuffer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
	[global::Android.Runtime.Register ("FileFromMemBuffer", "(Ljava/lang/String;[B)V", "")]
	public static unsafe void FileFromMemBuffer (string? utf8_path, byte[]? nBytes)
	{
		// [B in the signature is a Java byte array and V marks a void return, which is why the
		// call goes through InvokeVoidMethod.
		const string __id = "FileFromMemBuffer.(Ljava/lang/String;[B)V";
		// The string becomes a new JNI local reference before the try block. The finally block
		// deletes it, so repeated calls do not fill the local reference table.
		nint __utf8_path = global::Android.Runtime.JNIEnv.NewString (utf8_path);
		// The bytes are copied into a new Java byte array; the Java method works on that copy, not
		// on the managed array.
		nint __nBytes = global::Android.Runtime.JNIEnv.NewArray (nBytes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (__utf8_path);
			__args [1] = new JniArgumentValue (__nBytes);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__utf8_path);
			// Copy-back and release happen only for a non-null array, so a null nBytes skips both
			// steps.
			if (nBytes != null) {
				// Copies the Java array back into nBytes, so any change the Java side made to its
				// buffer becomes visible to the caller.
				global::Android.Runtime.JNIEnv.CopyArray (__nBytes, nBytes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__nBytes);
			}
			// Keeps the managed array reachable until the copy-back has finished.
			global::System.GC.KeepAlive (nBytes);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='FillNodata' and count(parameter)=4 and parameter[1][@type='org.gdal.gdal.Band'] and parameter[2][@type='org.gdal.gdal.Band'] and parameter[3][@type='double'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("FillNodata", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;DI)I", "")]
	public static unsafe int FillNodata (global::Org.Gdal.Gdal.Band? targetBand, global::Org.Gdal.Gdal.Band? maskBand, double maxSearchDist, int smoothingIterations)
	{
		const string __id = "FillNodata.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;DI)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((targetBand == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) targetBand).Handle);
			__args [1] = new JniArgumentValue ((maskBand == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) maskBand).Handle);
			// Value types are stored directly in their slot; unlike objects they need no handle
			// and no KeepAlive.
			__args [2] = new JniArgumentValue (maxSearchDist);
			__args [3] = new JniArgumentValue (smoothingIterations);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (targetBand);
			global::System.GC.KeepAlive (maskBand);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='FillNodata' and count(parameter)=5 and parameter[1][@type='org.gdal.gdal.Band'] and parameter[2][@type='org.gdal.gdal.Band'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='java.util.Vector']]"
	[global::Android.Runtime.Register ("FillNodata", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;DILjava/util/Vector;)I", "")]
	public static unsafe int FillNodata (global::Org.Gdal.Gdal.Band? targetBand, global::Org.Gdal.Gdal.Band? maskBand, double maxSearchDist, int smoothingIterations, global::Java.Util.Vector? options)
	{
		const string __id = "FillNodata.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;DILjava/util/Vector;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((targetBand == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) targetBand).Handle);
			__args [1] = new JniArgumentValue ((maskBand == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) maskBand).Handle);
			__args [2] = new JniArgumentValue (maxSearchDist);
			__args [3] = new JniArgumentValue (smoothingIterations);
			// Options follow the same rule as the bands: null is sent as IntPtr.Zero, otherwise
			// the wrapper's handle.
			__args [4] = new JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (targetBand);
			global::System.GC.KeepAlive (maskBand);
			global::System.GC.KeepAlive (options);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='FillNodata' and count(parameter)=6 and parameter[1][@type='org.gdal.gdal.Band'] and parameter[2][@type='org.gdal.gdal.Band'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='java.util.Vector'] and parameter[6][@type='org.gdal.gdal.ProgressCallback']]"
	[global::Android.Runtime.Register ("FillNodata", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;DILjava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)I", "")]
	public static unsafe int FillNodata (global::Org.Gdal.Gdal.Band? targetBand, global::Org.Gdal.Gdal.Band? maskBand, double maxSearchDist, int smoothingIterations, global::Java.Util.Vector? options, global::Org.Gdal.Gdal.ProgressCallback? callback)
	{
		// Fullest FillNodata overload: two bands, distance, iterations, options and a
		// ProgressCallback, six slots in all.
		const string __id = "FillNodata.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;DILjava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((targetBand == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) targetBand).Handle);
			__args [1] = new JniArgumentValue ((maskBand == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) maskBand).Handle);
			__args [2] = new JniArgumentValue (maxSearchDist);
			__args [3] = new JniArgumentValue (smoothingIterations);
			__args [4] = new JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			// The stackalloc size of six must grow with any added parameter, since writing past
			// the buffer corrupts the stack.
			__args [5] = new JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (targetBand);
			global::System.GC.KeepAlive (maskBand);
			global::System.GC.KeepAlive (options);
			global::System.GC.KeepAlive (callback);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='FindFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("FindFile", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string? FindFile (string? pszClass, string? utf8_path)
	{
		// Both parameters and the result are java.lang.String. The call therefore goes through
		// InvokeObjectMethod, and the reply is turned back into a C# string.
		const string __id = "FindFile.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
		nint __pszClass = global::Android.Runtime.JNIEnv.NewString (pszClass);
		nint __utf8_path = global::Android.Runtime.JNIEnv.NewString (utf8_path);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (__pszClass);
			__args [1] = new JniArgumentValue (__utf8_path);
			// InvokeObjectMethod yields a JNI local reference to the returned Java string.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands that local reference to GetString, which takes ownership of
			// it. The result therefore needs no DeleteLocalRef of its own.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both input string references are deleted here, whether the call returned or threw.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__pszClass);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__utf8_path);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='FinderClean' and count(parameter)=0]"
	[global::Android.Runtime.Register ("FinderClean", "()V", "")]
	public static unsafe void FinderClean ()
	{
		// Empty parentheses and V mean the Java method takes no parameters and returns nothing.
		const string __id = "FinderClean.()V";
		try {
			// With no parameters, null is passed instead of an argument buffer. There is nothing
			// to keep alive, so the finally block stays empty.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GCPsToGeoTransform' and count(parameter)=2 and parameter[1][@type='org.gdal.gdal.GCP[]'] and parameter[2][@type='double[]']]"
	[global::Android.Runtime.Register ("GCPsToGeoTransform", "([Lorg/gdal/gdal/GCP;[D)I", "")]
	public static unsafe int GCPsToGeoTransform (global::Org.Gdal.Gdal.GCP[]? nGCPs, double[]? argout)
	{
		// [Lorg/gdal/gdal/GCP; is a Java array of GCP objects and [D an array of doubles; the Java
		// method returns int.
		const string __id = "GCPsToGeoTransform.([Lorg/gdal/gdal/GCP;[D)I";
		// Builds a new Java GCP array from the managed GCP wrappers.
		nint __nGCPs = global::Android.Runtime.JNIEnv.NewArray<global::Org.Gdal.Gdal.GCP> (nGCPs);
		// argout is copied into a new Java double array. Values written by the Java side reach the
		// caller only through the copy-back in the finally block.
		nint __argout = global::Android.Runtime.JNIEnv.NewArray (argout);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (__nGCPs);
			__args [1] = new JniArgumentValue (__argout);
			// The result is captured before the finally block runs, so by the time the method
			// returns, argout already holds the copied-back values.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			// The GCP array is also copied back, so the managed array receives whatever the Java
			// array holds after the call.
			if (nGCPs != null) {
				global::Android.Runtime.JNIEnv.CopyArray<global::Org.Gdal.Gdal.GCP> (__nGCPs, nGCPs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__nGCPs);
			}
			if (argout != null) {
				// Example: with a six-element argout, the six doubles in the Java array after the
				// call overwrite the caller's six elements. A null argout gets no copy.
				global::Android.Runtime.JNIEnv.CopyArray (__argout, argout);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__argout);
			}
			// Both managed arrays stay reachable until their contents have been copied back.
			global::System.GC.KeepAlive (nGCPs);
			global::System.GC.KeepAlive (argout);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GCPsToGeoTransform' and count(parameter)=3 and parameter[1][@type='org.gdal.gdal.GCP[]'] and parameter[2][@type='double[]'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("GCPsToGeoTransform", "([Lorg/gdal/gdal/GCP;[DI)I", "")]
	public static unsafe int GCPsToGeoTransform (global::Org.Gdal.Gdal.GCP[]? nGCPs, double[]? argout, int bApproxOK)
	{
		// Same as the two-argument form, plus an int flag passed by value in slot 2.
		const string __id = "GCPsToGeoTransform.([Lorg/gdal/gdal/GCP;[DI)I";
		nint __nGCPs = global::Android.Runtime.JNIEnv.NewArray<global::Org.Gdal.Gdal.GCP> (nGCPs);
		nint __argout = global::Android.Runtime.JNIEnv.NewArray (argout);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (__nGCPs);
			__args [1] = new JniArgumentValue (__argout);
			__args [2] = new JniArgumentValue (bApproxOK);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
			if (nGCPs != null) {
				global::Android.Runtime.JNIEnv.CopyArray<global::Org.Gdal.Gdal.GCP> (__nGCPs, nGCPs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__nGCPs);
			}
			if (argout != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__argout, argout);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__argout);
			}
			global::System.GC.KeepAlive (nGCPs);
			global::System.GC.KeepAlive (argout);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GDALDestroyDriverManager' and count(parameter)=0]"
	[global::Android.Runtime.Register ("GDALDestroyDriverManager", "()V", "")]
	public static unsafe void GDALDestroyDriverManager ()
	{
		// Takes no arguments and returns nothing; it forwards straight to the Java static method.
		const string __id = "GDALDestroyDriverManager.()V";
		try {
			// null stands for the empty argument list.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GDALInfo' and count(parameter)=2 and parameter[1][@type='org.gdal.gdal.Dataset'] and parameter[2][@type='org.gdal.gdal.InfoOptions']]"
	[global::Android.Runtime.Register ("GDALInfo", "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/InfoOptions;)Ljava/lang/String;", "")]
	public static unsafe string? GDALInfo (global::Org.Gdal.Gdal.Dataset? hDataset, global::Org.Gdal.Gdal.InfoOptions? infoOptions)
	{
		// Takes a Dataset and an InfoOptions object and returns a Java string, which is converted
		// to a C# string below.
		const string __id = "GDALInfo.(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/InfoOptions;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((hDataset == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) hDataset).Handle);
			__args [1] = new JniArgumentValue ((infoOptions == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) infoOptions).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString takes ownership of the returned local reference through TransferLocalRef,
			// so the finally block has no reference to free.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the object wrappers need handling here, because no local references were
			// created for the inputs.
			global::System.GC.KeepAlive (hDataset);
			global::System.GC.KeepAlive (infoOptions);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GDAL_GCP_GCPLine_get' and count(parameter)=1 and parameter[1][@type='org.gdal.gdal.GCP']]"
	[global::Android.Runtime.Register ("GDAL_GCP_GCPLine_get", "(Lorg/gdal/gdal/GCP;)D", "")]
	public static unsafe double GDAL_GCP_GCPLine_get (global::Org.Gdal.Gdal.GCP? gcp)
	{
		// Getter for the line coordinate of a GCP: one GCP object in, one double (D) out, through
		// InvokeDoubleMethod.
		const string __id = "GDAL_GCP_GCPLine_get.(Lorg/gdal/gdal/GCP;)D";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((gcp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) gcp).Handle);
			// The double comes back by value, so there is no reference to release.
			var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (gcp);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GDAL_GCP_GCPLine_set' and count(parameter)=2 and parameter[1][@type='org.gdal.gdal.GCP'] and parameter[2][@type='double']]"
	[global::Android.Runtime.Register ("GDAL_GCP_GCPLine_set", "(Lorg/gdal/gdal/GCP;D)V", "")]
	public static unsafe void GDAL_GCP_GCPLine_set (global::Org.Gdal.Gdal.GCP? gcp, double dfGCPLine)
	{
		// Setter paired with GDAL_GCP_GCPLine_get: a GCP and a double in, void out.
		const string __id = "GDAL_GCP_GCPLine_set.(Lorg/gdal/gdal/GCP;D)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((gcp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) gcp).Handle);
			// The new value is passed by value. The change is applied to the Java-side GCP whose
			// handle sits in slot 0.
			__args [1] = new JniArgumentValue (dfGCPLine);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (gcp);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GDAL_GCP_GCPPixel_get' and count(parameter)=1 and parameter[1][@type='org.gdal.gdal.GCP']]"
	[global::Android.Runtime.Register ("GDAL_GCP_GCPPixel_get", "(Lorg/gdal/gdal/GCP;)D", "")]
	public static unsafe double GDAL_GCP_GCPPixel_get (global::Org.Gdal.Gdal.GCP? gcp)
	{
		// Reads the pixel coordinate of a GCP, with the same shape as the line getter.
		const string __id = "GDAL_GCP_GCPPixel_get.(Lorg/gdal/gdal/GCP;)D";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((gcp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) gcp).Handle);
			var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (gcp);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GDAL_GCP_GCPPixel_set' and count(parameter)=2 and parameter[1][@type='org.gdal.gdal.GCP'] and parameter[2][@type='double']]"
	[global::Android.Runtime.Register ("GDAL_GCP_GCPPixel_set", "(Lorg/gdal/gdal/GCP;D)V", "")]
	public static unsafe void GDAL_GCP_GCPPixel_set (global::Org.Gdal.Gdal.GCP? gcp, double dfGCPPixel)
	{
		// Writes the pixel coordinate; pairs with GDAL_GCP_GCPPixel_get.
		const string __id = "GDAL_GCP_GCPPixel_set.(Lorg/gdal/gdal/GCP;D)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((gcp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) gcp).Handle);
			__args [1] = new JniArgumentValue (dfGCPPixel);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (gcp);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GDAL_GCP_GCPX_get' and count(parameter)=1 and parameter[1][@type='org.gdal.gdal.GCP']]"
	[global::Android.Runtime.Register ("GDAL_GCP_GCPX_get", "(Lorg/gdal/gdal/GCP;)D", "")]
	public static unsafe double GDAL_GCP_GCPX_get (global::Org.Gdal.Gdal.GCP? gcp)
	{
		// Reads the X coordinate of a GCP as a double.
		const string __id = "GDAL_GCP_GCPX_get.(Lorg/gdal/gdal/GCP;)D";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((gcp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) gcp).Handle);
			var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (gcp);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GDAL_GCP_GCPX_set' and count(parameter)=2 and parameter[1][@type='org.gdal.gdal.GCP'] and parameter[2][@type='double']]"
	[global::Android.Runtime.Register ("GDAL_GCP_GCPX_set", "(Lorg/gdal/gdal/GCP;D)V", "")]
	public static unsafe void GDAL_GCP_GCPX_set (global::Org.Gdal.Gdal.GCP? gcp, double dfGCPX)
	{
		// Writes the X coordinate; pairs with GDAL_GCP_GCPX_get.
		const string __id = "GDAL_GCP_GCPX_set.(Lorg/gdal/gdal/GCP;D)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((gcp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) gcp).Handle);
			__args [1] = new JniArgumentValue (dfGCPX);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (gcp);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GDAL_GCP_GCPY_get' and count(parameter)=1 and parameter[1][@type='org.gdal.gdal.GCP']]"
	[global::Android.Runtime.Register ("GDAL_GCP_GCPY_get", "(Lorg/gdal/gdal/GCP;)D", "")]
	public static unsafe double GDAL_GCP_GCPY_get (global::Org.Gdal.Gdal.GCP? gcp)
	{
		// Reads the Y coordinate of a GCP as a double.
		const string __id = "GDAL_GCP_GCPY_get.(Lorg/gdal/gdal/GCP;)D";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((gcp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) gcp).Handle);
			var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (gcp);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GDAL_GCP_GCPY_set' and count(parameter)=2 and parameter[1][@type='org.gdal.gdal.GCP'] and parameter[2][@type='double']]"
	[global::Android.Runtime.Register ("GDAL_GCP_GCPY_set", "(Lorg/gdal/gdal/GCP;D)V", "")]
	public static unsafe void GDAL_GCP_GCPY_set (global::Org.Gdal.Gdal.GCP? gcp, double dfGCPY)
	{
		// Writes the Y coordinate; pairs with GDAL_GCP_GCPY_get.
		const string __id = "GDAL_GCP_GCPY_set.(Lorg/gdal/gdal/GCP;D)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((gcp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) gcp).Handle);
			__args [1] = new JniArgumentValue (dfGCPY);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (gcp);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GDAL_GCP_GCPZ_get' and count(parameter)=1 and parameter[1][@type='org.gdal.gdal.GCP']]"
	[global::Android.Runtime.Register ("GDAL_GCP_GCPZ_get", "(Lorg/gdal/gdal/GCP;)D", "")]
	public static unsafe double GDAL_GCP_GCPZ_get (global::Org.Gdal.Gdal.GCP? gcp)
	{
		// Reads the Z coordinate of a GCP as a double.
		const string __id = "GDAL_GCP_GCPZ_get.(Lorg/gdal/gdal/GCP;)D";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((gcp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) gcp).Handle);
			var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (gcp);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GDAL_GCP_GCPZ_set' and count(parameter)=2 and parameter[1][@type='org.gdal.gdal.GCP'] and parameter[2][@type='double']]"
	[global::Android.Runtime.Register ("GDAL_GCP_GCPZ_set", "(Lorg/gdal/gdal/GCP;D)V", "")]
	public static unsafe void GDAL_GCP_GCPZ_set (global::Org.Gdal.Gdal.GCP? gcp, double dfGCPZ)
	{
		// Writes the Z coordinate; this is the last of the five double-valued GCP getter and
		// setter pairs.
		const string __id = "GDAL_GCP_GCPZ_set.(Lorg/gdal/gdal/GCP;D)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((gcp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) gcp).Handle);
			__args [1] = new JniArgumentValue (dfGCPZ);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (gcp);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GDAL_GCP_Id_get' and count(parameter)=1 and parameter[1][@type='org.gdal.gdal.GCP']]"
	[global::Android.Runtime.Register ("GDAL_GCP_Id_get", "(Lorg/gdal/gdal/GCP;)Ljava/lang/String;", "")]
	public static unsafe string? GDAL_GCP_Id_get (global::Org.Gdal.Gdal.GCP? gcp)
	{
		// The Id field is a string, so unlike the numeric getters the result goes through
		// InvokeObjectMethod and GetString.
		const string __id = "GDAL_GCP_Id_get.(Lorg/gdal/gdal/GCP;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((gcp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) gcp).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString consumes the returned local reference, leaving nothing to delete
			// afterwards.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (gcp);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GDAL_GCP_Id_set' and count(parameter)=2 and parameter[1][@type='org.gdal.gdal.GCP'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("GDAL_GCP_Id_set", "(Lorg/gdal/gdal/GCP;Ljava/lang/String;)V", "")]
	public static unsafe void GDAL_GCP_Id_set (global::Org.Gdal.Gdal.GCP? gcp, string? pszId)
	{
		// Setter for the Id string. Unlike the numeric setters, it needs a new local reference for
		// its string argument.
		const string __id = "GDAL_GCP_Id_set.(Lorg/gdal/gdal/GCP;Ljava/lang/String;)V";
		// Created before the try block, so the finally block can delete it once the call is done.
		nint __pszId = global::Android.Runtime.JNIEnv.NewString (pszId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((gcp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) gcp).Handle);
			__args [1] = new JniArgumentValue (__pszId);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// The string reference is released before the KeepAlive, and both steps run even if
			// the Java call throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__pszId);
			global::System.GC.KeepAlive (gcp);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GDAL_GCP_Info_get' and count(parameter)=1 and parameter[1][@type='org.gdal.gdal.GCP']]"
	[global::Android.Runtime.Register ("GDAL_GCP_Info_get", "(Lorg/gdal/gdal/GCP;)Ljava/lang/String;", "")]
	public static unsafe string? GDAL_GCP_Info_get (global::Org.Gdal.Gdal.GCP? gcp)
	{
		// Reads the Info string of a GCP, with the same result handling as the Id getter.
		const string __id = "GDAL_GCP_Info_get.(Lorg/gdal/gdal/GCP;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((gcp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) gcp).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (gcp);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GDAL_GCP_Info_set' and count(parameter)=2 and parameter[1][@type='org.gdal.gdal.GCP'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("GDAL_GCP_Info_set", "(Lorg/gdal/gdal/GCP;Ljava/lang/String;)V", "")]
	public static unsafe void GDAL_GCP_Info_set (global::Org.Gdal.Gdal.GCP? gcp, string? pszInfo)
	{
		// Writes the Info string, with the same marshalling as GDAL_GCP_Id_set.
		const string __id = "GDAL_GCP_Info_set.(Lorg/gdal/gdal/GCP;Ljava/lang/String;)V";
		nint __pszInfo = global::Android.Runtime.JNIEnv.NewString (pszInfo);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((gcp == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) gcp).Handle);
			__args [1] = new JniArgumentValue (__pszInfo);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__pszInfo);
			global::System.GC.KeepAlive (gcp);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GOA2GetAccessToken' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("GOA2GetAccessToken", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string? GOA2GetAccessToken (string? pszRefreshToken, string? pszScope)
	{
		// Two strings in, one string out; this wrapper passes the strings on without checking
		// their content.
		const string __id = "GOA2GetAccessToken.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
		nint __pszRefreshToken = global::Android.Runtime.JNIEnv.NewString (pszRefreshToken);
		nint __pszScope = global::Android.Runtime.JNIEnv.NewString (pszScope);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (__pszRefreshToken);
			__args [1] = new JniArgumentValue (__pszScope);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned Java string is converted, and its local reference is consumed, in one
			// step.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both input references are deleted even if the Java call throws, so a failed call
			// does not leave them allocated.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__pszRefreshToken);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__pszScope);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GOA2GetAuthorizationURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("GOA2GetAuthorizationURL", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string? GOA2GetAuthorizationURL (string? pszScope)
	{
		// Single-string form of the same pattern: one input reference is created and one is
		// deleted.
		const string __id = "GOA2GetAuthorizationURL.(Ljava/lang/String;)Ljava/lang/String;";
		nint __pszScope = global::Android.Runtime.JNIEnv.NewString (pszScope);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__pszScope);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__pszScope);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GOA2GetRefreshToken' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("GOA2GetRefreshToken", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string? GOA2GetRefreshToken (string? pszAuthToken, string? pszScope)
	{
		// Same marshalling as GOA2GetAccessToken, with the first string carried in pszAuthToken.
		const string __id = "GOA2GetRefreshToken.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
		nint __pszAuthToken = global::Android.Runtime.JNIEnv.NewString (pszAuthToken);
		nint __pszScope = global::Android.Runtime.JNIEnv.NewString (pszScope);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (__pszAuthToken);
			__args [1] = new JniArgumentValue (__pszScope);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__pszAuthToken);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__pszScope);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GeneralCmdLineProcessor' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
	[global::Android.Runtime.Register ("GeneralCmdLineProcessor", "([Ljava/lang/String;)[Ljava/lang/String;", "")]
	public static unsafe string[]? GeneralCmdLineProcessor (string[]? args)
	{
		// String[] overload: a Java string array in, a Java string array out.
		const string __id = "GeneralCmdLineProcessor.([Ljava/lang/String;)[Ljava/lang/String;";
		// The name __args already holds this array handle, so the argument buffer below is called
		// __jargs.
		nint __args = global::Android.Runtime.JNIEnv.NewArray (args);
		try {
			// One slot, holding the Java array handle.
			JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
			__jargs [0] = new JniArgumentValue (__args);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jargs);
			// GetArray builds a managed string array from the returned Java array and takes
			// ownership of its local reference. The cast restores the static string[] type.
			return (string[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
			// After the call the Java array is copied back into args and its reference freed; a
			// null args skips both steps.
			if (args != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__args, args);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__args);
			}
			global::System.GC.KeepAlive (args);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GeneralCmdLineProcessor' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("GeneralCmdLineProcessor", "([Ljava/lang/String;I)[Ljava/lang/String;", "")]
	public static unsafe string[]? GeneralCmdLineProcessor (string[]? args, int nOptions)
	{
		// Adds an int nOptions after the string array; the return is still a Java string array.
		const string __id = "GeneralCmdLineProcessor.([Ljava/lang/String;I)[Ljava/lang/String;";
		nint __args = global::Android.Runtime.JNIEnv.NewArray (args);
		try {
			JniArgumentValue* __jargs = stackalloc JniArgumentValue [2];
			__jargs [0] = new JniArgumentValue (__args);
			// nOptions is passed by value in the second slot.
			__jargs [1] = new JniArgumentValue (nOptions);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __jargs);
			return (string[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
			if (args != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__args, args);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__args);
			}
			global::System.GC.KeepAlive (args);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='org.gdal.gdal']/class[@name='gdal']/method[@name='GeneralCmdLineProcessor' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
	[global::Android.Runtime.Register ("GeneralCmdLineProcessor", "(Ljava/util/Vector;)Ljava/util/Vector;", "")]
	public static unsafe global::Java.Util.Vector? GeneralCmdLineProcessor (global::Java.Util.Vector? papszArgv)
	{
		// Vector overload: the argument list travels as a java.util.Vector handle instead of a
		// copied array, so nothing is copied back afterwards.
		const string __id = "GeneralCmdLineProcessor.(Ljava/util/Vector;)Ljava/util/Vector;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null vector is passed as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((papszArgv == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) papszArgv).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject wraps the returned reference as a Vector and takes ownership of the local
			// reference through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (papszArgv);
		}
	}

}
