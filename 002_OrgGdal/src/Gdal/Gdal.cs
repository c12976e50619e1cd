/*
 * Exposes the static methods of the Java class org/gdal/gdal/gdal to .NET on Android by forwarding
 * each call through JNI. Each forwarding member packs its arguments into a stack buffer of
 * JniArgumentValue slots. It then calls a static Java method named by a "name.signature" string
 * through the shared _members table and turns the returned primitive or reference back into a
 * managed value. Managed strings and arrays become fresh Java local references before the call and
 * are released in a finally block, with non-null arrays copied back first. Wrapper objects travel
 * by handle and are held with GC.KeepAlive until the call ends, and no results are cached, so
 * every property read is a new call into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal
{
	[global::Android.Runtime.Register ("org/gdal/gdal/gdal", DoNotGenerateAcw=true)]
	public partial class Gdal : global::Java.Lang.Object
	{
		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of org/gdal/gdal/gdal, taken
		/// from the same _members table that all the invocations below use.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's member table, so lookups made through
			// the base class resolve against org/gdal/gdal/gdal.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base binding machinery which Java class and
			// which managed type this wrapper corresponds to; both come from _members, so they
			// stay consistent with each other.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance: transfer states whether the new wrapper takes over the
		/// given reference or only borrows it. Every other member here is static, so an instance is
		/// needed only when Java hands one over.
		/// </summary>
		protected Gdal (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads and writes go to two separate Java methods, GetCacheMax and SetCacheMax. Nothing
		/// is stored on the managed side, so each get is a fresh JNI call that reflects the Java
		/// side's current value.
		/// </summary>
		public static unsafe int CacheMax {
			// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='GetCacheMax' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetCacheMax", "()I", "")]
			get {
				// A null argument pointer is passed because the "()I" signature takes no
				// parameters. The text before the dot names the Java method and the rest is its
				// JNI signature, which must match exactly or the method lookup fails at run time.
				return _members.StaticMethods.InvokeInt32Method ("GetCacheMax.()I", null);
			}
			// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='SetCacheMax' and count(parameter)=1 and parameter[1][@Type='int']]"
			[global::Android.Runtime.Register ("SetCacheMax", "(I)V", "")]
			set {
				// One stack slot for the single int. The slot count must equal the parameter count
				// in the signature, because writes through this raw pointer are not
				// bounds-checked.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Signature (I)V means one int in and void out, so the setter has nothing to
				// return.
				_members.StaticMethods.InvokeVoidMethod ("SetCacheMax.(I)V", __args);
			}
		}
		/// <summary>
		/// Has no setter; only GetCacheUsed is bound.
		/// </summary>
		public static unsafe int CacheUsed {
			// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='GetCacheUsed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetCacheUsed", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("GetCacheUsed.()I", null);
			}
		}
		public static unsafe int DriverCount {
			// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='GetDriverCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetDriverCount", "()I", "")]
			get {
				// Each read queries the Java side again, so two reads can return different counts
				// if registration changes in between.
				return _members.StaticMethods.InvokeInt32Method ("GetDriverCount.()I", null);
			}
		}
		public static unsafe long ErrorCounter{
			// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='GetErrorCounter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetErrorCounter", "()J", "")]
			get {
				// The J in the signature is a Java long, hence InvokeInt64Method and the long
				// property type. Calling it through an int invoker would not match the JNI return
				// type.
				return _members.StaticMethods.InvokeInt64Method ("GetErrorCounter.()J", null);
			}
		}
		/// <summary>
		/// Returns a Java Vector wrapped as a managed Java.Util.Vector, not a .NET list, so its
		/// elements are still Java objects and are read through the Vector API.
		/// </summary>
		public static unsafe global::Java.Util.Vector FileSystemsPrefixes {
			// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='GetFileSystemsPrefixes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetFileSystemsPrefixes", "()Ljava/util/Vector;", "")]
			get {
				// TransferLocalRef hands the local reference returned by the call to the new
				// wrapper, which then owns and releases it; a null Java result gives a null
				// property value.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.StaticMethods.InvokeObjectMethod ("GetFileSystemsPrefixes.()Ljava/util/Vector;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		public static unsafe string LastErrorMsg {
			// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='GetLastErrorMsg' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetLastErrorMsg", "()Ljava/lang/String;", "")]
			get {
				// GetString reads the Java string into a managed string and, under
				// TransferLocalRef, disposes of the local reference, so nothing is left to free
				// here.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("GetLastErrorMsg.()Ljava/lang/String;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		public static unsafe int LastErrorNo {
			// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='GetLastErrorNo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetLastErrorNo", "()I", "")]
			get {
				// LastErrorMsg, LastErrorNo and LastErrorType are three separate JNI calls, so
				// reading them one after another is not an atomic snapshot of a single error.
				return _members.StaticMethods.InvokeInt32Method ("GetLastErrorNo.()I", null);
			}
		}
		public static unsafe int LastErrorType {
			// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='GetLastErrorType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetLastErrorType", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("GetLastErrorType.()I", null);
			}
		}
		// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='AllRegister' and count(parameter)=0]"
		[global::Android.Runtime.Register ("AllRegister", "()V", "")]
		public static unsafe void AllRegister ()
		{
			// Takes no arguments and returns nothing, so there is neither an argument buffer nor a
			// result to convert.
			_members.StaticMethods.InvokeVoidMethod ("AllRegister.()V", null);
		}

		// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='ApplyGeoTransform' and count(parameter)=5 and parameter[1][@Type='double[]'] and parameter[2][@Type='double'] and parameter[3][@Type='double'] and parameter[4][@Type='double[]'] and parameter[5][@Type='double[]']]"
		[global::Android.Runtime.Register ("ApplyGeoTransform", "([DDD[D[D)V", "")]
		public static unsafe void ApplyGeoTransform (double[] padfGeoTransform, double dfPixel, double dfLine, double[] pdfGeoX, double[] pdfGeoY)
		{
			// All three managed arrays are copied into new Java double arrays before the call,
			// because the Java method works on Java arrays and cannot see managed memory.
			global::System.IntPtr native_padfGeoTransform = global::Android.Runtime.JNIEnv.NewArray (padfGeoTransform);
			global::System.IntPtr native_pdfGeoX = global::Android.Runtime.JNIEnv.NewArray (pdfGeoX);
			global::System.IntPtr native_pdfGeoY = global::Android.Runtime.JNIEnv.NewArray (pdfGeoY);
			// The signature ([DDD[D[D)V decodes as double[], double, double, double[], double[]
			// returning void, which fixes the order of the five slots below.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_padfGeoTransform);
				__args [1] = new JniArgumentValue (dfPixel);
				__args [2] = new JniArgumentValue (dfLine);
				__args [3] = new JniArgumentValue (native_pdfGeoX);
				__args [4] = new JniArgumentValue (native_pdfGeoY);
				// The method returns void, so any output can only come back through the Java
				// arrays, which the finally block copies into the managed ones.
				_members.StaticMethods.InvokeVoidMethod ("ApplyGeoTransform.([DDD[D[D)V", __args);
			} finally {
				// Copy-back runs in finally, so the managed arrays are refreshed from their Java
				// copies even if the call throws. A null argument has nothing to copy into and is
				// skipped. Each Java array is deleted right after copying.
				if (padfGeoTransform != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_padfGeoTransform, padfGeoTransform);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_padfGeoTransform);
				}
				if (pdfGeoX != null) {
					// This copy is what makes values the Java side writes into pdfGeoX and pdfGeoY
					// visible to the caller; without it the managed arrays keep their old
					// contents.
					global::Android.Runtime.JNIEnv.CopyArray (native_pdfGeoX, pdfGeoX);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pdfGeoX);
				}
				if (pdfGeoY != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pdfGeoY, pdfGeoY);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pdfGeoY);
				}
				// Marks each managed array as still in use up to this point, after the last copy
				// that touches it.
				global::System.GC.KeepAlive (padfGeoTransform);
				global::System.GC.KeepAlive (pdfGeoX);
				global::System.GC.KeepAlive (pdfGeoY);
			}
		}

		// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='ApplyVerticalShiftGrid' and count(parameter)=2 and parameter[1][@Type='org.gdal.gdal.Dataset'] and parameter[2][@Type='org.gdal.gdal.Dataset']]"
		[global::Android.Runtime.Register ("ApplyVerticalShiftGrid", "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset ApplyVerticalShiftGrid (global::Org.Gdal.Gdal.Dataset src_ds, global::Org.Gdal.Gdal.Dataset grid_ds)
		{
			// The five ApplyVerticalShiftGrid overloads differ only in trailing arguments:
			// inverse, srcUnitToMeter, dstUnitToMeter and options. Each adds one slot to the
			// buffer and one code to the signature: Z for boolean, D for double,
			// Ljava/util/Vector; for options.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Dataset is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// only the wrapper's JNI handle is passed, so both sides refer to the same Java
				// object.
				__args [0] = new JniArgumentValue (src_ds == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) src_ds).Handle);
				__args [1] = new JniArgumentValue (grid_ds == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) grid_ds).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ApplyVerticalShiftGrid.(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;)Lorg/gdal/gdal/Dataset;", __args);
				// The returned Dataset reference is taken over by a managed wrapper under
				// TransferLocalRef; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handles went into the buffer, so the wrappers themselves are not
				// otherwise referenced during the call. Without KeepAlive they could be collected,
				// releasing their Java references, while the Java method still uses them.
				global::System.GC.KeepAlive (src_ds);
				global::System.GC.KeepAlive (grid_ds);
			}
		}

		// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='ApplyVerticalShiftGrid' and count(parameter)=3 and parameter[1][@Type='org.gdal.gdal.Dataset'] and parameter[2][@Type='org.gdal.gdal.Dataset'] and parameter[3][@Type='boolean']]"
		[global::Android.Runtime.Register ("ApplyVerticalShiftGrid", "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Z)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset ApplyVerticalShiftGrid (global::Org.Gdal.Gdal.Dataset src_ds, global::Org.Gdal.Gdal.Dataset grid_ds, bool inverse)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (src_ds == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) src_ds).Handle);
				__args [1] = new JniArgumentValue (grid_ds == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) grid_ds).Handle);
				// Z is a JNI boolean; inverse is passed by value in the third slot.
				__args [2] = new JniArgumentValue (inverse);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ApplyVerticalShiftGrid.(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Z)Lorg/gdal/gdal/Dataset;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (src_ds);
				global::System.GC.KeepAlive (grid_ds);
			}
		}

		// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='ApplyVerticalShiftGrid' and count(parameter)=4 and parameter[1][@Type='org.gdal.gdal.Dataset'] and parameter[2][@Type='org.gdal.gdal.Dataset'] and parameter[3][@Type='boolean'] and parameter[4][@Type='double']]"
		[global::Android.Runtime.Register ("ApplyVerticalShiftGrid", "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;ZD)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset ApplyVerticalShiftGrid (global::Org.Gdal.Gdal.Dataset src_ds, global::Org.Gdal.Gdal.Dataset grid_ds, bool inverse, double srcUnitToMeter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (src_ds == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) src_ds).Handle);
				__args [1] = new JniArgumentValue (grid_ds == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) grid_ds).Handle);
				__args [2] = new JniArgumentValue (inverse);
				// Doubles travel by value with no conversion.
				__args [3] = new JniArgumentValue (srcUnitToMeter);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ApplyVerticalShiftGrid.(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;ZD)Lorg/gdal/gdal/Dataset;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (src_ds);
				global::System.GC.KeepAlive (grid_ds);
			}
		}

		// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='ApplyVerticalShiftGrid' and count(parameter)=5 and parameter[1][@Type='org.gdal.gdal.Dataset'] and parameter[2][@Type='org.gdal.gdal.Dataset'] and parameter[3][@Type='boolean'] and parameter[4][@Type='double'] and parameter[5][@Type='double']]"
		[global::Android.Runtime.Register ("ApplyVerticalShiftGrid", "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;ZDD)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset ApplyVerticalShiftGrid (global::Org.Gdal.Gdal.Dataset src_ds, global::Org.Gdal.Gdal.Dataset grid_ds, bool inverse, double srcUnitToMeter, double dstUnitToMeter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (src_ds == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) src_ds).Handle);
				__args [1] = new JniArgumentValue (grid_ds == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) grid_ds).Handle);
				__args [2] = new JniArgumentValue (inverse);
				__args [3] = new JniArgumentValue (srcUnitToMeter);
				__args [4] = new JniArgumentValue (dstUnitToMeter);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ApplyVerticalShiftGrid.(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;ZDD)Lorg/gdal/gdal/Dataset;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (src_ds);
				global::System.GC.KeepAlive (grid_ds);
			}
		}

		// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='ApplyVerticalShiftGrid' and count(parameter)=6 and parameter[1][@Type='org.gdal.gdal.Dataset'] and parameter[2][@Type='org.gdal.gdal.Dataset'] and parameter[3][@Type='boolean'] and parameter[4][@Type='double'] and parameter[5][@Type='double'] and parameter[6][@Type='java.util.Vector']]"
		[global::Android.Runtime.Register ("ApplyVerticalShiftGrid", "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;ZDDLjava/util/Vector;)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset ApplyVerticalShiftGrid (global::Org.Gdal.Gdal.Dataset src_ds, global::Org.Gdal.Gdal.Dataset grid_ds, bool inverse, double srcUnitToMeter, double dstUnitToMeter, global::Java.Util.Vector options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (src_ds == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) src_ds).Handle);
				__args [1] = new JniArgumentValue (grid_ds == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) grid_ds).Handle);
				__args [2] = new JniArgumentValue (inverse);
				__args [3] = new JniArgumentValue (srcUnitToMeter);
				__args [4] = new JniArgumentValue (dstUnitToMeter);
				// options may be null and is then sent as IntPtr.Zero. This is the one overload
				// that passes a Vector handle, so it alone also keeps options alive in finally.
				__args [5] = new JniArgumentValue (options == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ApplyVerticalShiftGrid.(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;ZDDLjava/util/Vector;)Lorg/gdal/gdal/Dataset;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (src_ds);
				global::System.GC.KeepAlive (grid_ds);
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='AutoCreateWarpedVRT' and count(parameter)=1 and parameter[1][@Type='org.gdal.gdal.Dataset']]"
		[global::Android.Runtime.Register ("AutoCreateWarpedVRT", "(Lorg/gdal/gdal/Dataset;)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset AutoCreateWarpedVRT (global::Org.Gdal.Gdal.Dataset src_ds)
		{
			// The AutoCreateWarpedVRT overloads each extend the previous one by one trailing
			// argument: src_wkt, then dst_wkt, eResampleAlg (I) and maxerror (D).
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (src_ds == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) src_ds).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AutoCreateWarpedVRT.(Lorg/gdal/gdal/Dataset;)Lorg/gdal/gdal/Dataset;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (src_ds);
			}
		}

		// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='AutoCreateWarpedVRT' and count(parameter)=2 and parameter[1][@Type='org.gdal.gdal.Dataset'] and parameter[2][@Type='java.lang.String']]"
		[global::Android.Runtime.Register ("AutoCreateWarpedVRT", "(Lorg/gdal/gdal/Dataset;Ljava/lang/String;)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset AutoCreateWarpedVRT (global::Org.Gdal.Gdal.Dataset src_ds, string src_wkt)
		{
			// The managed string is copied into a new Java string local reference, since a .NET
			// string cannot be passed through JNI directly. It is released in finally.
			IntPtr native_src_wkt = JNIEnv.NewString (src_wkt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (src_ds == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) src_ds).Handle);
				__args [1] = new JniArgumentValue (native_src_wkt);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AutoCreateWarpedVRT.(Lorg/gdal/gdal/Dataset;Ljava/lang/String;)Lorg/gdal/gdal/Dataset;", __args);
				// The return expression, including wrapping the result, is evaluated before
				// finally runs. The string reference is therefore valid throughout the call and is
				// deleted only afterwards.
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string's local reference here keeps repeated calls from
				// accumulating local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_src_wkt);
				global::System.GC.KeepAlive (src_ds);
			}
		}

		// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='AutoCreateWarpedVRT' and count(parameter)=3 and parameter[1][@Type='org.gdal.gdal.Dataset'] and parameter[2][@Type='java.lang.String'] and parameter[3][@Type='java.lang.String']]"
		[global::Android.Runtime.Register ("AutoCreateWarpedVRT", "(Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset AutoCreateWarpedVRT (global::Org.Gdal.Gdal.Dataset src_ds, string src_wkt, string dst_wkt)
		{
			// Two Java strings are created here, each with its own DeleteLocalRef in finally; an
			// added string parameter needs a matching delete.
			IntPtr native_src_wkt = JNIEnv.NewString (src_wkt);
			IntPtr native_dst_wkt = JNIEnv.NewString (dst_wkt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (src_ds == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) src_ds).Handle);
				__args [1] = new JniArgumentValue (native_src_wkt);
				__args [2] = new JniArgumentValue (native_dst_wkt);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AutoCreateWarpedVRT.(Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;)Lorg/gdal/gdal/Dataset;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_src_wkt);
				JNIEnv.DeleteLocalRef (native_dst_wkt);
				global::System.GC.KeepAlive (src_ds);
			}
		}

		// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='AutoCreateWarpedVRT' and count(parameter)=4 and parameter[1][@Type='org.gdal.gdal.Dataset'] and parameter[2][@Type='java.lang.String'] and parameter[3][@Type='java.lang.String'] and parameter[4][@Type='int']]"
		[global::Android.Runtime.Register ("AutoCreateWarpedVRT", "(Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;I)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset AutoCreateWarpedVRT (global::Org.Gdal.Gdal.Dataset src_ds, string src_wkt, string dst_wkt, int eResampleAlg)
		{
			IntPtr native_src_wkt = JNIEnv.NewString (src_wkt);
			IntPtr native_dst_wkt = JNIEnv.NewString (dst_wkt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (src_ds == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) src_ds).Handle);
				__args [1] = new JniArgumentValue (native_src_wkt);
				__args [2] = new JniArgumentValue (native_dst_wkt);
				// eResampleAlg goes as a plain int (I) and is not checked here, so any limits on
				// its value are enforced, if at all, by the Java side.
				__args [3] = new JniArgumentValue (eResampleAlg);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AutoCreateWarpedVRT.(Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;I)Lorg/gdal/gdal/Dataset;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_src_wkt);
				JNIEnv.DeleteLocalRef (native_dst_wkt);
				global::System.GC.KeepAlive (src_ds);
			}
		}

		// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='AutoCreateWarpedVRT' and count(parameter)=5 and parameter[1][@Type='org.gdal.gdal.Dataset'] and parameter[2][@Type='java.lang.String'] and parameter[3][@Type='java.lang.String'] and parameter[4][@Type='int'] and parameter[5][@Type='double']]"
		[global::Android.Runtime.Register ("AutoCreateWarpedVRT", "(Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;ID)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset AutoCreateWarpedVRT (global::Org.Gdal.Gdal.Dataset src_ds, string src_wkt, string dst_wkt, int eResampleAlg, double maxerror)
		{
			IntPtr native_src_wkt = JNIEnv.NewString (src_wkt);
			IntPtr native_dst_wkt = JNIEnv.NewString (dst_wkt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (src_ds == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) src_ds).Handle);
				__args [1] = new JniArgumentValue (native_src_wkt);
				__args [2] = new JniArgumentValue (native_dst_wkt);
				__args [3] = new JniArgumentValue (eResampleAlg);
				// maxerror fills the fifth slot as a double (D), after eResampleAlg.
				__args [4] = new JniArgumentValue (maxerror);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AutoCreateWarpedVRT.(Lorg/gdal/gdal/Dataset;Ljava/lang/String;Ljava/lang/String;ID)Lorg/gdal/gdal/Dataset;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_src_wkt);
				JNIEnv.DeleteLocalRef (native_dst_wkt);
				global::System.GC.KeepAlive (src_ds);
			}
		}

		// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='BuildVRT' and count(parameter)=3 and parameter[1][@Type='java.lang.String'] and parameter[2][@Type='java.util.Vector'] and parameter[3][@Type='org.gdal.gdal.BuildVRTOptions']]"
		[global::Android.Runtime.Register ("BuildVRT", "(Ljava/lang/String;Ljava/util/Vector;Lorg/gdal/gdal/BuildVRTOptions;)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset BuildVRT (string dest, global::Java.Util.Vector source_filenames, global::Org.Gdal.Gdal.BuildVRTOptions options)
		{
			// The four BuildVRT overloads take sources either as a Vector (source_filenames) or as
			// a Dataset array, each with or without a progress callback. In all four, dest becomes
			// a Java string that finally releases.
			IntPtr native_dest = JNIEnv.NewString (dest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_dest);
				// The Vector is passed by handle, so the Java method works on the caller's own
				// Vector, not a copy.
				__args [1] = new JniArgumentValue (source_filenames == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) source_filenames).Handle);
				__args [2] = new JniArgumentValue (options == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("BuildVRT.(Ljava/lang/String;Ljava/util/Vector;Lorg/gdal/gdal/BuildVRTOptions;)Lorg/gdal/gdal/Dataset;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dest);
				global::System.GC.KeepAlive (source_filenames);
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='BuildVRT' and count(parameter)=4 and parameter[1][@Type='java.lang.String'] and parameter[2][@Type='java.util.Vector'] and parameter[3][@Type='org.gdal.gdal.BuildVRTOptions'] and parameter[4][@Type='org.gdal.gdal.ProgressCallback']]"
		[global::Android.Runtime.Register ("BuildVRT", "(Ljava/lang/String;Ljava/util/Vector;Lorg/gdal/gdal/BuildVRTOptions;Lorg/gdal/gdal/ProgressCallback;)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset BuildVRT (string dest, global::Java.Util.Vector source_filenames, global::Org.Gdal.Gdal.BuildVRTOptions options, global::Org.Gdal.Gdal.ProgressCallback callback)
		{
			// Same as the three-argument Vector overload, plus a fourth slot for the callback.
			IntPtr native_dest = JNIEnv.NewString (dest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_dest);
				__args [1] = new JniArgumentValue (source_filenames == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) source_filenames).Handle);
				__args [2] = new JniArgumentValue (options == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// A callback is passed as a Java object handle, or as null when absent; KeepAlive
				// in finally keeps its wrapper reachable for the whole call.
				__args [3] = new JniArgumentValue (callback == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("BuildVRT.(Ljava/lang/String;Ljava/util/Vector;Lorg/gdal/gdal/BuildVRTOptions;Lorg/gdal/gdal/ProgressCallback;)Lorg/gdal/gdal/Dataset;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dest);
				global::System.GC.KeepAlive (source_filenames);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='BuildVRT' and count(parameter)=3 and parameter[1][@Type='java.lang.String'] and parameter[2][@Type='org.gdal.gdal.Dataset[]'] and parameter[3][@Type='org.gdal.gdal.BuildVRTOptions']]"
		[global::Android.Runtime.Register ("BuildVRT", "(Ljava/lang/String;[Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/BuildVRTOptions;)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset BuildVRT (string dest, global::Org.Gdal.Gdal.Dataset[] object_list_count, global::Org.Gdal.Gdal.BuildVRTOptions options)
		{
			IntPtr native_dest = JNIEnv.NewString (dest);
			// The Dataset array becomes a new Java object array holding each element's reference.
			// After the call it is copied back into object_list_count, so the managed slots match
			// the Java array's final contents.
			global::System.IntPtr native_object_list_count = global::Android.Runtime.JNIEnv.NewArray (object_list_count);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_dest);
				__args [1] = new JniArgumentValue (native_object_list_count);
				__args [2] = new JniArgumentValue (options == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("BuildVRT.(Ljava/lang/String;[Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/BuildVRTOptions;)Lorg/gdal/gdal/Dataset;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dest);
				// Copy-back and deletion run only for a non-null array, since a null one has
				// nothing to copy into.
				if (object_list_count != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_object_list_count, object_list_count);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_object_list_count);
				}
				global::System.GC.KeepAlive (object_list_count);
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='BuildVRT' and count(parameter)=4 and parameter[1][@Type='java.lang.String'] and parameter[2][@Type='org.gdal.gdal.Dataset[]'] and parameter[3][@Type='org.gdal.gdal.BuildVRTOptions'] and parameter[4][@Type='org.gdal.gdal.ProgressCallback']]"
		[global::Android.Runtime.Register ("BuildVRT", "(Ljava/lang/String;[Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/BuildVRTOptions;Lorg/gdal/gdal/ProgressCallback;)Lorg/gdal/gdal/Dataset;", "")]
		public static unsafe global::Org.Gdal.Gdal.Dataset BuildVRT (string dest, global::Org.Gdal.Gdal.Dataset[] object_list_count, global::Org.Gdal.Gdal.BuildVRTOptions options, global::Org.Gdal.Gdal.ProgressCallback callback)
		{
			IntPtr native_dest = JNIEnv.NewString (dest);
			// Same array conversion and copy-back as the three-argument Dataset array overload,
			// with the callback added as the fourth slot.
			global::System.IntPtr native_object_list_count = global::Android.Runtime.JNIEnv.NewArray (object_list_count);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_dest);
				__args [1] = new JniArgumentValue (native_object_list_count);
				__args [2] = new JniArgumentValue (options == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [3] = new JniArgumentValue (callback == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("BuildVRT.(Ljava/lang/String;[Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/BuildVRTOptions;Lorg/gdal/gdal/ProgressCallback;)Lorg/gdal/gdal/Dataset;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Dataset> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dest);
				if (object_list_count != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_object_list_count, object_list_count);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_object_list_count);
				}
				global::System.GC.KeepAlive (object_list_count);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='CPLBinaryToHex' and count(parameter)=1 and parameter[1][@Type='byte[]']]"
		[global::Android.Runtime.Register ("CPLBinaryToHex", "([B)Ljava/lang/String;", "")]
		public static unsafe string CPLBinaryToHex (byte[] nBytes)
		{
			// The bytes are copied into a new Java byte array for the call. In finally they are
			// copied back into nBytes before the Java array is deleted.
			global::System.IntPtr native_nBytes = global::Android.Runtime.JNIEnv.NewArray (nBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nBytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("CPLBinaryToHex.([B)Ljava/lang/String;", __args);
				// The returned Java string is read into a managed string, and GetString releases
				// its local reference under TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (nBytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_nBytes, nBytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nBytes);
				}
				global::System.GC.KeepAlive (nBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='CPLHexToBinary' and count(parameter)=1 and parameter[1][@Type='java.lang.String']]"
		[global::Android.Runtime.Register ("CPLHexToBinary", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] CPLHexToBinary (string pszHex)
		{
			// pszHex becomes a Java string local reference, which finally deletes only after the
			// result array has been read.
			IntPtr native_pszHex = JNIEnv.NewString (pszHex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszHex);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("CPLHexToBinary.(Ljava/lang/String;)[B", __args);
				// GetArray copies the returned Java array into a new managed array with byte
				// elements and releases the Java reference under TransferLocalRef. The cast to
				// byte[] matches the [B return type in the signature.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_pszHex);
			}
		}

		// Metadata.xml XPath method reference: path="/*[@Name='org/gdal/gdal/gdal']/method[@Name='ComputeMedianCutPCT' and count(parameter)=5 and parameter[1][@Type='org.gdal.gdal.Band'] and parameter[2][@Type='org.gdal.gdal.Band'] and parameter[3][@Type='org.gdal.gdal.Band'] and parameter[4][@Type='int'] and parameter[5][@Type='org.gdal.gdal.ColorTable']]"
		[global::Android.Runtime.Register ("ComputeMedianCutPCT", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;ILorg/gdal/gdal/ColorTable;)I", "")]
		public static unsafe int ComputeMedianCutPCT (global::Org.Gdal.Gdal.Band red, global::Org.Gdal.Gdal.Band green, global::Org.Gdal.Gdal.Band blue, int num_colors, global::Org.Gdal.Gdal.ColorTable colors)
		{
			// Three Band handles, an int and a ColorTable handle fill the five slots in signature
			// order, and the Java int result is returned unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (red == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) red).Handle);
				__args [1] = new JniArgumentValue (green == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) green).Handle);
				__args [2] = new JniArgumentValue (blue == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) blue).Handle);
				__args [3] = new JniArgumentValue (num_colors);
				// colors is passed by handle, not copied. Anything the Java side does to that
				// ColorTable is seen through the caller's wrapper without a copy-back step, unlike
				// the array parameters elsewhere here.
				__args [4] = new JniArgumentValue (colors == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) colors).Handle);
				return _members.StaticMethods.InvokeInt32Method ("ComputeMedianCutPCT.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;ILorg/gdal/gdal/ColorTable;)I", __args);
			} finally {
				// All four object arguments are kept alive until the call returns, because only
				// their handles were placed in the buffer.
				global::System.GC.KeepAlive (red);
				global::System.GC.KeepAlive (green);
				global::System.GC.KeepAlive (blue);
				global::System.GC.KeepAlive (colors);
			}
		}

	}
}
