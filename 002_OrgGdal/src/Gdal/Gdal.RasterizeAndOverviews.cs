/*
 * Forwards each call to a static Java method of the GDAL binding through JNI and returns that
 * method's int or Vector result. Every method follows the same steps: pick the member by an id
 * string that carries the JNI signature, turn each argument into a JNI value, invoke, then release
 * and keep alive in a finally block. Null wrapper objects are passed as IntPtr.Zero. Managed int,
 * double and Band arrays are copied into new Java arrays and copied back after the call. Strings
 * become Java strings that are deleted afterwards. Wrapper arguments are kept reachable until the
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {

	public partial class Gdal : global::Java.Lang.Object {

		/// <param name="dataset"><para>the output dataset to be rasterized</para></param>
		/// <param name="layer"><para>the input layer which contains the geometries used to rasterize the output dataset</para></param>
		/// <param name="bands"><para>the list of bands to be rasterized</para></param>
		[Register ("RasterizeLayer", "(Lorg/gdal/gdal/Dataset;[ILorg/gdal/ogr/Layer;)I", "")]
		public static unsafe int RasterizeLayer (global::Org.Gdal.Gdal.Dataset? dataset, int[]? bands, global::Org.Gdal.Ogr.Layer? layer)
		{
			// The id is the Java method name, a dot and its exact JNI signature, the same pair as
			// the Register attribute. The lookup needs the signature to match the Java overload.
			// Here "[I" is an int array, the Org/gdal/ogr Layer comes third and the trailing "I"
			// is the int return. So the argument slots run dataset, bands, layer, which is not the
			// order of the param docs.
			const string __id = "RasterizeLayer.(Lorg/gdal/gdal/Dataset;[ILorg/gdal/ogr/Layer;)I";
			// The managed array is copied into a new Java int array before the try, so the finally
			// block below can copy it back and free it on every exit path, including when the Java
			// call throws.
			IntPtr native_bands = global::Android.Runtime.JNIEnv.NewArray (bands);
			try {
				// The stack buffer holds exactly one JniArgumentValue per parameter in the
				// signature: three here. Slot order must follow the signature, because the JNI
				// call reads the values positionally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null dataset is sent as a null Java reference (IntPtr.Zero) rather than
				// throwing here, so handling null is left to the Java side. The cast to
				// Java.Lang.Object exposes the Handle of the wrapped Java peer.
				__args [0] = new JniArgumentValue (dataset == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataset).Handle);
				__args [1] = new JniArgumentValue (native_bands);
				__args [2] = new JniArgumentValue (layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) layer).Handle);
				// The Java int result is returned unchanged. This wrapper does not read it or turn
				// it into an exception.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Copy-back and release run only for a non-null managed array. CopyArray writes
				// the Java array's contents back into bands, so any change the Java side made
				// becomes visible to the caller. DeleteLocalRef then frees the local reference
				// NewArray created.
				if (bands != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bands, bands);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bands);
				}
				// Without these KeepAlive calls the wrappers could become unreachable once their
				// handles are read. A finalizer could then release the Java peers while the Java
				// method is still using them.
				global::System.GC.KeepAlive (dataset);
				global::System.GC.KeepAlive (bands);
				global::System.GC.KeepAlive (layer);
			}
		}

		/// <param name="dataset"><para>the output dataset to be rasterized</para></param>
		/// <param name="layer"><para>the input layer which contains the geometries used to rasterize the output dataset</para></param>
		/// <param name="bands"><para>the list of bands to be rasterized</para></param>
		/// <param name="burn_values"><para>the list of burn values to use for each band rasterized</para></param>
		[Register ("RasterizeLayer", "(Lorg/gdal/gdal/Dataset;[ILorg/gdal/ogr/Layer;[D)I", "")]
		public static unsafe int RasterizeLayer (global::Org.Gdal.Gdal.Dataset? dataset, int[]? bands, global::Org.Gdal.Ogr.Layer? layer, double[]? burn_values)
		{
			// "[D" adds a double array after the layer. Nothing here checks that burn_values has
			// as many entries as bands. For example, bands {1,2,3} with burn_values {255} are both
			// marshalled as given.
			const string __id = "RasterizeLayer.(Lorg/gdal/gdal/Dataset;[ILorg/gdal/ogr/Layer;[D)I";
			IntPtr native_bands = global::Android.Runtime.JNIEnv.NewArray (bands);
			// Each array gets its own Java copy and local reference. Both are created before the
			// try so the finally block can handle each one.
			IntPtr native_burn_values = global::Android.Runtime.JNIEnv.NewArray (burn_values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (dataset == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataset).Handle);
				__args [1] = new JniArgumentValue (native_bands);
				__args [2] = new JniArgumentValue (layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) layer).Handle);
				// Slot 3 follows the layer, matching the position of "[D" in the signature.
				__args [3] = new JniArgumentValue (native_burn_values);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (bands != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bands, bands);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bands);
				}
				// The two arrays are checked and released independently, so a null burn_values
				// still lets bands be copied back, and the reverse.
				if (burn_values != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_burn_values, burn_values);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_burn_values);
				}
				global::System.GC.KeepAlive (dataset);
				global::System.GC.KeepAlive (bands);
				global::System.GC.KeepAlive (layer);
				global::System.GC.KeepAlive (burn_values);
			}
		}

		/// <param name="dataset"><para>the output dataset to be rasterized</para></param>
		/// <param name="layer"><para>the input layer which contains the geometries used to rasterize the output dataset</para></param>
		/// <param name="bands"><para>the list of bands to be rasterized</para></param>
		/// <param name="burn_values"><para>the list of burn values to use for each band rasterized</para></param>
		/// <param name="options"><para>list of options</para></param>
		[Register ("RasterizeLayer", "(Lorg/gdal/gdal/Dataset;[ILorg/gdal/ogr/Layer;[DLjava/util/Vector;)I", "")]
		public static unsafe int RasterizeLayer (global::Org.Gdal.Gdal.Dataset? dataset, int[]? bands, global::Org.Gdal.Ogr.Layer? layer, double[]? burn_values, global::Java.Util.Vector? options)
		{
			// Options go across as the existing java.util.Vector object itself. No elements are
			// converted or copied, so the caller builds and owns its contents.
			const string __id = "RasterizeLayer.(Lorg/gdal/gdal/Dataset;[ILorg/gdal/ogr/Layer;[DLjava/util/Vector;)I";
			IntPtr native_bands = global::Android.Runtime.JNIEnv.NewArray (bands);
			IntPtr native_burn_values = global::Android.Runtime.JNIEnv.NewArray (burn_values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (dataset == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataset).Handle);
				__args [1] = new JniArgumentValue (native_bands);
				__args [2] = new JniArgumentValue (layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) layer).Handle);
				__args [3] = new JniArgumentValue (native_burn_values);
				// The options Vector is passed by handle, with null becoming IntPtr.Zero like the
				// other wrapper arguments.
				__args [4] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (bands != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bands, bands);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bands);
				}
				if (burn_values != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_burn_values, burn_values);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_burn_values);
				}
				global::System.GC.KeepAlive (dataset);
				global::System.GC.KeepAlive (bands);
				global::System.GC.KeepAlive (layer);
				global::System.GC.KeepAlive (burn_values);
				// Options is a Java wrapper passed only by handle, so it needs KeepAlive too. It
				// has no copy-back step because no array was created for it.
				global::System.GC.KeepAlive (options);
			}
		}

		/// <param name="dataset"><para>the output dataset to be rasterized</para></param>
		/// <param name="layer"><para>the input layer which contains the geometries used to rasterize the output dataset</para></param>
		/// <param name="bands"><para>the list of bands to be rasterized</para></param>
		/// <param name="burn_values"><para>the list of burn values to use for each band rasterized</para></param>
		/// <param name="options"><para>list of options</para></param>
		/// <param name="callback"><para>a progress callback to call with progress information</para></param>
		[Register ("RasterizeLayer", "(Lorg/gdal/gdal/Dataset;[ILorg/gdal/ogr/Layer;[DLjava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)I", "")]
		public static unsafe int RasterizeLayer (global::Org.Gdal.Gdal.Dataset? dataset, int[]? bands, global::Org.Gdal.Ogr.Layer? layer, double[]? burn_values, global::Java.Util.Vector? options, global::Org.Gdal.Gdal.ProgressCallback? callback)
		{
			// This is the widest overload: a ProgressCallback comes after the options. The Java
			// side receives the callback object's handle and can call back into it while it runs.
			const string __id = "RasterizeLayer.(Lorg/gdal/gdal/Dataset;[ILorg/gdal/ogr/Layer;[DLjava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)I";
			IntPtr native_bands = global::Android.Runtime.JNIEnv.NewArray (bands);
			IntPtr native_burn_values = global::Android.Runtime.JNIEnv.NewArray (burn_values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (dataset == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataset).Handle);
				__args [1] = new JniArgumentValue (native_bands);
				__args [2] = new JniArgumentValue (layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) layer).Handle);
				__args [3] = new JniArgumentValue (native_burn_values);
				__args [4] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// A null callback becomes IntPtr.Zero, so rasterizing runs without progress
				// reporting from this side.
				__args [5] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (bands != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bands, bands);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bands);
				}
				if (burn_values != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_burn_values, burn_values);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_burn_values);
				}
				global::System.GC.KeepAlive (dataset);
				global::System.GC.KeepAlive (bands);
				global::System.GC.KeepAlive (layer);
				global::System.GC.KeepAlive (burn_values);
				global::System.GC.KeepAlive (options);
				// The callback must stay reachable for the whole call, since the Java side may
				// call into it until the method returns.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Read names in a directory.</para>
		/// </summary>
		/// <remarks>
		///  <para>Read names in a directory.</para>
		/// </remarks>
		[Register ("ReadDir", "(Ljava/lang/String;)Ljava/util/Vector;", "")]
		public static unsafe global::Java.Util.Vector? ReadDir (string? utf8_path)
		{
			// The return type in the signature is java.util.Vector, so the call goes through
			// InvokeObjectMethod instead of the Int32 variant.
			const string __id = "ReadDir.(Ljava/lang/String;)Ljava/util/Vector;";
			// The managed path is converted to a new Java string local reference. The finally
			// block deletes it whether the call succeeds or throws.
			IntPtr native_utf8_path = global::Android.Runtime.JNIEnv.NewString (utf8_path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_utf8_path);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the new Vector wrapper,
				// so this method does not delete it. A zero handle comes back as a null Vector.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the converted string needs releasing. The managed string is not passed to
				// Java, so no KeepAlive is needed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_utf8_path);
			}
		}

		/// <summary>
		/// <para>Read names in a directory.</para>
		/// </summary>
		/// <remarks>
		///  <para>Read names in a directory.</para>
		/// </remarks>
		[Register ("ReadDir", "(Ljava/lang/String;I)Ljava/util/Vector;", "")]
		public static unsafe global::Java.Util.Vector? ReadDir (string? utf8_path, int nMaxFiles)
		{
			// nMaxFiles is passed as a raw int with no range check here. Any limit, including zero
			// or a negative value, is interpreted by the Java side.
			const string __id = "ReadDir.(Ljava/lang/String;I)Ljava/util/Vector;";
			IntPtr native_utf8_path = global::Android.Runtime.JNIEnv.NewString (utf8_path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_utf8_path);
				__args [1] = new JniArgumentValue (nMaxFiles);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_utf8_path);
			}
		}

		/// <summary>
		/// <para>Read names in a directory recursively.</para>
		/// </summary>
		/// <remarks>
		///  <para>Read names in a directory recursively.</para>
		/// </remarks>
		[Register ("ReadDirRecursive", "(Ljava/lang/String;)Ljava/util/Vector;", "")]
		public static unsafe global::Java.Util.Vector? ReadDirRecursive (string? utf8_path)
		{
			// Same steps as the one-argument ReadDir. Only the Java method name in the id differs.
			const string __id = "ReadDirRecursive.(Ljava/lang/String;)Ljava/util/Vector;";
			IntPtr native_utf8_path = global::Android.Runtime.JNIEnv.NewString (utf8_path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_utf8_path);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_utf8_path);
			}
		}

		/// <summary>
		/// Both arguments are Band wrappers passed by handle. No arrays or strings are created, so
		/// the finally block only keeps the wrappers alive.
		/// </summary>
		[Register ("RegenerateOverview", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;)I", "")]
		public static unsafe int RegenerateOverview (global::Org.Gdal.Gdal.Band? srcBand, global::Org.Gdal.Gdal.Band? overviewBand)
		{
			const string __id = "RegenerateOverview.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (srcBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
				__args [1] = new JniArgumentValue (overviewBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) overviewBand).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (srcBand);
				global::System.GC.KeepAlive (overviewBand);
			}
		}

		/// <summary>
		/// The resampling name is converted to a Java string and passed in slot 2. The string's
		/// text is not checked here.
		/// </summary>
		[Register ("RegenerateOverview", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Ljava/lang/String;)I", "")]
		public static unsafe int RegenerateOverview (global::Org.Gdal.Gdal.Band? srcBand, global::Org.Gdal.Gdal.Band? overviewBand, string? resampling)
		{
			const string __id = "RegenerateOverview.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Ljava/lang/String;)I";
			IntPtr native_resampling = global::Android.Runtime.JNIEnv.NewString (resampling);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (srcBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
				__args [1] = new JniArgumentValue (overviewBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) overviewBand).Handle);
				__args [2] = new JniArgumentValue (native_resampling);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The converted string is deleted unconditionally, unlike the array cleanups,
				// which are guarded by a null check on the managed array.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resampling);
				global::System.GC.KeepAlive (srcBand);
				global::System.GC.KeepAlive (overviewBand);
			}
		}

		/// <summary>
		/// This adds a progress callback after the resampling string. The finally block keeps it
		/// alive along with both bands.
		/// </summary>
		[Register ("RegenerateOverview", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Ljava/lang/String;Lorg/gdal/gdal/ProgressCallback;)I", "")]
		public static unsafe int RegenerateOverview (global::Org.Gdal.Gdal.Band? srcBand, global::Org.Gdal.Gdal.Band? overviewBand, string? resampling, global::Org.Gdal.Gdal.ProgressCallback? callback)
		{
			const string __id = "RegenerateOverview.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Ljava/lang/String;Lorg/gdal/gdal/ProgressCallback;)I";
			IntPtr native_resampling = global::Android.Runtime.JNIEnv.NewString (resampling);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (srcBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
				__args [1] = new JniArgumentValue (overviewBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) overviewBand).Handle);
				__args [2] = new JniArgumentValue (native_resampling);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resampling);
				global::System.GC.KeepAlive (srcBand);
				global::System.GC.KeepAlive (overviewBand);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// "[Lorg/gdal/gdal/Band;" is an array of Band objects, so NewArray builds a Java object
		/// array from the wrappers' references. A null element is allowed by the type.
		/// </summary>
		[Register ("RegenerateOverviews", "(Lorg/gdal/gdal/Band;[Lorg/gdal/gdal/Band;)I", "")]
		public static unsafe int RegenerateOverviews (global::Org.Gdal.Gdal.Band? srcBand, global::Org.Gdal.Gdal.Band?[]? overviewBandCount)
		{
			const string __id = "RegenerateOverviews.(Lorg/gdal/gdal/Band;[Lorg/gdal/gdal/Band;)I";
			IntPtr native_overviewBandCount = global::Android.Runtime.JNIEnv.NewArray (overviewBandCount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (srcBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
				__args [1] = new JniArgumentValue (native_overviewBandCount);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// CopyArray writes the Java array's elements back into the managed Band array, so
				// element changes made by the Java side show through. The local array reference is
				// freed afterwards.
				if (overviewBandCount != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_overviewBandCount, overviewBandCount);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_overviewBandCount);
				}
				global::System.GC.KeepAlive (srcBand);
				global::System.GC.KeepAlive (overviewBandCount);
			}
		}

		/// <summary>
		/// This combines the Band array with a resampling string. The array and the string are each
		/// released separately in the finally block.
		/// </summary>
		[Register ("RegenerateOverviews", "(Lorg/gdal/gdal/Band;[Lorg/gdal/gdal/Band;Ljava/lang/String;)I", "")]
		public static unsafe int RegenerateOverviews (global::Org.Gdal.Gdal.Band? srcBand, global::Org.Gdal.Gdal.Band?[]? overviewBandCount, string? resampling)
		{
			const string __id = "RegenerateOverviews.(Lorg/gdal/gdal/Band;[Lorg/gdal/gdal/Band;Ljava/lang/String;)I";
			IntPtr native_overviewBandCount = global::Android.Runtime.JNIEnv.NewArray (overviewBandCount);
			IntPtr native_resampling = global::Android.Runtime.JNIEnv.NewString (resampling);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (srcBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
				__args [1] = new JniArgumentValue (native_overviewBandCount);
				__args [2] = new JniArgumentValue (native_resampling);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (overviewBandCount != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_overviewBandCount, overviewBandCount);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_overviewBandCount);
				}
				// The string is deleted even when the array was null, because the two cleanups do
				// not depend on each other.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resampling);
				global::System.GC.KeepAlive (srcBand);
				global::System.GC.KeepAlive (overviewBandCount);
			}
		}

		/// <summary>
		/// This is the widest RegenerateOverviews overload, ending with a ProgressCallback passed
		/// by handle.
		/// </summary>
		[Register ("RegenerateOverviews", "(Lorg/gdal/gdal/Band;[Lorg/gdal/gdal/Band;Ljava/lang/String;Lorg/gdal/gdal/ProgressCallback;)I", "")]
		public static unsafe int RegenerateOverviews (global::Org.Gdal.Gdal.Band? srcBand, global::Org.Gdal.Gdal.Band?[]? overviewBandCount, string? resampling, global::Org.Gdal.Gdal.ProgressCallback? callback)
		{
			const string __id = "RegenerateOverviews.(Lorg/gdal/gdal/Band;[Lorg/gdal/gdal/Band;Ljava/lang/String;Lorg/gdal/gdal/ProgressCallback;)I";
			IntPtr native_overviewBandCount = global::Android.Runtime.JNIEnv.NewArray (overviewBandCount);
			IntPtr native_resampling = global::Android.Runtime.JNIEnv.NewString (resampling);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (srcBand == null ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
				__args [1] = new JniArgumentValue (native_overviewBandCount);
				__args [2] = new JniArgumentValue (native_resampling);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (overviewBandCount != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_overviewBandCount, overviewBandCount);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_overviewBandCount);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resampling);
				global::System.GC.KeepAlive (srcBand);
				global::System.GC.KeepAlive (overviewBandCount);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// <para>Rename a file.</para>
		/// </summary>
		/// <remarks>
		///  <para>Rename a file.</para>
		/// </remarks>
		[Register ("Rename", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int Rename (string? pszOld, string? pszNew)
		{
			// Both names are converted to Java strings before the try and passed in old, new
			// order. Swapping the slots would reverse the rename.
			const string __id = "Rename.(Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_pszOld = global::Android.Runtime.JNIEnv.NewString (pszOld);
			IntPtr native_pszNew = global::Android.Runtime.JNIEnv.NewString (pszNew);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pszOld);
				__args [1] = new JniArgumentValue (native_pszNew);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Both string references are released, and no KeepAlive is needed because no
				// wrapper objects are passed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszOld);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pszNew);
			}
		}

		/// <summary>
		/// <para>This function provides high level interface for reprojecting one image into another</para>
		/// </summary>
		/// <remarks>
		///  <para>This function provides high level interface for reprojecting one image into another</para>
		/// </remarks>
		[Register ("ReprojectImage", "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;)I", "")]
		public static unsafe int ReprojectImage (global::Org.Gdal.Gdal.Dataset? src_ds, global::Org.Gdal.Gdal.Dataset? dst_ds)
		{
			// Only the two datasets are passed. The signature has no string or numeric parameters,
			// so the finally block just keeps both wrappers alive.
			const string __id = "ReprojectImage.(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (src_ds == null ? IntPtr.Zero : ((global::Java.Lang.Object) src_ds).Handle);
				__args [1] = new JniArgumentValue (dst_ds == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst_ds).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (src_ds);
				global::System.GC.KeepAlive (dst_ds);
			}
		}

		/// <summary>
		/// <para>This function provides high level interface for reprojecting one image into another</para>
		/// </summary>
		/// <remarks>
		///  <para>This function provides high level interface for reprojecting one image into another</para>
		/// </remarks>
		[Register ("ReprojectImage", "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Ljava/lang/String;)I", "")]
		public static unsafe int ReprojectImage (global::Org.Gdal.Gdal.Dataset? src_ds, global::Org.Gdal.Gdal.Dataset? dst_ds, string? src_wkt)
		{
			// src_wkt goes in slot 2 as a Java string. Its content is not parsed or validated
			// here.
			const string __id = "ReprojectImage.(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Ljava/lang/String;)I";
			IntPtr native_src_wkt = global::Android.Runtime.JNIEnv.NewString (src_wkt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (src_ds == null ? IntPtr.Zero : ((global::Java.Lang.Object) src_ds).Handle);
				__args [1] = new JniArgumentValue (dst_ds == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst_ds).Handle);
				__args [2] = new JniArgumentValue (native_src_wkt);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src_wkt);
				global::System.GC.KeepAlive (src_ds);
				global::System.GC.KeepAlive (dst_ds);
			}
		}

		/// <summary>
		/// <para>This function provides high level interface for reprojecting one image into another</para>
		/// </summary>
		/// <remarks>
		///  <para>This function provides high level interface for reprojecting one image into another</para>
		/// </remarks>
		[Register ("ReprojectImage", "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int ReprojectImage (global::Org.Gdal.Gdal.Dataset? src_ds, global::Org.Gdal.Gdal.Dataset? dst_ds, string? src_wkt, string? dst_wkt)
		{
			// The destination WKT fills slot 3. Both strings are created before the try and
			// deleted in the finally block.
			const string __id = "ReprojectImage.(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_src_wkt = global::Android.Runtime.JNIEnv.NewString (src_wkt);
			IntPtr native_dst_wkt = global::Android.Runtime.JNIEnv.NewString (dst_wkt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (src_ds == null ? IntPtr.Zero : ((global::Java.Lang.Object) src_ds).Handle);
				__args [1] = new JniArgumentValue (dst_ds == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst_ds).Handle);
				__args [2] = new JniArgumentValue (native_src_wkt);
				__args [3] = new JniArgumentValue (native_dst_wkt);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src_wkt);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst_wkt);
				global::System.GC.KeepAlive (src_ds);
				global::System.GC.KeepAlive (dst_ds);
			}
		}

		/// <summary>
		/// <para>This function provides high level interface for reprojecting one image into another</para>
		/// </summary>
		/// <remarks>
		///  <para>This function provides high level interface for reprojecting one image into another</para>
		/// </remarks>
		[Register ("ReprojectImage", "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public static unsafe int ReprojectImage (global::Org.Gdal.Gdal.Dataset? src_ds, global::Org.Gdal.Gdal.Dataset? dst_ds, string? src_wkt, string? dst_wkt, int eResampleAlg)
		{
			// eResampleAlg is passed as a plain int ("I" in the signature). No enum or range check
			// happens here.
			const string __id = "ReprojectImage.(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;I)I";
			IntPtr native_src_wkt = global::Android.Runtime.JNIEnv.NewString (src_wkt);
			IntPtr native_dst_wkt = global::Android.Runtime.JNIEnv.NewString (dst_wkt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (src_ds == null ? IntPtr.Zero : ((global::Java.Lang.Object) src_ds).Handle);
				__args [1] = new JniArgumentValue (dst_ds == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst_ds).Handle);
				__args [2] = new JniArgumentValue (native_src_wkt);
				__args [3] = new JniArgumentValue (native_dst_wkt);
				__args [4] = new JniArgumentValue (eResampleAlg);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src_wkt);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst_wkt);
				global::System.GC.KeepAlive (src_ds);
				global::System.GC.KeepAlive (dst_ds);
			}
		}

		/// <summary>
		/// <para>This function provides high level interface for reprojecting one image into another</para>
		/// </summary>
		/// <remarks>
		///  <para>This function provides high level interface for reprojecting one image into another</para>
		/// </remarks>
		[Register ("ReprojectImage", "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;ID)I", "")]
		public static unsafe int ReprojectImage (global::Org.Gdal.Gdal.Dataset? src_ds, global::Org.Gdal.Gdal.Dataset? dst_ds, string? src_wkt, string? dst_wkt, int eResampleAlg, double WarpMemoryLimit)
		{
			// The "D" after "I" adds WarpMemoryLimit as a double in slot 5. It is passed through
			// without conversion.
			const string __id = "ReprojectImage.(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;ID)I";
			IntPtr native_src_wkt = global::Android.Runtime.JNIEnv.NewString (src_wkt);
			IntPtr native_dst_wkt = global::Android.Runtime.JNIEnv.NewString (dst_wkt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (src_ds == null ? IntPtr.Zero : ((global::Java.Lang.Object) src_ds).Handle);
				__args [1] = new JniArgumentValue (dst_ds == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst_ds).Handle);
				__args [2] = new JniArgumentValue (native_src_wkt);
				__args [3] = new JniArgumentValue (native_dst_wkt);
				__args [4] = new JniArgumentValue (eResampleAlg);
				__args [5] = new JniArgumentValue (WarpMemoryLimit);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src_wkt);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst_wkt);
				global::System.GC.KeepAlive (src_ds);
				global::System.GC.KeepAlive (dst_ds);
			}
		}

		/// <summary>
		/// <para>This function provides high level interface for reprojecting one image into another</para>
		/// </summary>
		/// <remarks>
		///  <para>This function provides high level interface for reprojecting one image into another</para>
		/// </remarks>
		[Register ("ReprojectImage", "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;IDD)I", "")]
		public static unsafe int ReprojectImage (global::Org.Gdal.Gdal.Dataset? src_ds, global::Org.Gdal.Gdal.Dataset? dst_ds, string? src_wkt, string? dst_wkt, int eResampleAlg, double WarpMemoryLimit, double maxerror)
		{
			// The signature suffix "IDD" maps to eResampleAlg (int, slot 4), WarpMemoryLimit
			// (double, slot 5) and maxerror (double, slot 6). That gives seven slots in total.
			const string __id = "ReprojectImage.(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;IDD)I";
			IntPtr native_src_wkt = global::Android.Runtime.JNIEnv.NewString (src_wkt);
			IntPtr native_dst_wkt = global::Android.Runtime.JNIEnv.NewString (dst_wkt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (src_ds == null ? IntPtr.Zero : ((global::Java.Lang.Object) src_ds).Handle);
				__args [1] = new JniArgumentValue (dst_ds == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst_ds).Handle);
				__args [2] = new JniArgumentValue (native_src_wkt);
				__args [3] = new JniArgumentValue (native_dst_wkt);
				__args [4] = new JniArgumentValue (eResampleAlg);
				__args [5] = new JniArgumentValue (WarpMemoryLimit);
				__args [6] = new JniArgumentValue (maxerror);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src_wkt);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst_wkt);
				global::System.GC.KeepAlive (src_ds);
				global::System.GC.KeepAlive (dst_ds);
			}
		}

		/// <summary>
		/// <para>This function provides high level interface for reprojecting one image into another</para>
		/// </summary>
		/// <remarks>
		///  <para>This function provides high level interface for reprojecting one image into another</para>
		/// </remarks>
		[Register ("ReprojectImage", "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;IDDLorg/gdal/gdal/ProgressCallback;)I", "")]
		public static unsafe int ReprojectImage (global::Org.Gdal.Gdal.Dataset? src_ds, global::Org.Gdal.Gdal.Dataset? dst_ds, string? src_wkt, string? dst_wkt, int eResampleAlg, double WarpMemoryLimit, double maxerror, global::Org.Gdal.Gdal.ProgressCallback? callback)
		{
			// This is the widest ReprojectImage overload. The callback handle goes last, in slot
			// 7, so the buffer needs eight slots.
			const string __id = "ReprojectImage.(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;IDDLorg/gdal/gdal/ProgressCallback;)I";
			IntPtr native_src_wkt = global::Android.Runtime.JNIEnv.NewString (src_wkt);
			IntPtr native_dst_wkt = global::Android.Runtime.JNIEnv.NewString (dst_wkt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (src_ds == null ? IntPtr.Zero : ((global::Java.Lang.Object) src_ds).Handle);
				__args [1] = new JniArgumentValue (dst_ds == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst_ds).Handle);
				__args [2] = new JniArgumentValue (native_src_wkt);
				__args [3] = new JniArgumentValue (native_dst_wkt);
				__args [4] = new JniArgumentValue (eResampleAlg);
				__args [5] = new JniArgumentValue (WarpMemoryLimit);
				__args [6] = new JniArgumentValue (maxerror);
				__args [7] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The strings are freed first and the wrappers kept alive after. The callback is
				// kept alive as well, since Java may call into it until the method returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src_wkt);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst_wkt);
				global::System.GC.KeepAlive (src_ds);
				global::System.GC.KeepAlive (dst_ds);
				global::System.GC.KeepAlive (callback);
			}
		}
	}
}
