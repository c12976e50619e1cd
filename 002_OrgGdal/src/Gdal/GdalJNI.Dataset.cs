/*
 * Each static method here forwards one call to a static Java method named in its Register
 * attribute, for the dataset, band, contour and DEM entry points. The steps are the same in every
 * method. Managed strings and arrays become JNI local references. Each wrapper object becomes its
 * Handle, or IntPtr.Zero when null. The values go into a stack-allocated JniArgumentValue buffer
 * in JNI signature order, and the matching StaticMethods.Invoke call returns the Java int or long
 * unchanged. Finally blocks copy arrays back, release local references and keep wrapper objects
 * alive until the Java call has returned.
 */
namespace Org.Gdal.Gdal {
	public partial class GdalJNI {
		/// <summary>
		/// The attribute pairs the Java method name with its JNI signature. That signature string
		/// must match the one in the InvokeInt32Method call below, character for character, or the
		/// Java method lookup fails at run time.
		/// </summary>
		[Android.Runtime.Register ("ContourGenerate__SWIG_0", "(JLorg/gdal/gdal/Band;DD[DIDJLorg/gdal/ogr/Layer;IILorg/gdal/gdal/ProgressCallback;)I", "")]
		public static unsafe int ContourGenerate__SWIG_0 (long p0, global::Org.Gdal.Gdal.Band p1, double p2, double p3, double[] p4, int p5, double p6, long p7, global::Org.Gdal.Ogr.Layer p8, int p9, int p10, global::Org.Gdal.Gdal.ProgressCallback p11)
		{
			// The managed double[] is copied into a new Java array before the call, so the Java
			// side works on that copy and not on p4 itself. For example, levels {10, 20, 30}
			// become a Java double[3] holding the same three values.
			var __p1 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// The buffer holds exactly 12 slots, one per letter or class entry in the
				// signature (J, Band, D, D, [D, I, D, J, Layer, I, I, ProgressCallback). Adding or
				// removing a parameter means changing this count and the signature together.
				var __args = stackalloc Java.Interop.JniArgumentValue [12];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				// A null Band is passed as IntPtr.Zero, which Java receives as a null reference,
				// so the call itself does not throw on a null wrapper.
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				__args [3] = new Java.Interop.JniArgumentValue (p3);
				// Slot 4 passes the Java array reference built above, not the managed array,
				// matching the [D entry in the signature.
				__args [4] = new Java.Interop.JniArgumentValue (__p1);
				__args [5] = new Java.Interop.JniArgumentValue (p5);
				__args [6] = new Java.Interop.JniArgumentValue (p6);
				__args [7] = new Java.Interop.JniArgumentValue (p7);
				__args [8] = new Java.Interop.JniArgumentValue ((p8 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
				__args [9] = new Java.Interop.JniArgumentValue (p9);
				__args [10] = new Java.Interop.JniArgumentValue (p10);
				__args [11] = new Java.Interop.JniArgumentValue ((p11 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p11).Handle);
				// The Java int result is returned as is. The finally block still runs afterwards,
				// so array copy-back and cleanup happen on both normal return and exception.
				return _members.StaticMethods.InvokeInt32Method ("ContourGenerate__SWIG_0.(JLorg/gdal/gdal/Band;DD[DIDJLorg/gdal/ogr/Layer;IILorg/gdal/gdal/ProgressCallback;)I", __args);
			} finally {
				// The copy-back runs only for a non-null managed array, because there is no
				// managed buffer to fill otherwise. When it runs, any values Java wrote into its
				// array, such as a changed second level, appear in p4 after this method returns.
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p4);
					// The local reference is released only after CopyArray has read from it.
					// Swapping these two lines would read from a freed reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				// KeepAlive holds each managed wrapper reachable until after the Java call.
				// Without it the collector could finalize a wrapper whose Handle is still in use
				// by Java during the call.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p8);
				global::System.GC.KeepAlive (p11);
			}
		}

