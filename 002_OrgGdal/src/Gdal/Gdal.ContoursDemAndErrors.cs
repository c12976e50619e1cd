#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {
	public partial class Gdal : global::Java.Lang.Object {

		/// <summary>
		/// The attribute records the Java method name and its JNI signature: three Band objects, an
		/// int, a ColorTable and a ProgressCallback, returning int. The signature must stay
		/// identical to the part of __id after the dot, and the parameter order must follow it
		/// exactly.
		/// </summary>
		[global::Android.Runtime.Register ("ComputeMedianCutPCT", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;ILorg/gdal/gdal/ColorTable;Lorg/gdal/gdal/ProgressCallback;)I", "")]
		public static unsafe int ComputeMedianCutPCT (global::Org.Gdal.Gdal.Band? red, global::Org.Gdal.Gdal.Band? green, global::Org.Gdal.Gdal.Band? blue, int num_colors, global::Org.Gdal.Gdal.ColorTable? colors, global::Org.Gdal.Gdal.ProgressCallback? callback)
		{
			// The key is the Java method name, a dot and the JNI signature, and StaticMethods uses
			// it to find the Java method to call. If the signature does not match a method on the
			// Java class, no method is found when the call is made.
			const string __id = "ComputeMedianCutPCT.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;ILorg/gdal/gdal/ColorTable;Lorg/gdal/gdal/ProgressCallback;)I";
			try {
				// The buffer holds exactly one slot per Java parameter, six here. stackalloc is
				// why the method is marked unsafe, and the buffer is freed automatically when the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null wrapper is passed as IntPtr.Zero, which JNI reads as a Java null.
				// Otherwise the cast to Java.Lang.Object gives access to the wrapper's JNI handle.
				__args [0] = new JniArgumentValue ((red == null) ? IntPtr.Zero : ((global::Java.Lang.Object) red).Handle);
				__args [1] = new JniArgumentValue ((green == null) ? IntPtr.Zero : ((global::Java.Lang.Object) green).Handle);
				__args [2] = new JniArgumentValue ((blue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blue).Handle);
				__args [3] = new JniArgumentValue (num_colors);
				__args [4] = new JniArgumentValue ((colors == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colors).Handle);
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The int from the Java method is returned unchanged, with no interpretation here.
				// If the invocation throws, the finally block below still runs.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps each wrapper reachable until the Java call has returned. Without this, a
				// wrapper could be treated as dead once its Handle was read and be finalized while
				// Java still uses the handle.
				GC.KeepAlive (red);
				GC.KeepAlive (green);
				GC.KeepAlive (blue);
				GC.KeepAlive (colors);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Two-argument overload that maps to its own Java overload rather than supplying defaults
		/// in C#. Only the two band handles are passed.
		/// </summary>
		[global::Android.Runtime.Register ("ComputeProximity", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;)I", "")]
		public static unsafe int ComputeProximity (global::Org.Gdal.Gdal.Band? srcBand, global::Org.Gdal.Gdal.Band? proximityBand)
		{
			const string __id = "ComputeProximity.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((srcBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
				__args [1] = new JniArgumentValue ((proximityBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proximityBand).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (srcBand);
				GC.KeepAlive (proximityBand);
			}
		}

		/// <summary>
		/// Adds the options list, passed as the handle of a java.util.Vector; a null Vector reaches
		/// Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("ComputeProximity", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Ljava/util/Vector;)I", "")]
		public static unsafe int ComputeProximity (global::Org.Gdal.Gdal.Band? srcBand, global::Org.Gdal.Gdal.Band? proximityBand, global::Java.Util.Vector? options)
		{
			const string __id = "ComputeProximity.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Ljava/util/Vector;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((srcBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
				__args [1] = new JniArgumentValue ((proximityBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proximityBand).Handle);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (srcBand);
				GC.KeepAlive (proximityBand);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Fullest overload, adding a progress callback whose handle is passed the same way as the
		/// other objects.
		/// </summary>
		[global::Android.Runtime.Register ("ComputeProximity", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Ljava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)I", "")]
		public static unsafe int ComputeProximity (global::Org.Gdal.Gdal.Band? srcBand, global::Org.Gdal.Gdal.Band? proximityBand, global::Java.Util.Vector? options, global::Org.Gdal.Gdal.ProgressCallback? callback)
		{
			const string __id = "ComputeProximity.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Ljava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((srcBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
				__args [1] = new JniArgumentValue ((proximityBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proximityBand).Handle);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (srcBand);
				GC.KeepAlive (proximityBand);
				GC.KeepAlive (options);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Nine arguments in the order of the JNI signature: band, two doubles, a double array, an
		/// int, a double, a layer and two ints. The double array is the only argument copied in
		/// both directions.
		/// </summary>
		[global::Android.Runtime.Register ("ContourGenerate", "(Lorg/gdal/gdal/Band;DD[DIDLorg/gdal/ogr/Layer;II)I", "")]
		public static unsafe int ContourGenerate (global::Org.Gdal.Gdal.Band? srcBand, double contourInterval, double contourBase, double[]? fixedLevelCount, int useNoData, double noDataValue, global::Org.Gdal.Ogr.Layer? dstLayer, int idField, int elevField)
		{
			const string __id = "ContourGenerate.(Lorg/gdal/gdal/Band;DD[DIDLorg/gdal/ogr/Layer;II)I";
			// Copies the managed doubles into a new Java double array before the try, so the
			// finally block can release it. For example, {10.0, 20.0} becomes a Java double[2]
			// holding the same values.
			var __dstarr_fixedLevelCount = JNIEnv.NewArray (fixedLevelCount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((srcBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
				__args [1] = new JniArgumentValue (contourInterval);
				__args [2] = new JniArgumentValue (contourBase);
				// Only the Java array's handle travels in the argument slot, so the Java side
				// works on the copy, not on the managed array.
				__args [3] = new JniArgumentValue (__dstarr_fixedLevelCount);
				__args [4] = new JniArgumentValue (useNoData);
				__args [5] = new JniArgumentValue (noDataValue);
				__args [6] = new JniArgumentValue ((dstLayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dstLayer).Handle);
				__args [7] = new JniArgumentValue (idField);
				__args [8] = new JniArgumentValue (elevField);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Runs only for a non-null managed array. CopyArray writes the Java array's
				// current contents back into the caller's array element by element, so any change
				// made on the Java side becomes visible. The local reference is then deleted, and
				// this happens even when the call throws.
				if (fixedLevelCount != null) {
					JNIEnv.CopyArray (__dstarr_fixedLevelCount, fixedLevelCount);
					JNIEnv.DeleteLocalRef (__dstarr_fixedLevelCount);
				}
				GC.KeepAlive (srcBand);
				GC.KeepAlive (fixedLevelCount);
				GC.KeepAlive (dstLayer);
			}
		}

		/// <summary>
		/// Same as the nine-argument overload with a callback as the tenth argument. The array
		/// round trip is identical, so a change to one overload's array handling should be repeated
		/// in the other.
		/// </summary>
		[global::Android.Runtime.Register ("ContourGenerate", "(Lorg/gdal/gdal/Band;DD[DIDLorg/gdal/ogr/Layer;IILorg/gdal/gdal/ProgressCallback;)I", "")]
		public static unsafe int ContourGenerate (global::Org.Gdal.Gdal.Band? srcBand, double contourInterval, double contourBase, double[]? fixedLevelCount, int useNoData, double noDataValue, global::Org.Gdal.Ogr.Layer? dstLayer, int idField, int elevField, global::Org.Gdal.Gdal.ProgressCallback? callback)
		{
			const string __id = "ContourGenerate.(Lorg/gdal/gdal/Band;DD[DIDLorg/gdal/ogr/Layer;IILorg/gdal/gdal/ProgressCallback;)I";
			var __dstarr_fixedLevelCount = JNIEnv.NewArray (fixedLevelCount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((srcBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
				__args [1] = new JniArgumentValue (contourInterval);
				__args [2] = new JniArgumentValue (contourBase);
				__args [3] = new JniArgumentValue (__dstarr_fixedLevelCount);
				__args [4] = new JniArgumentValue (useNoData);
				__args [5] = new JniArgumentValue (noDataValue);
				__args [6] = new JniArgumentValue ((dstLayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dstLayer).Handle);
				__args [7] = new JniArgumentValue (idField);
				__args [8] = new JniArgumentValue (elevField);
				__args [9] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				if (fixedLevelCount != null) {
					JNIEnv.CopyArray (__dstarr_fixedLevelCount, fixedLevelCount);
					JNIEnv.DeleteLocalRef (__dstarr_fixedLevelCount);
				}
				GC.KeepAlive (srcBand);
				GC.KeepAlive (fixedLevelCount);
				GC.KeepAlive (dstLayer);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Two-argument overload with only the source band and destination layer; it maps to its
		/// own Java overload.
		/// </summary>
		[global::Android.Runtime.Register ("ContourGenerateEx", "(Lorg/gdal/gdal/Band;Lorg/gdal/ogr/Layer;)I", "")]
		public static unsafe int ContourGenerateEx (global::Org.Gdal.Gdal.Band? srcBand, global::Org.Gdal.Ogr.Layer? dstLayer)
		{
			const string __id = "ContourGenerateEx.(Lorg/gdal/gdal/Band;Lorg/gdal/ogr/Layer;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((srcBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
				__args [1] = new JniArgumentValue ((dstLayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dstLayer).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (srcBand);
				GC.KeepAlive (dstLayer);
			}
		}

		/// <summary>
		/// Adds an options Vector as the third argument; the other arguments are passed as in the
		/// two-argument form.
		/// </summary>
		[global::Android.Runtime.Register ("ContourGenerateEx", "(Lorg/gdal/gdal/Band;Lorg/gdal/ogr/Layer;Ljava/util/Vector;)I", "")]
		public static unsafe int ContourGenerateEx (global::Org.Gdal.Gdal.Band? srcBand, global::Org.Gdal.Ogr.Layer? dstLayer, global::Java.Util.Vector? options)
		{
			const string __id = "ContourGenerateEx.(Lorg/gdal/gdal/Band;Lorg/gdal/ogr/Layer;Ljava/util/Vector;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((srcBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
				__args [1] = new JniArgumentValue ((dstLayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dstLayer).Handle);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (srcBand);
				GC.KeepAlive (dstLayer);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Adds the progress callback as the fourth argument; the callback is kept alive with the
		/// others until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("ContourGenerateEx", "(Lorg/gdal/gdal/Band;Lorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)I", "")]
		public static unsafe int ContourGenerateEx (global::Org.Gdal.Gdal.Band? srcBand, global::Org.Gdal.Ogr.Layer? dstLayer, global::Java.Util.Vector? options, global::Org.Gdal.Gdal.ProgressCallback? callback)
		{
			const string __id = "ContourGenerateEx.(Lorg/gdal/gdal/Band;Lorg/gdal/ogr/Layer;Ljava/util/Vector;Lorg/gdal/gdal/ProgressCallback;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((srcBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
				__args [1] = new JniArgumentValue ((dstLayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dstLayer).Handle);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (srcBand);
				GC.KeepAlive (dstLayer);
				GC.KeepAlive (options);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Passes a string, one band and an array of bands, and returns a Dataset wrapper, or null
		/// when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("CreatePansharpenedVRT", "(Ljava/lang/String;Lorg/gdal/gdal/Band;[Lorg/gdal/gdal/Band;)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset? CreatePansharpenedVRT (string? pszXML, global::Org.Gdal.Gdal.Band? panchroBand, global::Org.Gdal.Gdal.Band[]? nInputSpectralBands)
		{
			const string __id = "CreatePansharpenedVRT.(Ljava/lang/String;Lorg/gdal/gdal/Band;[Lorg/gdal/gdal/Band;)Lorg/gdal/gdal/Dataset;";
			// Creates a Java string as a local reference before the try; the finally block deletes
			// it after the call.
			var native_pszXML = JNIEnv.NewString (pszXML);
			// Builds a Java Band[] whose elements refer to the same Java objects as the managed
			// wrappers.
			var native_nInputSpectralBands = JNIEnv.NewArray<global::Org.Gdal.Gdal.Band> (nInputSpectralBands);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pszXML);
				__args [1] = new JniArgumentValue ((panchroBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) panchroBand).Handle);
				__args [2] = new JniArgumentValue (native_nInputSpectralBands);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, so this
				// method does not delete it. A Java null yields a C# null.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pszXML);
				// For a non-null array, the Java array's elements are copied back into the
				// caller's array before the local reference is deleted, so element changes on the
				// Java side show up in the caller's array.
				if (nInputSpectralBands != null) {
					JNIEnv.CopyArray (native_nInputSpectralBands, nInputSpectralBands);
					JNIEnv.DeleteLocalRef (native_nInputSpectralBands);
				}
				GC.KeepAlive (panchroBand);
				GC.KeepAlive (nInputSpectralBands);
			}
		}

		/// <summary>
		/// Takes two strings that name outputs or inputs, a dataset, another string and an options
		/// object, and returns a Dataset wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("DEMProcessing", "(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;Lorg/gdal/gdal/DEMProcessingOptions;)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset? DEMProcessing (string? dest, global::Org.Gdal.Gdal.Dataset? dataset, string? pszProcessing, string? pszColorFilename, global::Org.Gdal.Gdal.DEMProcessingOptions? options)
		{
			const string __id = "DEMProcessing.(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;Lorg/gdal/gdal/DEMProcessingOptions;)Lorg/gdal/gdal/Dataset;";
			// Each of the three strings gets its own Java local reference; all three are deleted
			// in the finally block whatever the outcome of the call.
			var native_dest = JNIEnv.NewString (dest);
			var native_pszProcessing = JNIEnv.NewString (pszProcessing);
			var native_pszColorFilename = JNIEnv.NewString (pszColorFilename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_dest);
				__args [1] = new JniArgumentValue ((dataset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataset).Handle);
				__args [2] = new JniArgumentValue (native_pszProcessing);
				__args [3] = new JniArgumentValue (native_pszColorFilename);
				__args [4] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null result from Java becomes a null Dataset; otherwise the wrapper owns the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The deletes run after the call, when Java no longer needs the strings.
				JNIEnv.DeleteLocalRef (native_dest);
				JNIEnv.DeleteLocalRef (native_pszProcessing);
				JNIEnv.DeleteLocalRef (native_pszColorFilename);
				GC.KeepAlive (dataset);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Same as the five-argument overload with a progress callback added as the sixth argument;
		/// it is kept alive with the dataset and options.
		/// </summary>
		[global::Android.Runtime.Register ("DEMProcessing", "(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;Lorg/gdal/gdal/DEMProcessingOptions;Lorg/gdal/gdal/ProgressCallback;)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset? DEMProcessing (string? dest, global::Org.Gdal.Gdal.Dataset? dataset, string? pszProcessing, string? pszColorFilename, global::Org.Gdal.Gdal.DEMProcessingOptions? options, global::Org.Gdal.Gdal.ProgressCallback? callback)
		{
			const string __id = "DEMProcessing.(Ljava/lang/String;Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;Lorg/gdal/gdal/DEMProcessingOptions;Lorg/gdal/gdal/ProgressCallback;)Lorg/gdal/gdal/Dataset;";
			var native_dest = JNIEnv.NewString (dest);
			var native_pszProcessing = JNIEnv.NewString (pszProcessing);
			var native_pszColorFilename = JNIEnv.NewString (pszColorFilename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_dest);
				__args [1] = new JniArgumentValue ((dataset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataset).Handle);
				__args [2] = new JniArgumentValue (native_pszProcessing);
				__args [3] = new JniArgumentValue (native_pszColorFilename);
				__args [4] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dest);
				JNIEnv.DeleteLocalRef (native_pszProcessing);
				JNIEnv.DeleteLocalRef (native_pszColorFilename);
				GC.KeepAlive (dataset);
				GC.KeepAlive (options);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Takes and returns only primitive ints, so it creates no local references and holds no
		/// wrappers. That is why it has no try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("DataTypeIsComplex", "(I)I", "")]
		public static unsafe int DataTypeIsComplex (int eDataType)
		{
			const string __id = "DataTypeIsComplex.(I)I";
			// One slot for the single int argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (eDataType);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// A void call with two strings; both local references are released in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("Debug", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Debug (string? msg_class, string? message)
		{
			const string __id = "Debug.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_msg_class = JNIEnv.NewString (msg_class);
			var native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg_class);
				__args [1] = new JniArgumentValue (native_message);
				// Void invocation; no result needs converting.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg_class);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Takes a double and a string, and returns a Java string converted to a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("DecToDMS", "(DLjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? DecToDMS (double dfAngle, string? pszAxis)
		{
			const string __id = "DecToDMS.(DLjava/lang/String;)Ljava/lang/String;";
			var native_pszAxis = JNIEnv.NewString (pszAxis);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dfAngle);
				__args [1] = new JniArgumentValue (native_pszAxis);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString with TransferLocalRef turns the returned Java string into a managed
				// string and releases the local reference. A Java null yields a C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted here, because the result's reference was
				// already released by GetString.
				JNIEnv.DeleteLocalRef (native_pszAxis);
			}
		}

		/// <summary>
		/// Same as the two-argument overload plus an int precision argument, which maps to a
		/// separate Java overload.
		/// </summary>
		[global::Android.Runtime.Register ("DecToDMS", "(DLjava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string? DecToDMS (double dfAngle, string? pszAxis, int nPrecision)
		{
			const string __id = "DecToDMS.(DLjava/lang/String;I)Ljava/lang/String;";
			var native_pszAxis = JNIEnv.NewString (pszAxis);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (dfAngle);
				__args [1] = new JniArgumentValue (native_pszAxis);
				__args [2] = new JniArgumentValue (nPrecision);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pszAxis);
			}
		}

		/// <summary>
		/// Double in and double out through InvokeDoubleMethod; with no references involved, there
		/// is nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("DecToPackedDMS", "(D)D", "")]
		public static unsafe double DecToPackedDMS (double dfDec)
		{
			const string __id = "DecToPackedDMS.(D)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dfDec);
			var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Passes four bands and a color table, and returns the Java int unchanged. The fourth band
		/// is a separate argument from the three colour bands.
		/// </summary>
		[global::Android.Runtime.Register ("DitherRGB2PCT", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/ColorTable;)I", "")]
		public static unsafe int DitherRGB2PCT (global::Org.Gdal.Gdal.Band? red, global::Org.Gdal.Gdal.Band? green, global::Org.Gdal.Gdal.Band? blue, global::Org.Gdal.Gdal.Band? target, global::Org.Gdal.Gdal.ColorTable? colors)
		{
			const string __id = "DitherRGB2PCT.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/ColorTable;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((red == null) ? IntPtr.Zero : ((global::Java.Lang.Object) red).Handle);
				__args [1] = new JniArgumentValue ((green == null) ? IntPtr.Zero : ((global::Java.Lang.Object) green).Handle);
				__args [2] = new JniArgumentValue ((blue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blue).Handle);
				__args [3] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [4] = new JniArgumentValue ((colors == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colors).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (red);
				GC.KeepAlive (green);
				GC.KeepAlive (blue);
				GC.KeepAlive (target);
				GC.KeepAlive (colors);
			}
		}

		/// <summary>
		/// Same as the five-argument overload with a progress callback as the sixth argument.
		/// </summary>
		[global::Android.Runtime.Register ("DitherRGB2PCT", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/ColorTable;Lorg/gdal/gdal/ProgressCallback;)I", "")]
		public static unsafe int DitherRGB2PCT (global::Org.Gdal.Gdal.Band? red, global::Org.Gdal.Gdal.Band? green, global::Org.Gdal.Gdal.Band? blue, global::Org.Gdal.Gdal.Band? target, global::Org.Gdal.Gdal.ColorTable? colors, global::Org.Gdal.Gdal.ProgressCallback? callback)
		{
			const string __id = "DitherRGB2PCT.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/ColorTable;Lorg/gdal/gdal/ProgressCallback;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((red == null) ? IntPtr.Zero : ((global::Java.Lang.Object) red).Handle);
				__args [1] = new JniArgumentValue ((green == null) ? IntPtr.Zero : ((global::Java.Lang.Object) green).Handle);
				__args [2] = new JniArgumentValue ((blue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blue).Handle);
				__args [3] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [4] = new JniArgumentValue ((colors == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colors).Handle);
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (red);
				GC.KeepAlive (green);
				GC.KeepAlive (blue);
				GC.KeepAlive (target);
				GC.KeepAlive (colors);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("DontUseExceptions", "()V", "")]
		public static unsafe void DontUseExceptions ()
		{
			const string __id = "DontUseExceptions.()V";
			// With no arguments, null is passed in place of an argument buffer.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Passes two ints and a string to a void Java method; only the string needs releasing.
		/// </summary>
		[global::Android.Runtime.Register ("Error", "(IILjava/lang/String;)V", "")]
		public static unsafe void Error (int msg_class, int err_code, string? msg)
		{
			const string __id = "Error.(IILjava/lang/String;)V";
			var native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (msg_class);
				__args [1] = new JniArgumentValue (err_code);
				__args [2] = new JniArgumentValue (native_msg);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// No arguments, no result; like the previous no-argument call, it passes null for the
		/// argument buffer.
		/// </summary>
		[global::Android.Runtime.Register ("ErrorReset", "()V", "")]
		public static unsafe void ErrorReset ()
		{
			const string __id = "ErrorReset.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// The byte array parameter is named len but carries the data itself; the int is passed
		/// alongside it unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("EscapeString", "([BI)Ljava/lang/String;", "")]
		public static unsafe string? EscapeString (byte[]? len, int scheme)
		{
			const string __id = "EscapeString.([BI)Ljava/lang/String;";
			// Copies the managed bytes into a new Java byte array before the call.
			var native_len = JNIEnv.NewArray (len);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_len);
				__args [1] = new JniArgumentValue (scheme);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// For a non-null array, the Java bytes are copied back into the caller's array and
				// then the local reference is freed. Because the array is copied back, the
				// caller's array reflects any change made on the Java side.
				if (len != null) {
					JNIEnv.CopyArray (native_len, len);
					JNIEnv.DeleteLocalRef (native_len);
				}
				GC.KeepAlive (len);
			}
		}

		/// <summary>
		/// String overload; Java chooses between the two EscapeString methods by signature, a byte
		/// array or a String followed by an int.
		/// </summary>
		[global::Android.Runtime.Register ("EscapeString", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string? EscapeString (string? str, int scheme)
		{
			const string __id = "EscapeString.(Ljava/lang/String;I)Ljava/lang/String;";
			var native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (scheme);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Passes two bands, a layer and an int field index, and returns the Java int unchanged. A
		/// null mask band reaches Java as null, like any other null wrapper here.
		/// </summary>
		[global::Android.Runtime.Register ("FPolygonize", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/ogr/Layer;I)I", "")]
		public static unsafe int FPolygonize (global::Org.Gdal.Gdal.Band? srcBand, global::Org.Gdal.Gdal.Band? maskBand, global::Org.Gdal.Ogr.Layer? outLayer, int iPixValField)
		{
			const string __id = "FPolygonize.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/ogr/Layer;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((srcBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcBand).Handle);
				__args [1] = new JniArgumentValue ((maskBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maskBand).Handle);
				__args [2] = new JniArgumentValue ((outLayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outLayer).Handle);
				__args [3] = new JniArgumentValue (iPixValField);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (srcBand);
				GC.KeepAlive (maskBand);
				GC.KeepAlive (outLayer);
			}
		}
	}
}
