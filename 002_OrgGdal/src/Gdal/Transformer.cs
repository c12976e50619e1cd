/*
 * Exposes the Java class org/gdal/gdal/Transformer to .NET as a managed peer, so that coordinate
 * transforms of points, point arrays and geolocation bands run as calls into Java. Each public
 * method builds a JNI argument block on the stack and turns managed objects into their Java
 * handles, with null becoming a Java null. It then invokes the Java method found by its
 * name-and-signature string through the shared _members table. Managed arrays are copied into new
 * Java arrays before the call and copied back afterwards, so values that Java writes reach the
 * caller's array. Each overridable method also has a static n_ counterpart behind a lazily cached
 * delegate, which Java calls when a managed subclass overrides the method.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
#nullable enable

namespace Org.Gdal.Gdal {
	/// <summary>
	/// <para>Class that encapsulates image or geolocation array transformation between two geospatial reference systems. </para>
	/// <para/>
	/// </summary>
	/// <java-name>org/gdal/gdal/Transformer</java-name>
	[global::Android.Runtime.Register ("org/gdal/gdal/Transformer", DoNotGenerateAcw=true)]
	public class Transformer : global::Java.Lang.Object {
		/// <summary>
		/// <para>Transforms a set of geolocation array (only X,Y). For example X = longitude and Y = latitude. The transformation is done in place. </para>
		/// </summary>
		/// <java-name>TransformGeolocations</java-name>
		[Register ("TransformGeolocations", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;)I", "GetTransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Handler")]
		public virtual unsafe int TransformGeolocations (global::Org.Gdal.Gdal.Band? xBand, global::Org.Gdal.Gdal.Band? yBand, global::Org.Gdal.Gdal.Band? zBand)
		{
			// The id is the Java method name followed by its JNI signature: three Band object
			// parameters and an int result. _members resolves and caches the Java method ID from
			// this exact string, so it must match the Java declaration.
			const string __id = "TransformGeolocations.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;)I";

			// The try/finally makes the KeepAlive calls run after the Java call, whether Java
			// returns normally or throws.
			try {
				// One slot for each Java parameter, filled in the Java parameter order; stackalloc
				// keeps the block off the heap, and the block is gone when the method returns.
				var __args = stackalloc JniArgumentValue [3];
				// A null band is passed as IntPtr.Zero, which Java receives as null; otherwise the
				// band's JNI handle is passed.
				__args [0] = new JniArgumentValue ((xBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xBand).Handle);
				__args [1] = new JniArgumentValue ((yBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yBand).Handle);
				__args [2] = new JniArgumentValue ((zBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zBand).Handle);
				// The Java int result is returned unchanged. The members table picks a virtual or
				// a non-virtual Java call depending on whether this object is a managed subclass,
				// so that an override calling base reaches the Java implementation.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// KeepAlive keeps each band's managed peer reachable until the Java call has
				// returned, so its handle cannot be released by a collection while Java still uses
				// it.
				GC.KeepAlive (xBand);
				GC.KeepAlive (yBand);
				GC.KeepAlive (zBand);
			}
		}

		/// <summary>
		/// Caches the delegate for this overload's native entry point; it stays null until the
		/// handler is first requested.
		/// </summary>
		static Delegate? cb_TransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name given in the Register attribute and calls
		/// it when it registers a managed override with Java; nothing in C# calls it directly.
		/// </summary>
		static Delegate GetTransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Handler ()
		{
			// The delegate is created on first request and reused afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_ so that managed exceptions are passed to
			// Java instead of unwinding through native frames.
			if (cb_TransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_ == null)
				cb_TransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_TransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_);
			return cb_TransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_;
		}

		/// <summary>
		/// Java calls this entry point with the JNI environment, the Java this, and one raw
		/// reference per parameter. It turns these back into managed objects and calls the virtual
		/// managed method, so a subclass override runs.
		/// </summary>
		static int n_TransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xBand, IntPtr native_yBand, IntPtr native_zBand)
		{
			// DoNotTransfer leaves the reference owned by the Java caller, so the wrapper neither
			// takes it over nor frees it; the ! asserts that the Java this always maps to a peer.
			global::Org.Gdal.Gdal.Transformer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Transformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null reference yields a null band, which matches the nullable parameter of the
			// managed method.
			global::Org.Gdal.Gdal.Band? xBand = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (native_xBand, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Gdal.Band? yBand = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (native_yBand, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Gdal.Band? zBand = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (native_zBand, JniHandleOwnership.DoNotTransfer);
			// The managed method's int result is returned to Java as the native return value.
			int __ret = __this.TransformGeolocations (xBand, yBand, zBand);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Transforms a set of geolocation array (only X,Y). For example X = longitude and Y = latitude. The transformation is done in place. </para>
		/// </summary>
		/// <java-name>TransformGeolocations</java-name>
		[Register ("TransformGeolocations", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/ProgressCallback;)I", "GetTransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_ProgressCallback_Handler")]
		public virtual unsafe int TransformGeolocations (global::Org.Gdal.Gdal.Band? xBand, global::Org.Gdal.Gdal.Band? yBand, global::Org.Gdal.Gdal.Band? zBand, global::Org.Gdal.Gdal.ProgressCallback? callback)
		{
			// The signature is the same as the three-band overload, with a fourth ProgressCallback
			// parameter.
			const string __id = "TransformGeolocations.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/ProgressCallback;)I";

			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((xBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xBand).Handle);
				__args [1] = new JniArgumentValue ((yBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yBand).Handle);
				__args [2] = new JniArgumentValue ((zBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zBand).Handle);
				// The callback travels as its own Java handle; a null callback becomes Java null.
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// All four arguments, callback included, stay reachable until the Java call has
				// returned.
				GC.KeepAlive (xBand);
				GC.KeepAlive (yBand);
				GC.KeepAlive (zBand);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Each overload has its own cache, because the native signature, and with it the delegate
		/// type, differs.
		/// </summary>
		static Delegate? cb_TransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_ProgressCallback_;
#pragma warning disable 0169
		static Delegate GetTransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_ProgressCallback_Handler ()
		{
			if (cb_TransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_ProgressCallback_ == null)
				cb_TransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_ProgressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_TransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_ProgressCallback_);
			return cb_TransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_ProgressCallback_;
		}

		/// <summary>
		/// Dispatches the same way as the three-band entry point, with the callback rewrapped as
		/// well.
		/// </summary>
		static int n_TransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_ProgressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xBand, IntPtr native_yBand, IntPtr native_zBand, IntPtr native__callback)
		{
			global::Org.Gdal.Gdal.Transformer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Transformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Gdal.Band? xBand = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (native_xBand, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Gdal.Band? yBand = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (native_yBand, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Gdal.Band? zBand = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (native_zBand, JniHandleOwnership.DoNotTransfer);
			// A null callback reference becomes a null ProgressCallback for the managed method.
			global::Org.Gdal.Gdal.ProgressCallback? callback = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.ProgressCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TransformGeolocations (xBand, yBand, zBand, callback);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Transforms a set of geolocation array (only X,Y). For example X = longitude and Y = latitude. The transformation is done in place. </para>
		/// </summary>
		/// <java-name>TransformGeolocations</java-name>
		[Register ("TransformGeolocations", "(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/ProgressCallback;Ljava/util/Vector;)I", "GetTransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_ProgressCallback_Ljava_util_Vector_Handler")]
		public virtual unsafe int TransformGeolocations (global::Org.Gdal.Gdal.Band? xBand, global::Org.Gdal.Gdal.Band? yBand, global::Org.Gdal.Gdal.Band? zBand, global::Org.Gdal.Gdal.ProgressCallback? callback, global::Java.Util.Vector? options)
		{
			// Adds a java.util.Vector of options as the fifth parameter.
			const string __id = "TransformGeolocations.(Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/Band;Lorg/gdal/gdal/ProgressCallback;Ljava/util/Vector;)I";

			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((xBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xBand).Handle);
				__args [1] = new JniArgumentValue ((yBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yBand).Handle);
				__args [2] = new JniArgumentValue ((zBand == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zBand).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The options travel as the Vector's handle and their contents are not converted
				// here, so the caller has to fill a Java Vector beforehand.
				__args [4] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (xBand);
				GC.KeepAlive (yBand);
				GC.KeepAlive (zBand);
				GC.KeepAlive (callback);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Cache for the five-argument overload's delegate, filled on first request.
		/// </summary>
		static Delegate? cb_TransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_ProgressCallback_Ljava_util_Vector_;
#pragma warning disable 0169
		static Delegate GetTransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_ProgressCallback_Ljava_util_Vector_Handler ()
		{
			if (cb_TransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_ProgressCallback_Ljava_util_Vector_ == null)
				cb_TransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_ProgressCallback_Ljava_util_Vector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_I) n_TransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_ProgressCallback_Ljava_util_Vector_);
			return cb_TransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_ProgressCallback_Ljava_util_Vector_;
		}

		/// <summary>
		/// Entry point for the five-argument overload; it rewraps all five references before
		/// dispatching.
		/// </summary>
		static int n_TransformGeolocations_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_Band_Lorg_gdal_gdal_ProgressCallback_Ljava_util_Vector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xBand, IntPtr native_yBand, IntPtr native_zBand, IntPtr native__callback, IntPtr native_options)
		{
			global::Org.Gdal.Gdal.Transformer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Transformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Gdal.Gdal.Band? xBand = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (native_xBand, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Gdal.Band? yBand = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (native_yBand, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Gdal.Band? zBand = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (native_zBand, JniHandleOwnership.DoNotTransfer);
			global::Org.Gdal.Gdal.ProgressCallback? callback = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.ProgressCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The options are rewrapped as a managed Vector peer without taking ownership of the
			// reference.
			global::Java.Util.Vector? options = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_options, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TransformGeolocations (xBand, yBand, zBand, callback, options);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Transforms a point. The transformation is done in place.</para><para/>
		/// </summary>
		/// <java-name>TransformPoint</java-name>
		[Register ("TransformPoint", "([DIDD)I", "GetTransformPoint_arrayDIDDHandler")]
		public virtual unsafe int TransformPoint (double[] argout, int bDstToSrc, double x, double y)
		{
			const string __id = "TransformPoint.([DIDD)I";

			// NewArray copies argout into a new Java double array, and Java writes its output into
			// that copy rather than into the managed array.
			IntPtr native_argout = JNIEnv.NewArray (argout);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_argout);
				__args [1] = new JniArgumentValue (bDstToSrc);
				__args [2] = new JniArgumentValue (x);
				__args [3] = new JniArgumentValue (y);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
					// The copy back runs in finally, so argout gets whatever Java wrote even if
					// the call throws; when argout is null, nothing is copied or deleted.
					if (argout != null) {
						// Copies the Java array's elements back into argout in order; for example,
						// a 3-element argout receives 3 values.
						JNIEnv.CopyArray (native_argout, argout);
						// Releases the local reference created by NewArray; without this, each
						// call would hold one more local reference until control returns to Java.
						JNIEnv.DeleteLocalRef (native_argout);
					}
				// Keeps argout reachable until its copy back has finished.
				GC.KeepAlive (argout);
			}
		}

		/// <summary>
		/// Delegate cache for the 2D TransformPoint overload.
		/// </summary>
		static Delegate? cb_TransformPoint_arrayDIDD;
#pragma warning disable 0169
		static Delegate GetTransformPoint_arrayDIDDHandler ()
		{
			if (cb_TransformPoint_arrayDIDD == null)
				cb_TransformPoint_arrayDIDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIDD_I) n_TransformPoint_arrayDIDD);
			return cb_TransformPoint_arrayDIDD;
		}

		/// <summary>
		/// Java-side entry for the 2D overload; the array arrives as a raw reference.
		/// </summary>
		static int n_TransformPoint_arrayDIDD (IntPtr jnienv, IntPtr native__this, IntPtr native_argout, int bDstToSrc, double x, double y)
		{
			global::Org.Gdal.Gdal.Transformer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Transformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed double[], and because of
			// DoNotTransfer the Java reference stays with the caller.
			double[]? argout = (double[]?) JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (double));
			// The ! passes a possibly null array on to the managed method as it is.
			int __ret = __this.TransformPoint (argout!, bDstToSrc, x, y);
			// GetArray made a copy, so values written by a managed override must be copied back
			// for the Java caller to see them.
			if (argout != null)
				JNIEnv.CopyArray (argout, native_argout);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Transforms a 3D point. The transformation is done in place.</para><para/>
		/// </summary>
		/// <java-name>TransformPoint</java-name>
		[Register ("TransformPoint", "([DIDDD)I", "GetTransformPoint_arrayDIDDDHandler")]
		public virtual unsafe int TransformPoint (double[] argout, int bDstToSrc, double x, double y, double z)
		{
			const string __id = "TransformPoint.([DIDDD)I";

			// Uses the same copy-in and copy-back sequence as the 2D overload.
			IntPtr native_argout = JNIEnv.NewArray (argout);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_argout);
				__args [1] = new JniArgumentValue (bDstToSrc);
				__args [2] = new JniArgumentValue (x);
				__args [3] = new JniArgumentValue (y);
				__args [4] = new JniArgumentValue (z);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
					// As in the 2D overload, the copy back and the release of the reference happen
					// only for a non-null argout.
					if (argout != null) {
						JNIEnv.CopyArray (native_argout, argout);
						JNIEnv.DeleteLocalRef (native_argout);
					}
				GC.KeepAlive (argout);
			}
		}

		static Delegate? cb_TransformPoint_arrayDIDDD;
#pragma warning disable 0169
		static Delegate GetTransformPoint_arrayDIDDDHandler ()
		{
			if (cb_TransformPoint_arrayDIDDD == null)
				cb_TransformPoint_arrayDIDDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIDDD_I) n_TransformPoint_arrayDIDDD);
			return cb_TransformPoint_arrayDIDDD;
		}

		/// <summary>
		/// Java-side entry for the 3D overload; it converts the array the same way as the 2D entry.
		/// </summary>
		static int n_TransformPoint_arrayDIDDD (IntPtr jnienv, IntPtr native__this, IntPtr native_argout, int bDstToSrc, double x, double y, double z)
		{
			global::Org.Gdal.Gdal.Transformer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Transformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			double[]? argout = (double[]?) JNIEnv.GetArray (native_argout, JniHandleOwnership.DoNotTransfer, typeof (double));
			// The z coordinate is passed straight through as a double, with no conversion.
			int __ret = __this.TransformPoint (argout!, bDstToSrc, x, y, z);
			if (argout != null)
				JNIEnv.CopyArray (argout, native_argout);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Transforms a point. The transformation is done in place.</para><para/>
		/// </summary>
		/// <java-name>TransformPoint</java-name>
		[Register ("TransformPoint", "(I[D)I", "GetTransformPoint_IarrayDHandler")]
		public virtual unsafe int TransformPoint (int bDstToSrc, double[] inout)
		{
			const string __id = "TransformPoint.(I[D)I";

			// inout is copied into a new Java array, and the transformed coordinates reach inout
			// only through the copy back in finally.
			IntPtr native_inout = JNIEnv.NewArray (inout);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bDstToSrc);
				__args [1] = new JniArgumentValue (native_inout);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
					// Without this copy, inout would keep its original values even after a
					// successful call.
					if (inout != null) {
						JNIEnv.CopyArray (native_inout, inout);
						JNIEnv.DeleteLocalRef (native_inout);
					}
				GC.KeepAlive (inout);
			}
		}

		static Delegate? cb_TransformPoint_IarrayD;
#pragma warning disable 0169
		static Delegate GetTransformPoint_IarrayDHandler ()
		{
			if (cb_TransformPoint_IarrayD == null)
				cb_TransformPoint_IarrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_TransformPoint_IarrayD);
			return cb_TransformPoint_IarrayD;
		}

		static int n_TransformPoint_IarrayD (IntPtr jnienv, IntPtr native__this, int bDstToSrc, IntPtr native_inout)
		{
			global::Org.Gdal.Gdal.Transformer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Transformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			double[]? inout = (double[]?) JNIEnv.GetArray (native_inout, JniHandleOwnership.DoNotTransfer, typeof (double));
			// The managed override receives a copy of the Java array, which is written back below.
			int __ret = __this.TransformPoint (bDstToSrc, inout!);
			if (inout != null)
				JNIEnv.CopyArray (inout, native_inout);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Transform points from source to destination space. </para><para/>
		/// </summary>
		/// <java-name>TransformPoints</java-name>
		[Register ("TransformPoints", "(I[[D[I)I", "GetTransformPoints_IarrayarrayDarrayIHandler")]
		public virtual unsafe int TransformPoints (int bDstToSrc, double[][]? nCount, int[]? panSuccess)
		{
			const string __id = "TransformPoints.(I[[D[I)I";

			// NewArray<double[]> builds a Java array whose elements are Java double arrays, one
			// per inner managed array; for example, two points of 3 values each become a Java
			// double[2][3].
			IntPtr native_nCount = JNIEnv.NewArray<double[]> (nCount);
			// panSuccess gets its own Java int array, so that Java can write a value per point
			// into it.
			IntPtr native_panSuccess = JNIEnv.NewArray (panSuccess);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bDstToSrc);
				__args [1] = new JniArgumentValue (native_nCount);
				__args [2] = new JniArgumentValue (native_panSuccess);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
					// CopyArray<double[]> copies each inner Java array back into its inner managed
					// array, so the transformed coordinates reach the caller.
					if (nCount != null) {
						JNIEnv.CopyArray<double[]> (native_nCount, nCount);
						JNIEnv.DeleteLocalRef (native_nCount);
					}
					// The int array is copied back and released separately, and only when it is
					// non-null.
					if (panSuccess != null) {
						JNIEnv.CopyArray (native_panSuccess, panSuccess);
						JNIEnv.DeleteLocalRef (native_panSuccess);
					}
				// Both managed arrays stay reachable until their copies back have finished.
				GC.KeepAlive (nCount);
				GC.KeepAlive (panSuccess);
			}
		}

		static Delegate? cb_TransformPoints_IarrayarrayDarrayI;
#pragma warning disable 0169
		static Delegate GetTransformPoints_IarrayarrayDarrayIHandler ()
		{
			if (cb_TransformPoints_IarrayarrayDarrayI == null)
				cb_TransformPoints_IarrayarrayDarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_TransformPoints_IarrayarrayDarrayI);
			return cb_TransformPoints_IarrayarrayDarrayI;
		}

		/// <summary>
		/// Java-side entry for TransformPoints; it converts both arrays into managed copies and
		/// writes them back after the call.
		/// </summary>
		static int n_TransformPoints_IarrayarrayDarrayI (IntPtr jnienv, IntPtr native__this, int bDstToSrc, IntPtr native_nCount, IntPtr native_panSuccess)
		{
			global::Org.Gdal.Gdal.Transformer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Transformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the outer Java array into double[][], with each element converted as a
			// double[].
			double[][]? nCount = (double[][]?) JNIEnv.GetArray (native_nCount, JniHandleOwnership.DoNotTransfer, typeof (double[]));
			int[]? panSuccess = (int[]?) JNIEnv.GetArray (native_panSuccess, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.TransformPoints (bDstToSrc, nCount, panSuccess);
			// Both arrays are written back after the managed call, so an override's results reach
			// the Java caller.
			if (nCount != null)
				JNIEnv.CopyArray<double[]> (nCount, native_nCount);
			if (panSuccess != null)
				JNIEnv.CopyArray (panSuccess, native_panSuccess);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>addReference</java-name>
		[Register ("addReference", "(Ljava/lang/Object;)V", "GetAddReference_Ljava_lang_Object_Handler")]
		protected virtual unsafe void AddReference (global::Java.Lang.Object? reference)
		{
			// addReference takes any Java object and returns nothing, as (Ljava/lang/Object;)V
			// shows.
			const string __id = "addReference.(Ljava/lang/Object;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// The argument is passed as a plain object handle, whatever its Java class.
				__args [0] = new JniArgumentValue ((reference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (reference);
			}
		}

		/// <summary>
		/// Delegate cache for the addReference entry point.
		/// </summary>
		static Delegate? cb_addReference_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAddReference_Ljava_lang_Object_Handler ()
		{
			if (cb_addReference_Ljava_lang_Object_ == null)
				cb_addReference_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReference_Ljava_lang_Object_);
			return cb_addReference_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-side entry for addReference; it rewraps the reference and calls the virtual managed
		/// method.
		/// </summary>
		static void n_AddReference_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference)
		{
			global::Org.Gdal.Gdal.Transformer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Transformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reference is rewrapped as a generic Java.Lang.Object peer, whatever its Java
			// class.
			global::Java.Lang.Object? reference = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_reference, JniHandleOwnership.DoNotTransfer);
			__this.AddReference (reference);
		}
#pragma warning restore 0169

		/// <java-name>swigCMemOwn</java-name>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads and writes the Java boolean field swigCMemOwn directly, by name and type ("Z"
			// is the JNI boolean); no Java method runs.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Handle of the Java class itself, shared by every instance and taken from the peer type
		/// that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Advanced Cloaking attribute for internal use only.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared members table, which the runtime uses to look up this class's
			// methods and fields.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Advanced Cloaking attribute for internal use only.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The Java class handle the runtime uses to tell Java-declared behaviour apart from
			// that of managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Advanced Cloaking attribute for internal use only.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass; both come from _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per class, created when the type is initialized. It binds the Java class name
		/// to this managed type and resolves and caches the method and field IDs for the id strings
		/// used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/gdal/Transformer", typeof (Transformer));

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer tells whether the peer
		/// takes over the given reference or makes its own.
		/// </summary>
		protected Transformer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>delete</java-name>
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// ()V means no parameters and no return value.
			const string __id = "delete.()V";
			// Passes null arguments, since the Java method takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the delete entry point.
		/// </summary>
		static Delegate? cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Java-side entry for delete; it looks up the peer for the Java this and calls the virtual
		/// managed method.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Gdal.Gdal.Transformer __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Transformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <java-name>getCPtr</java-name>
		[Register ("getCPtr", "(Lorg/gdal/gdal/Transformer;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Gdal.Gdal.Transformer? obj)
		{
			// A static Java method that takes a Transformer and returns a long; the long is
			// returned unchanged.
			const string __id = "getCPtr.(Lorg/gdal/gdal/Transformer;)J";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// This is a static call, so no instance is involved; a null obj is passed as Java
				// null.
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <java-name>getCPtrAndDisown</java-name>
		[Register ("getCPtrAndDisown", "(Lorg/gdal/gdal/Transformer;)J", "")]
		protected static unsafe long GetCPtrAndDisown (global::Org.Gdal.Gdal.Transformer? obj)
		{
			// Has the same signature as GetCPtr but calls the Java method getCPtrAndDisown.
			const string __id = "getCPtrAndDisown.(Lorg/gdal/gdal/Transformer;)J";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Maps to the Java constructor that takes a long and a boolean.
		/// </summary>
		[Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
		protected unsafe Transformer (long cPtr, bool cMemoryOwn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime has already attached a Java object to this peer, no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cPtr);
			__args [1] = new JniArgumentValue (cMemoryOwn);
			// StartCreateInstance creates the Java object through the (JZ)V constructor for this
			// object's runtime type, which may be a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The returned local reference is handed to this peer, which owns it from here on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Construction is completed only after the handle is attached, so the peer is already
			// linked to its Java object when construction finishes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Java constructor that takes source and destination datasets and an options Vector, any
		/// of which may be null.
		/// </summary>
		[Android.Runtime.RegisterAttribute (".ctor", "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Ljava/util/Vector;)V", "")]
		public unsafe Transformer (global::Org.Gdal.Gdal.Dataset? src, global::Org.Gdal.Gdal.Dataset? dst, global::Java.Util.Vector? options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/gdal/gdal/Dataset;Lorg/gdal/gdal/Dataset;Ljava/util/Vector;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// The casts to Java.Lang.Object? compare the references themselves, so a null
				// dataset becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) src) == null ? IntPtr.Zero : ((global::Java.Lang.Object) src!).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) dst) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst!).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) options) == null ? IntPtr.Zero : ((global::Java.Lang.Object) options!).Handle);
				// Follows the same two-step creation order as the (long, bool) constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The datasets and options stay reachable until the Java constructor has finished.
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				GC.KeepAlive (options);
			}
		}

	}
}