		/// <summary>
		/// This overload has the same leading eleven parameters as ContourGenerate__SWIG_0 but no
		/// ProgressCallback, so its buffer has 11 slots and its finally block keeps three objects
		/// alive instead of four.
		/// </summary>
		[Android.Runtime.Register ("ContourGenerate__SWIG_2", "(JLorg/gdal/gdal/Band;DD[DIDJLorg/gdal/ogr/Layer;II)I", "")]
		public static unsafe int ContourGenerate__SWIG_2 (long p0, global::Org.Gdal.Gdal.Band p1, double p2, double p3, double[] p4, int p5, double p6, long p7, global::Org.Gdal.Ogr.Layer p8, int p9, int p10)
		{
			// As in the callback overload, the double[] is copied into a Java array first and
			// copied back after the call when p4 is non-null.
			var __p1 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [11];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				__args [3] = new Java.Interop.JniArgumentValue (p3);
				__args [4] = new Java.Interop.JniArgumentValue (__p1);
				__args [5] = new Java.Interop.JniArgumentValue (p5);
				__args [6] = new Java.Interop.JniArgumentValue (p6);
				__args [7] = new Java.Interop.JniArgumentValue (p7);
				__args [8] = new Java.Interop.JniArgumentValue ((p8 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
				__args [9] = new Java.Interop.JniArgumentValue (p9);
				__args [10] = new Java.Interop.JniArgumentValue (p10);
				// The signature string ends in II)I, which has no ProgressCallback entry. This is
				// the only difference from the SWIG_0 call string.
				return _members.StaticMethods.InvokeInt32Method ("ContourGenerate__SWIG_2.(JLorg/gdal/gdal/Band;DD[DIDJLorg/gdal/ogr/Layer;II)I", __args);
			} finally {
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p8);
			}
		}

		/// <summary>
		/// Returns a Java long produced from a string, a long, one Band and an array of Band
		/// wrappers. The long result is passed through without interpretation here.
		/// </summary>
		[Android.Runtime.Register ("CreatePansharpenedVRT", "(Ljava/lang/String;JLorg/gdal/gdal/Band;[Lorg/gdal/gdal/Band;)J", "")]
		public static unsafe long CreatePansharpenedVRT (string p0, long p1, global::Org.Gdal.Gdal.Band p2, global::Org.Gdal.Gdal.Band[] p3)
		{
			// The string becomes a JNI local reference that has to be freed. The finally block
			// deletes it whether or not the call succeeds.
			var __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// The generic NewArray builds a Java object array of Band from the managed Band[]. For
			// example, three bands produce a Java Band[3] whose elements are the same Java
			// objects.
			var __p3 = global::Android.Runtime.JNIEnv.NewArray<global::Org.Gdal.Gdal.Band> (p3);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new Java.Interop.JniArgumentValue (__p0);
				__args [1] = new Java.Interop.JniArgumentValue (p1);
				__args [2] = new Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Slot 3 carries the Java array reference, matching [Lorg/gdal/gdal/Band; in the
				// signature.
				__args [3] = new Java.Interop.JniArgumentValue (__p3);
				return _members.StaticMethods.InvokeInt64Method ("CreatePansharpenedVRT.(Ljava/lang/String;JLorg/gdal/gdal/Band;[Lorg/gdal/gdal/Band;)J", __args);
			} finally {
				// The string reference is released first. It is independent of the array copy-back
				// that follows.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				if (p3 != null) {
					// The element references in the Java array are copied back into the managed
					// Band[], so if Java replaced an entry, the caller's array holds the
					// replacement afterwards.
					global::Android.Runtime.JNIEnv.CopyArray<global::Org.Gdal.Gdal.Band> (__p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p3);
				}
				global::System.GC.KeepAlive (p2);
				// Keeping p3 alive also keeps its element wrappers reachable until the copy-back
				// above has run.
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Takes three strings, a Dataset, an options object and an optional progress callback, and
		/// returns a Java long. The 8-slot buffer follows the signature order exactly.
		/// </summary>
		[Android.Runtime.Register ("DEMProcessing__SWIG_0", "(Ljava/lang/String;JLorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;JLorg/gdal/gdal/DEMProcessingOptions;Lorg/gdal/gdal/ProgressCallback;)J", "")]
		public static unsafe long DEMProcessing__SWIG_0 (string p0, long p1, global::Org.Gdal.Gdal.Dataset p2, string p3, string p4, long p5, global::Org.Gdal.Gdal.DEMProcessingOptions p6, global::Org.Gdal.Gdal.ProgressCallback p7)
		{
			// All three strings are converted before the try block. Each one gives its own local
			// reference, and each is deleted in the finally block.
			var __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var __p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			var __p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [8];
				__args [0] = new Java.Interop.JniArgumentValue (__p0);
				__args [1] = new Java.Interop.JniArgumentValue (p1);
				// The Dataset wrapper is sent as its Java handle. Null becomes IntPtr.Zero.
				__args [2] = new Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new Java.Interop.JniArgumentValue (__p3);
				__args [4] = new Java.Interop.JniArgumentValue (__p4);
				__args [5] = new Java.Interop.JniArgumentValue (p5);
				__args [6] = new Java.Interop.JniArgumentValue ((p6 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				__args [7] = new Java.Interop.JniArgumentValue ((p7 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				// The long result comes straight from InvokeInt64Method. The signature ends in )J,
				// which selects the 64-bit invoke here.
				return _members.StaticMethods.InvokeInt64Method ("DEMProcessing__SWIG_0.(Ljava/lang/String;JLorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;JLorg/gdal/gdal/DEMProcessingOptions;Lorg/gdal/gdal/ProgressCallback;)J", __args);
			} finally {
				// The three string references are deleted one by one. No string is copied back,
				// because Java strings are immutable and the managed strings cannot have changed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p4);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p6);
				global::System.GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Same as DEMProcessing__SWIG_0 except that the trailing ProgressCallback is dropped,
		/// which leaves 7 arguments and two kept-alive wrappers.
		/// </summary>
		[Android.Runtime.Register ("DEMProcessing__SWIG_2", "(Ljava/lang/String;JLorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;JLorg/gdal/gdal/DEMProcessingOptions;)J", "")]
		public static unsafe long DEMProcessing__SWIG_2 (string p0, long p1, global::Org.Gdal.Gdal.Dataset p2, string p3, string p4, long p5, global::Org.Gdal.Gdal.DEMProcessingOptions p6)
		{
			var __p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var __p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			var __p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [7];
				__args [0] = new Java.Interop.JniArgumentValue (__p0);
				__args [1] = new Java.Interop.JniArgumentValue (p1);
				__args [2] = new Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new Java.Interop.JniArgumentValue (__p3);
				__args [4] = new Java.Interop.JniArgumentValue (__p4);
				__args [5] = new Java.Interop.JniArgumentValue (p5);
				__args [6] = new Java.Interop.JniArgumentValue ((p6 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// The call string must end with DEMProcessingOptions;)J to select this overload
				// instead of the callback variant.
				return _members.StaticMethods.InvokeInt64Method ("DEMProcessing__SWIG_2.(Ljava/lang/String;JLorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;JLorg/gdal/gdal/DEMProcessingOptions;)J", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p4);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Takes one int and returns the Java int result. No object, string or array is involved,
		/// so no try/finally cleanup is needed.
		/// </summary>
		[Android.Runtime.Register ("DataTypeIsComplex", "(I)I", "")]
		public static unsafe int DataTypeIsComplex (int p0)
		{
			var __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("DataTypeIsComplex.(I)I", __args);
		}

		/// <summary>
		/// Passes a long, a Dataset, an int and a java.util.Vector. The Vector goes through as a
		/// Java object handle, so its contents are not converted or copied back.
		/// </summary>
		[Android.Runtime.Register ("Dataset_AddBand__SWIG_0", "(JLorg/gdal/gdal/Dataset;ILjava/util/Vector;)I", "")]
		public static unsafe int Dataset_AddBand__SWIG_0 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, global::Java.Util.Vector p3)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				// A null Vector becomes IntPtr.Zero, just like the wrapper argument in slot 1.
				__args [3] = new Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				return _members.StaticMethods.InvokeInt32Method ("Dataset_AddBand__SWIG_0.(JLorg/gdal/gdal/Dataset;ILjava/util/Vector;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Overload without the Vector: three arguments, and only the Dataset needs to be kept
		/// alive.
		/// </summary>
		[Android.Runtime.Register ("Dataset_AddBand__SWIG_1", "(JLorg/gdal/gdal/Dataset;I)I", "")]
		public static unsafe int Dataset_AddBand__SWIG_1 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt32Method ("Dataset_AddBand__SWIG_1.(JLorg/gdal/gdal/Dataset;I)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Shortest AddBand overload: just the long and the Dataset. It follows the same handle and
		/// KeepAlive pattern as the longer forms.
		/// </summary>
		[Android.Runtime.Register ("Dataset_AddBand__SWIG_2", "(JLorg/gdal/gdal/Dataset;)I", "")]
		public static unsafe int Dataset_AddBand__SWIG_2 (long p0, global::Org.Gdal.Gdal.Dataset p1)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("Dataset_AddBand__SWIG_2.(JLorg/gdal/gdal/Dataset;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The longest AddRead-style overload here has 11 arguments: four ints, three longs, an
		/// int[] and a Vector. The int[] goes through a Java copy and comes back when it is
		/// non-null.
		/// </summary>
		[Android.Runtime.Register ("Dataset_AdviseRead__SWIG_0", "(JLorg/gdal/gdal/Dataset;IIIIJJJ[ILjava/util/Vector;)I", "")]
		public static unsafe int Dataset_AdviseRead__SWIG_0 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, int p3, int p4, int p5, long p6, long p7, long p8, int[] p9, global::Java.Util.Vector p10)
		{
			// For example, band list {1, 2} becomes a Java int[2] before the call and is written
			// back into the same managed array afterwards.
			var __p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [11];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				__args [3] = new Java.Interop.JniArgumentValue (p3);
				__args [4] = new Java.Interop.JniArgumentValue (p4);
				__args [5] = new Java.Interop.JniArgumentValue (p5);
				__args [6] = new Java.Interop.JniArgumentValue (p6);
				__args [7] = new Java.Interop.JniArgumentValue (p7);
				__args [8] = new Java.Interop.JniArgumentValue (p8);
				__args [9] = new Java.Interop.JniArgumentValue (__p9);
				__args [10] = new Java.Interop.JniArgumentValue ((p10 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p10).Handle);
				// The int result is returned before the finally block copies the array back. That
				// means a caller sees updated array contents only after this method has fully
				// returned.
				return _members.StaticMethods.InvokeInt32Method ("Dataset_AdviseRead__SWIG_0.(JLorg/gdal/gdal/Dataset;IIIIJJJ[ILjava/util/Vector;)I", __args);
			} finally {
				if (p9 != null) {
					// The copy-back covers the whole array. Values Java did not change are
					// rewritten with the same numbers.
					global::Android.Runtime.JNIEnv.CopyArray (__p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p9);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p9);
				global::System.GC.KeepAlive (p10);
			}
		}

		/// <summary>
		/// Same as Dataset_AdviseRead__SWIG_0 without the trailing Vector, giving 10 slots. The
		/// int[] is still copied in and back.
		/// </summary>
		[Android.Runtime.Register ("Dataset_AdviseRead__SWIG_1", "(JLorg/gdal/gdal/Dataset;IIIIJJJ[I)I", "")]
		public static unsafe int Dataset_AdviseRead__SWIG_1 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, int p3, int p4, int p5, long p6, long p7, long p8, int[] p9)
		{
			var __p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [10];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				__args [3] = new Java.Interop.JniArgumentValue (p3);
				__args [4] = new Java.Interop.JniArgumentValue (p4);
				__args [5] = new Java.Interop.JniArgumentValue (p5);
				__args [6] = new Java.Interop.JniArgumentValue (p6);
				__args [7] = new Java.Interop.JniArgumentValue (p7);
				__args [8] = new Java.Interop.JniArgumentValue (p8);
				__args [9] = new Java.Interop.JniArgumentValue (__p9);
				return _members.StaticMethods.InvokeInt32Method ("Dataset_AdviseRead__SWIG_1.(JLorg/gdal/gdal/Dataset;IIIIJJJ[I)I", __args);
			} finally {
				if (p9 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p9, p9);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p9);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p9);
			}
		}

		/// <summary>
		/// From this overload onward there is no array, so nothing is allocated before the try
		/// block and only the Dataset is kept alive. Each step down drops the last parameter: 9, 8,
		/// 7 and then 6 arguments.
		/// </summary>
		[Android.Runtime.Register ("Dataset_AdviseRead__SWIG_3", "(JLorg/gdal/gdal/Dataset;IIIIJJJ)I", "")]
		public static unsafe int Dataset_AdviseRead__SWIG_3 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, int p3, int p4, int p5, long p6, long p7, long p8)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [9];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				__args [3] = new Java.Interop.JniArgumentValue (p3);
				__args [4] = new Java.Interop.JniArgumentValue (p4);
				__args [5] = new Java.Interop.JniArgumentValue (p5);
				__args [6] = new Java.Interop.JniArgumentValue (p6);
				__args [7] = new Java.Interop.JniArgumentValue (p7);
				__args [8] = new Java.Interop.JniArgumentValue (p8);
				return _members.StaticMethods.InvokeInt32Method ("Dataset_AdviseRead__SWIG_3.(JLorg/gdal/gdal/Dataset;IIIIJJJ)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Eight arguments: the last long of Dataset_AdviseRead__SWIG_3 is dropped.
		/// </summary>
		[Android.Runtime.Register ("Dataset_AdviseRead__SWIG_4", "(JLorg/gdal/gdal/Dataset;IIIIJJ)I", "")]
		public static unsafe int Dataset_AdviseRead__SWIG_4 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, int p3, int p4, int p5, long p6, long p7)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [8];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				__args [3] = new Java.Interop.JniArgumentValue (p3);
				__args [4] = new Java.Interop.JniArgumentValue (p4);
				__args [5] = new Java.Interop.JniArgumentValue (p5);
				__args [6] = new Java.Interop.JniArgumentValue (p6);
				__args [7] = new Java.Interop.JniArgumentValue (p7);
				return _members.StaticMethods.InvokeInt32Method ("Dataset_AdviseRead__SWIG_4.(JLorg/gdal/gdal/Dataset;IIIIJJ)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Seven arguments: only the first of the three longs remains.
		/// </summary>
		[Android.Runtime.Register ("Dataset_AdviseRead__SWIG_5", "(JLorg/gdal/gdal/Dataset;IIIIJ)I", "")]
		public static unsafe int Dataset_AdviseRead__SWIG_5 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, int p3, int p4, int p5, long p6)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [7];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				__args [3] = new Java.Interop.JniArgumentValue (p3);
				__args [4] = new Java.Interop.JniArgumentValue (p4);
				__args [5] = new Java.Interop.JniArgumentValue (p5);
				__args [6] = new Java.Interop.JniArgumentValue (p6);
				return _members.StaticMethods.InvokeInt32Method ("Dataset_AdviseRead__SWIG_5.(JLorg/gdal/gdal/Dataset;IIIIJ)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Six arguments: the long, the Dataset and four ints. The signature ends in IIII)I.
		/// </summary>
		[Android.Runtime.Register ("Dataset_AdviseRead__SWIG_6", "(JLorg/gdal/gdal/Dataset;IIII)I", "")]
		public static unsafe int Dataset_AdviseRead__SWIG_6 (long p0, global::Org.Gdal.Gdal.Dataset p1, int p2, int p3, int p4, int p5)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [6];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				__args [3] = new Java.Interop.JniArgumentValue (p3);
				__args [4] = new Java.Interop.JniArgumentValue (p4);
				__args [5] = new Java.Interop.JniArgumentValue (p5);
				return _members.StaticMethods.InvokeInt32Method ("Dataset_AdviseRead__SWIG_6.(JLorg/gdal/gdal/Dataset;IIII)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Passes a string, an int[] and an optional ProgressCallback alongside the Dataset. The
		/// string reference is freed and the int[] is copied back after the call.
		/// </summary>
		[Android.Runtime.Register ("Dataset_BuildOverviews__SWIG_0", "(JLorg/gdal/gdal/Dataset;Ljava/lang/String;[ILorg/gdal/gdal/ProgressCallback;)I", "")]
		public static unsafe int Dataset_BuildOverviews__SWIG_0 (long p0, global::Org.Gdal.Gdal.Dataset p1, string p2, int[] p3, global::Org.Gdal.Gdal.ProgressCallback p4)
		{
			// Both conversions happen before the try block. The string is freed unconditionally,
			// while the array is handled only when p3 is non-null.
			var __p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			var __p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [5];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (__p2);
				__args [3] = new Java.Interop.JniArgumentValue (__p3);
				__args [4] = new Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				return _members.StaticMethods.InvokeInt32Method ("Dataset_BuildOverviews__SWIG_0.(JLorg/gdal/gdal/Dataset;Ljava/lang/String;[ILorg/gdal/gdal/ProgressCallback;)I", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p2);
				if (p3 != null) {
					// Whatever the Java side wrote into the int array, such as updated list
					// entries, is copied into p3 before the reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (__p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p3);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Same as Dataset_BuildOverviews__SWIG_0 but with no callback, giving four arguments.
		/// </summary>
		[Android.Runtime.Register ("Dataset_BuildOverviews__SWIG_2", "(JLorg/gdal/gdal/Dataset;Ljava/lang/String;[I)I", "")]
		public static unsafe int Dataset_BuildOverviews__SWIG_2 (long p0, global::Org.Gdal.Gdal.Dataset p1, string p2, int[] p3)
		{
			var __p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			var __p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (__p2);
				__args [3] = new Java.Interop.JniArgumentValue (__p3);
				return _members.StaticMethods.InvokeInt32Method ("Dataset_BuildOverviews__SWIG_2.(JLorg/gdal/gdal/Dataset;Ljava/lang/String;[I)I", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p2);
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p3);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Passes only the long and the Dataset and returns the Java int result unchanged.
		/// </summary>
		[Android.Runtime.Register ("Dataset_CommitTransaction", "(JLorg/gdal/gdal/Dataset;)I", "")]
		public static unsafe int Dataset_CommitTransaction (long p0, global::Org.Gdal.Gdal.Dataset p1)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("Dataset_CommitTransaction.(JLorg/gdal/gdal/Dataset;)I", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Passes a long/Layer pair, a string and a Vector after the Dataset pair, and returns a
		/// Java long. Only the string needs a local reference that has to be freed.
		/// </summary>
		[Android.Runtime.Register ("Dataset_CopyLayer__SWIG_0", "(JLorg/gdal/gdal/Dataset;JLorg/gdal/ogr/Layer;Ljava/lang/String;Ljava/util/Vector;)J", "")]
		public static unsafe long Dataset_CopyLayer__SWIG_0 (long p0, global::Org.Gdal.Gdal.Dataset p1, long p2, global::Org.Gdal.Ogr.Layer p3, string p4, global::Java.Util.Vector p5)
		{
			// A null string is still passed to NewString. Its reference is deleted in the finally
			// block along with any non-null one.
			var __p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [6];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				__args [3] = new Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new Java.Interop.JniArgumentValue (__p4);
				__args [5] = new Java.Interop.JniArgumentValue ((p5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				return _members.StaticMethods.InvokeInt64Method ("Dataset_CopyLayer__SWIG_0.(JLorg/gdal/gdal/Dataset;JLorg/gdal/ogr/Layer;Ljava/lang/String;Ljava/util/Vector;)J", __args);
			} finally {
				// Wrapper objects and the Vector are only kept alive, not released, because their
				// handles belong to those objects and not to this method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p4);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Same as Dataset_CopyLayer__SWIG_0 without the trailing Vector, giving five arguments.
		/// </summary>
		[Android.Runtime.Register ("Dataset_CopyLayer__SWIG_1", "(JLorg/gdal/gdal/Dataset;JLorg/gdal/ogr/Layer;Ljava/lang/String;)J", "")]
		public static unsafe long Dataset_CopyLayer__SWIG_1 (long p0, global::Org.Gdal.Gdal.Dataset p1, long p2, global::Org.Gdal.Ogr.Layer p3, string p4)
		{
			var __p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [5];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				__args [3] = new Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new Java.Interop.JniArgumentValue (__p4);
				return _members.StaticMethods.InvokeInt64Method ("Dataset_CopyLayer__SWIG_1.(JLorg/gdal/gdal/Dataset;JLorg/gdal/ogr/Layer;Ljava/lang/String;)J", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p4);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Passes a string, a long/SpatialReference pair, an int and a Vector after the Dataset
		/// pair, and returns a Java long.
		/// </summary>
		[Android.Runtime.Register ("Dataset_CreateLayer__SWIG_0", "(JLorg/gdal/gdal/Dataset;Ljava/lang/String;JLorg/gdal/osr/SpatialReference;ILjava/util/Vector;)J", "")]
		public static unsafe long Dataset_CreateLayer__SWIG_0 (long p0, global::Org.Gdal.Gdal.Dataset p1, string p2, long p3, global::Org.Gdal.Osr.SpatialReference p4, int p5, global::Java.Util.Vector p6)
		{
			var __p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [7];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (__p2);
				__args [3] = new Java.Interop.JniArgumentValue (p3);
				// The SpatialReference is sent as its handle, or IntPtr.Zero when null, following
				// the same rule as every other wrapper argument.
				__args [4] = new Java.Interop.JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new Java.Interop.JniArgumentValue (p5);
				__args [6] = new Java.Interop.JniArgumentValue ((p6 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// The signature places the int (I) between the SpatialReference and the Vector, so
				// slot 5 must stay the int and slot 6 the Vector.
				return _members.StaticMethods.InvokeInt64Method ("Dataset_CreateLayer__SWIG_0.(JLorg/gdal/gdal/Dataset;Ljava/lang/String;JLorg/gdal/osr/SpatialReference;ILjava/util/Vector;)J", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p2);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p6);
			}
		}
	}
}
