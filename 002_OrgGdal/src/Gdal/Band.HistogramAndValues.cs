/*
 * Exposes Java methods of org.gdal.gdal.Band that fill caller-supplied arrays (histograms,
 * statistics, minimum, maximum, no-data, offset, scale) as virtual managed methods that call
 * through JNI, plus a method that looks up an overview band. Each array-taking public method
 * copies its managed arrays into new Java arrays, invokes the Java method by name and JNI
 * descriptor, then in a finally block copies the Java arrays back into the caller's arrays and
 * deletes the local references, so results appear in the arrays the caller passed. Most public
 * methods are paired with a static Get...Handler that lazily builds and caches a delegate to an n_
 * method, the registration path by which Java reaches managed overrides. Each n_ method wraps the
 * incoming handles, copies Java arrays into managed ones, calls the virtual method, and copies the
 * results back the other way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {
	public partial class Band {
		/// <summary>
		/// The descriptor takes two double arrays, an array of int arrays, a boolean and a
		/// ProgressCallback, and returns int. Results come back only through arrays the caller
		/// allocates before the call, and an array passed as null gets no copy-back.
		/// </summary>
		[Register ("GetDefaultHistogram", "([D[D[[IZLorg/gdal/gdal/ProgressCallback;)I", "GetGetDefaultHistogram_arrayDarrayDarrayarrayIZLorg_gdal_gdal_ProgressCallback_Handler")]
		public unsafe virtual int GetDefaultHistogram(double[] min_ret, double[] max_ret, int[][] buckets_ret, bool force, global::Org.Gdal.Gdal.ProgressCallback callback)
		{
			// Method name plus JNI descriptor; _members resolves the Java method from this pair,
			// so it must match the Register signature exactly or the lookup fails.
			const string __id = "GetDefaultHistogram.([D[D[[IZLorg/gdal/gdal/ProgressCallback;)I";
			// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetDefaultHistogram' and count(parameter)=5 and parameter[1][@type='double[]'] and parameter[2][@type='double[]'] and parameter[3][@type='int[][]'] and parameter[4][@type='boolean'] and parameter[5][@type='org.gdal.gdal.ProgressCallback']]"
			IntPtr native_min_ret = JNIEnv.NewArray(min_ret);
			IntPtr native_max_ret = JNIEnv.NewArray(max_ret);
			// The jagged array becomes a Java array of int arrays, keeping the outer slot count;
			// for example, new int[1][] arrives as a one-slot Java array whose element the Java
			// side can fill.
			IntPtr native_buckets_ret = JNIEnv.NewArray<int[]>(buckets_ret);
			try {
				// The argument slots live on the stack and must follow the descriptor's order
				// (min, max, buckets, force, callback), or Java reads values of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_min_ret);
				__args [1] = new JniArgumentValue (native_max_ret);
				__args [2] = new JniArgumentValue (native_buckets_ret);
				__args [3] = new JniArgumentValue (force);
				// A null callback goes over as a null Java reference; otherwise the peer's JNI
				// handle is passed, which is why the callback is kept alive until the finally
				// block.
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Calls the Java method on this object's Java peer; the int it returns reaches the
				// caller only after the finally block has copied the arrays back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back runs even if the Java call throws, so the caller's arrays then hold
				// whatever the Java arrays contained at that moment; an array passed as null skips
				// both the copy and the DeleteLocalRef.
				if (min_ret != null) {
					JNIEnv.CopyArray (native_min_ret, min_ret);
					JNIEnv.DeleteLocalRef (native_min_ret);
				}
				if (max_ret != null) {
					JNIEnv.CopyArray (native_max_ret, max_ret);
					JNIEnv.DeleteLocalRef (native_max_ret);
				}
				if (buckets_ret != null) {
					// Each slot of buckets_ret is overwritten from the matching Java slot, so an
					// inner int array the Java side stored in slot 0 of a new int[1][] becomes
					// buckets_ret[0].
					JNIEnv.CopyArray<int[]> (native_buckets_ret, buckets_ret);
					JNIEnv.DeleteLocalRef (native_buckets_ret);
				}
				// Keeps every argument reachable up to this point, so none is collected while Java
				// may still be using its copy or handle.
				GC.KeepAlive (min_ret);
				GC.KeepAlive (max_ret);
				GC.KeepAlive (buckets_ret);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of GetHistogram(double, double, int[]); it
		/// builds the marshaling delegate for n_GetHistogram_DDarrayI on first use and caches it,
		/// so later lookups reuse one instance.
		/// </summary>
		static Delegate GetGetHistogram_DDarrayIHandler ()
		{
			// The null check makes creation lazy; once cb_GetHistogram_DDarrayI is set, the
			// delegate is never rebuilt.
			if (cb_GetHistogram_DDarrayI == null)
				cb_GetHistogram_DDarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDL_I) n_GetHistogram_DDarrayI);
			return cb_GetHistogram_DDarrayI;
		}

		/// <summary>
		/// Entry point when Java calls into a managed override; the incoming handles stay owned by
		/// Java (DoNotTransfer), so nothing here deletes them.
		/// </summary>
		static int n_GetHistogram_DDarrayI (IntPtr jnienv, IntPtr native__this, double min, double max, IntPtr native_buckets)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java int array into a new managed array for the override to write into.
			var buckets = (int[]?) JNIEnv.GetArray (native_buckets, JniHandleOwnership.DoNotTransfer, typeof (int))!;
			// This is a virtual C# call, so a managed subclass's override is what runs.
			var __ret = __this.GetHistogram (min, max, buckets);
			// Pushes the override's writes back into the same Java array; for example, an override
			// that sets buckets[0] = 5 makes the Java caller see 5 in element 0.
			if (buckets != null)
				JNIEnv.CopyArray (buckets, native_buckets);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetHistogram' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int[]']]"
		[Register ("GetHistogram", "(DD[I)I", "GetGetHistogram_DDarrayIHandler")]
		public unsafe virtual int GetHistogram (double min, double max, int[] buckets)
		{
			const string __id = "GetHistogram.(DD[I)I";
			// Only buckets is an output; a managed int[256] becomes a Java int[256], and its
			// counts reach the caller through the copy in the finally block.
			IntPtr native_buckets = JNIEnv.NewArray (buckets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (min);
				__args [1] = new JniArgumentValue (max);
				__args [2] = new JniArgumentValue (native_buckets);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so buckets may then hold partially written
				// counts; a null buckets is neither copied nor released.
				if (buckets != null) {
					JNIEnv.CopyArray (native_buckets, buckets);
					JNIEnv.DeleteLocalRef (native_buckets);
				}
				GC.KeepAlive (buckets);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument GetHistogram overload; it caches the delegate to
		/// n_GetHistogram_DDarrayIZZ after the first call.
		/// </summary>
		static Delegate GetGetHistogram_DDarrayIZZHandler ()
		{
			if (cb_GetHistogram_DDarrayIZZ == null)
				cb_GetHistogram_DDarrayIZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDLZZ_I) n_GetHistogram_DDarrayIZZ);
			return cb_GetHistogram_DDarrayIZZ;
		}

		/// <summary>
		/// Follows the same path as n_GetHistogram_DDarrayI, with the two booleans passed straight
		/// through to the override.
		/// </summary>
		static int n_GetHistogram_DDarrayIZZ (IntPtr jnienv, IntPtr native__this, double min, double max, IntPtr native_buckets, bool include_out_of_range, bool approx_ok)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed copy is filled from Java before the override runs, so the override sees
			// the Java caller's current bucket values.
			var buckets = (int[]?) JNIEnv.GetArray (native_buckets, JniHandleOwnership.DoNotTransfer, typeof (int))!;
			var __ret = __this.GetHistogram (min, max, buckets, include_out_of_range, approx_ok);
			if (buckets != null)
				JNIEnv.CopyArray (buckets, native_buckets);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetHistogram' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int[]'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("GetHistogram", "(DD[IZZ)I", "GetGetHistogram_DDarrayIZZHandler")]
		public unsafe virtual int GetHistogram (double min, double max, int[] buckets, bool include_out_of_range, bool approx_ok)
		{
			// The descriptor adds two booleans (ZZ) after the bucket array; argument slots 3 and 4
			// must keep that order.
			const string __id = "GetHistogram.(DD[IZZ)I";
			IntPtr native_buckets = JNIEnv.NewArray (buckets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (min);
				__args [1] = new JniArgumentValue (max);
				__args [2] = new JniArgumentValue (native_buckets);
				// Swapping these two slots would silently exchange the meaning of the flags,
				// because both are booleans and the descriptor cannot catch it.
				__args [3] = new JniArgumentValue (include_out_of_range);
				__args [4] = new JniArgumentValue (approx_ok);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies the Java bucket counts back into the caller's array, then frees the local
				// reference; a null buckets skips both.
				if (buckets != null) {
					JNIEnv.CopyArray (native_buckets, buckets);
					JNIEnv.DeleteLocalRef (native_buckets);
				}
				GC.KeepAlive (buckets);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the six-argument GetHistogram overload that also carries a
		/// ProgressCallback; it lazily creates and caches the delegate.
		/// </summary>
		static Delegate GetGetHistogram_DDarrayIZZLorg_gdal_gdal_ProgressCallback_Handler ()
		{
			if (cb_GetHistogram_DDarrayIZZLorg_gdal_gdal_ProgressCallback_ == null)
				cb_GetHistogram_DDarrayIZZLorg_gdal_gdal_ProgressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDLZZL_I) n_GetHistogram_DDarrayIZZLorg_gdal_gdal_ProgressCallback_);
			return cb_GetHistogram_DDarrayIZZLorg_gdal_gdal_ProgressCallback_;
		}

		static int n_GetHistogram_DDarrayIZZLorg_gdal_gdal_ProgressCallback_ (IntPtr jnienv, IntPtr native__this, double min, double max, IntPtr native_buckets, bool include_out_of_range, bool approx_ok, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buckets = (int[]?) JNIEnv.GetArray (native_buckets, JniHandleOwnership.DoNotTransfer, typeof (int))!;
			// Wraps the callback handle as a managed ProgressCallback without taking ownership; a
			// null Java callback reaches the override as null.
			var _callback = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.ProgressCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// The override gets the same bucket array that is copied back below, so progress
			// reporting and bucket writes share one managed buffer.
			var __ret = __this.GetHistogram (min, max, buckets, include_out_of_range, approx_ok, _callback);
			if (buckets != null)
				JNIEnv.CopyArray (buckets, native_buckets);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetHistogram' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int[]'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='org.gdal.gdal.ProgressCallback']]"
		[Register ("GetHistogram", "(DD[IZZLorg/gdal/gdal/ProgressCallback;)I", "GetGetHistogram_DDarrayIZZLorg_gdal_gdal_ProgressCallback_Handler")]
		public unsafe virtual int GetHistogram (double min, double max, int[] buckets, bool include_out_of_range, bool approx_ok, global::Org.Gdal.Gdal.ProgressCallback callback)
		{
			// The descriptor ends with the ProgressCallback type, which is what tells this
			// overload apart from the five-argument one.
			const string __id = "GetHistogram.(DD[IZZLorg/gdal/gdal/ProgressCallback;)I";
			IntPtr native_buckets = JNIEnv.NewArray (buckets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (min);
				__args [1] = new JniArgumentValue (max);
				__args [2] = new JniArgumentValue (native_buckets);
				__args [3] = new JniArgumentValue (include_out_of_range);
				__args [4] = new JniArgumentValue (approx_ok);
				// A null callback becomes a null Java reference; otherwise the peer's handle is
				// passed, and the GC.KeepAlive(callback) below keeps that peer, and so its handle,
				// valid for the whole call.
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Bucket copy-back happens before the keep-alives end, in the same order as the
				// other overloads.
				if (buckets != null) {
					JNIEnv.CopyArray (native_buckets, buckets);
					JNIEnv.DeleteLocalRef (native_buckets);
				}
				GC.KeepAlive (buckets);
				GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-array GetHistogram overload; it caches the delegate to
		/// n_GetHistogram_arrayI.
		/// </summary>
		static Delegate GetGetHistogram_arrayIHandler ()
		{
			if (cb_GetHistogram_arrayI == null)
				cb_GetHistogram_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetHistogram_arrayI);
			return cb_GetHistogram_arrayI;
		}

		/// <summary>
		/// Only the bucket array crosses over here, so the override receives just that array and
		/// its writes are copied back afterward.
		/// </summary>
		static int n_GetHistogram_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_buckets)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buckets = (int[]?) JNIEnv.GetArray (native_buckets, JniHandleOwnership.DoNotTransfer, typeof (int))!;
			var __ret = __this.GetHistogram (buckets);
			if (buckets != null)
				JNIEnv.CopyArray (buckets, native_buckets);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		///   <para>Build default histogram.</para>
		/// </summary>
		/// <returns>int</returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetHistogram' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("GetHistogram", "([I)I", "GetGetHistogram_arrayIHandler")]
		public unsafe virtual int GetHistogram (int[] buckets)
		{
			const string __id = "GetHistogram.([I)I";
			// The Java array has the caller's length, so the number of buckets is chosen by the
			// size of the array passed in.
			IntPtr native_buckets = JNIEnv.NewArray (buckets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buckets);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (buckets != null) {
					JNIEnv.CopyArray (native_buckets, buckets);
					JNIEnv.DeleteLocalRef (native_buckets);
				}
				GC.KeepAlive (buckets);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetMaximum; it caches the delegate to
		/// n_GetMaximum_arrayLjava_lang_Double_, whose entry point returns nothing.
		/// </summary>
		static Delegate GetGetMaximum_arrayLjava_lang_Double_Handler ()
		{
			if (cb_GetMaximum_arrayLjava_lang_Double_ == null)
				cb_GetMaximum_arrayLjava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMaximum_arrayLjava_lang_Double_);
			return cb_GetMaximum_arrayLjava_lang_Double_;
		}

		static void n_GetMaximum_arrayLjava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java Double[] elements are objects, so the managed copy holds Java.Lang.Double
			// wrappers; any element the override replaces goes back to Java through CopyArray.
			var val = (global::Java.Lang.Double[]?) JNIEnv.GetArray (native_val, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Double))!;
			__this.GetMaximum (val);
			if (val != null)
				JNIEnv.CopyArray (val, native_val);
		}
#pragma warning restore 0169

		/// <summary>
		///   <para>Fetch the maximum value for this band.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetMaximum' and count(parameter)=1 and parameter[1][@type='java.lang.Double[]']]"
		[Register ("GetMaximum", "([Ljava/lang/Double;)V", "GetGetMaximum_arrayLjava_lang_Double_Handler")]
		public unsafe virtual void GetMaximum (global::Java.Lang.Double[] val)
		{
			// The descriptor ([Ljava/lang/Double;)V returns void, so the value comes back only
			// through val. For example, with val = new Java.Lang.Double[1], slot 0 starts null
			// and, after the finally block, holds whatever Double the Java method stored there.
			const string __id = "GetMaximum.([Ljava/lang/Double;)V";
			// Builds a Java object array of the same length from the managed Double wrappers.
			IntPtr native_val = JNIEnv.NewArray<global::Java.Lang.Double> (val);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_val);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// A null val means the caller cannot receive the value, since there is nothing to
				// copy into.
				if (val != null) {
					JNIEnv.CopyArray<global::Java.Lang.Double> (native_val, val);
					JNIEnv.DeleteLocalRef (native_val);
				}
				GC.KeepAlive (val);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetMinimum; it uses the same delegate shape and caching as GetMaximum.
		/// </summary>
		static Delegate GetGetMinimum_arrayLjava_lang_Double_Handler ()
		{
			if (cb_GetMinimum_arrayLjava_lang_Double_ == null)
				cb_GetMinimum_arrayLjava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMinimum_arrayLjava_lang_Double_);
			return cb_GetMinimum_arrayLjava_lang_Double_;
		}

		static void n_GetMinimum_arrayLjava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java Double array is wrapped element by element so the override can write into
			// it.
			var val = (global::Java.Lang.Double[]?) JNIEnv.GetArray (native_val, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Double))!;
			__this.GetMinimum (val);
			if (val != null)
				JNIEnv.CopyArray (val, native_val);
		}
#pragma warning restore 0169

		/// <summary>
		///   <para>Fetch the minimum value for this band.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetMinimum' and count(parameter)=1 and parameter[1][@type='java.lang.Double[]']]"
		[Register ("GetMinimum", "([Ljava/lang/Double;)V", "GetGetMinimum_arrayLjava_lang_Double_Handler")]
		public unsafe virtual void GetMinimum (global::Java.Lang.Double[] val)
		{
			// Same out-parameter pattern as GetMaximum: read val[0] only after the call returns,
			// because the copy-back in finally is what fills it.
			const string __id = "GetMinimum.([Ljava/lang/Double;)V";
			IntPtr native_val = JNIEnv.NewArray<global::Java.Lang.Double> (val);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_val);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java array is copied back before its local reference is deleted; reversing
				// these two steps would read from a released reference.
				if (val != null) {
					JNIEnv.CopyArray<global::Java.Lang.Double> (native_val, val);
					JNIEnv.DeleteLocalRef (native_val);
				}
				GC.KeepAlive (val);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetNoDataValue; it lazily creates and caches the delegate to
		/// n_GetNoDataValue_arrayLjava_lang_Double_.
		/// </summary>
		static Delegate GetGetNoDataValue_arrayLjava_lang_Double_Handler ()
		{
			if (cb_GetNoDataValue_arrayLjava_lang_Double_ == null)
				cb_GetNoDataValue_arrayLjava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetNoDataValue_arrayLjava_lang_Double_);
			return cb_GetNoDataValue_arrayLjava_lang_Double_;
		}

		static void n_GetNoDataValue_arrayLjava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var val = (global::Java.Lang.Double[]?) JNIEnv.GetArray (native_val, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Double))!;
			// The override fills the managed copy, and the lines below push that value back into
			// the Java array.
			__this.GetNoDataValue (val);
			if (val != null)
				JNIEnv.CopyArray (val, native_val);
		}
#pragma warning restore 0169

		/// <summary>
		///   <para>Fetch no data value for this band.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetNoDataValue' and parameter[1][@type='java.lang.Double[]']]"
		[Register ("GetNoDataValue", "([Ljava/lang/Double;)V", "GetGetNoDataValue_arrayLjava_lang_Double_Handler")]
		public unsafe virtual void GetNoDataValue (global::Java.Lang.Double[] val)
		{
			// The result comes back only through val; if the Java method stores nothing in a slot,
			// that slot of val stays as it was copied back, null for a fresh array.
			const string __id = "GetNoDataValue.([Ljava/lang/Double;)V";
			IntPtr native_val = JNIEnv.NewArray<global::Java.Lang.Double> (val);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_val);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the Java array's local reference only after its contents are copied into
				// val.
				if (val != null) {
					JNIEnv.CopyArray<global::Java.Lang.Double> (native_val, val);
					JNIEnv.DeleteLocalRef (native_val);
				}
				GC.KeepAlive (val);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetOffset; it follows the same lazy delegate caching as the other Double[]
		/// getters.
		/// </summary>
		static Delegate GetGetOffset_arrayLjava_lang_Double_Handler ()
		{
			if (cb_GetOffset_arrayLjava_lang_Double_ == null)
				cb_GetOffset_arrayLjava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetOffset_arrayLjava_lang_Double_);
			return cb_GetOffset_arrayLjava_lang_Double_;
		}

		static void n_GetOffset_arrayLjava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var val = (global::Java.Lang.Double[]?) JNIEnv.GetArray (native_val, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Double))!;
			// The override writes into the managed copy, which is pushed back to Java right after.
			__this.GetOffset (val);
			if (val != null)
				JNIEnv.CopyArray (val, native_val);
		}
#pragma warning restore 0169

		/// <summary>
		///   <para>Fetch the scale offset value for the band.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetOffset' and count(parameter)=1 and parameter[1][@type='java.lang.Double[]']]"
		[Register ("GetOffset", "([Ljava/lang/Double;)V", "GetGetOffset_arrayLjava_lang_Double_Handler")]
		public unsafe virtual void GetOffset (global::Java.Lang.Double[] val)
		{
			// Same out-parameter pattern as the other getters; the offset is read from val[0]
			// after the call.
			const string __id = "GetOffset.([Ljava/lang/Double;)V";
			IntPtr native_val = JNIEnv.NewArray<global::Java.Lang.Double> (val);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_val);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back runs even if the Java call throws.
				if (val != null) {
					JNIEnv.CopyArray<global::Java.Lang.Double> (native_val, val);
					JNIEnv.DeleteLocalRef (native_val);
				}
				GC.KeepAlive (val);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetOverview; its delegate returns an object handle rather than filling an
		/// array.
		/// </summary>
		static Delegate GetGetOverview_IHandler ()
		{
			if (cb_GetOverview_I == null)
				cb_GetOverview_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetOverview_I);
			return cb_GetOverview_I;
		}

		static IntPtr n_GetOverview_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the returned band's peer, which
			// the JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.GetOverview (i));
		}
#pragma warning restore 0169

		/// <summary>
		///   <para>Fetch a pointer to an overview raster band in the overview list.</para>
		/// </summary>
		/// <returns>One of this band's overviews</returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetOverview' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("GetOverview", "(I)Lorg/gdal/gdal/Band;", "GetGetOverview_IHandler")]
		public unsafe virtual global::Org.Gdal.Gdal.Band GetOverview (int i)
		{
			// The descriptor (I)Lorg/gdal/gdal/Band; takes the index by value and returns a Band,
			// so no arrays, no copy-back and no try/finally are needed.
			const string __id = "GetOverview.(I)Lorg/gdal/gdal/Band;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			// The call returns a local reference to the Java band, which is turned into a managed
			// wrapper below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the local reference to the returned wrapper, so it must not
			// be deleted here; a null Java result gives a null Band.
			return global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetScale; it lazily creates and caches the delegate to
		/// n_GetScale_arrayLjava_lang_Double_.
		/// </summary>
		static Delegate GetGetScale_arrayLjava_lang_Double_Handler ()
		{
			if (cb_GetScale_arrayLjava_lang_Double_ == null)
				cb_GetScale_arrayLjava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetScale_arrayLjava_lang_Double_);
			return cb_GetScale_arrayLjava_lang_Double_;
		}

		static void n_GetScale_arrayLjava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var val = (global::Java.Lang.Double[]?) JNIEnv.GetArray (native_val, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Double))!;
			// The override's write into val is copied back to the Java array below.
			__this.GetScale (val);
			if (val != null)
				JNIEnv.CopyArray (val, native_val);
		}
#pragma warning restore 0169

		/// <summary>
		///   <para>Fetch the scale value for this band.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetScale' and count(parameter)=1 and parameter[1][@type='java.lang.Double[]']]"
		[Register ("GetScale", "([Ljava/lang/Double;)V", "GetGetScale_arrayLjava_lang_Double_Handler")]
		public unsafe virtual void GetScale (global::Java.Lang.Double[] val)
		{
			// Same out-parameter pattern as GetOffset; the scale arrives in val[0] only after the
			// finally block runs.
			const string __id = "GetScale.([Ljava/lang/Double;)V";
			IntPtr native_val = JNIEnv.NewArray<global::Java.Lang.Double> (val);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_val);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// A null val skips both the copy and the reference release.
				if (val != null) {
					JNIEnv.CopyArray<global::Java.Lang.Double> (native_val, val);
					JNIEnv.DeleteLocalRef (native_val);
				}
				GC.KeepAlive (val);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean-flag GetStatistics overload; it caches the delegate to
		/// n_GetStatistics_ZZarrayDarrayDarrayDarrayD.
		/// </summary>
		static Delegate GetGetStatistics_ZZarrayDarrayDarrayDarrayDHandler ()
		{
			if (cb_GetStatistics_ZZarrayDarrayDarrayDarrayD == null)
				cb_GetStatistics_ZZarrayDarrayDarrayDarrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZLLLL_I) n_GetStatistics_ZZarrayDarrayDarrayDarrayD);
			return cb_GetStatistics_ZZarrayDarrayDarrayDarrayD;
		}

		static int n_GetStatistics_ZZarrayDarrayDarrayDarrayD (IntPtr jnienv, IntPtr native__this, bool approx_ok, bool force, IntPtr native_min, IntPtr native_max, IntPtr native_mean, IntPtr native_stddev)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each of the four Java double arrays is copied into its own managed array, so the
			// override can fill min, max, mean and stddev independently.
			var min = (double[]?) JNIEnv.GetArray (native_min, JniHandleOwnership.DoNotTransfer, typeof (double))!;
			var max = (double[]?) JNIEnv.GetArray (native_max, JniHandleOwnership.DoNotTransfer, typeof (double))!;
			var mean = (double[]?) JNIEnv.GetArray (native_mean, JniHandleOwnership.DoNotTransfer, typeof (double))!;
			var stddev = (double[]?) JNIEnv.GetArray (native_stddev, JniHandleOwnership.DoNotTransfer, typeof (double))!;
			// The two flags are passed through unchanged, and the four arrays are the override's
			// outputs.
			var __ret = __this.GetStatistics (approx_ok, force, min, max, mean, stddev);
			// Each non-null array is copied back separately; for example, an override writing
			// mean[0] = 12.5 makes the Java caller's mean array hold 12.5.
			if (min != null)
				JNIEnv.CopyArray (min, native_min);
			if (max != null)
				JNIEnv.CopyArray (max, native_max);
			if (mean != null)
				JNIEnv.CopyArray (mean, native_mean);
			if (stddev != null)
				JNIEnv.CopyArray (stddev, native_stddev);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetStatistics' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='double[]'] and parameter[4][@type='double[]'] and parameter[5][@type='double[]'] and parameter[6][@type='double[]']]"
		[Register ("GetStatistics", "(ZZ[D[D[D[D)I", "GetGetStatistics_ZZarrayDarrayDarrayDarrayDHandler")]
		public unsafe virtual int GetStatistics (bool approx_ok, bool force, double[] min, double[] max, double[] mean, double[] stddev)
		{
			const string __id = "GetStatistics.(ZZ[D[D[D[D)I";
			// All four Java arrays exist before the try, so the finally block can copy back and
			// free each one that was passed as non-null.
			IntPtr native_min = JNIEnv.NewArray (min);
			IntPtr native_max = JNIEnv.NewArray (max);
			IntPtr native_mean = JNIEnv.NewArray (mean);
			IntPtr native_stddev = JNIEnv.NewArray (stddev);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (approx_ok);
				__args [1] = new JniArgumentValue (force);
				__args [2] = new JniArgumentValue (native_min);
				__args [3] = new JniArgumentValue (native_max);
				__args [4] = new JniArgumentValue (native_mean);
				__args [5] = new JniArgumentValue (native_stddev);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each array is copied back and freed on its own, so passing null for stddev, say,
				// still returns min, max and mean.
				if (min != null) {
					JNIEnv.CopyArray (native_min, min);
					JNIEnv.DeleteLocalRef (native_min);
				}
				if (max != null) {
					JNIEnv.CopyArray (native_max, max);
					JNIEnv.DeleteLocalRef (native_max);
				}
				if (mean != null) {
					JNIEnv.CopyArray (native_mean, mean);
					JNIEnv.DeleteLocalRef (native_mean);
				}
				if (stddev != null) {
					JNIEnv.CopyArray (native_stddev, stddev);
					JNIEnv.DeleteLocalRef (native_stddev);
				}
				// Keeps all four caller arrays reachable until the copy-back is finished.
				GC.KeepAlive (min);
				GC.KeepAlive (max);
				GC.KeepAlive (mean);
				GC.KeepAlive (stddev);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the int-flag GetStatistics overload; it is distinct from the boolean
		/// overload because the descriptor differs.
		/// </summary>
		static Delegate GetGetStatistics_IIarrayDarrayDarrayDarrayDHandler ()
		{
			if (cb_GetStatistics_IIarrayDarrayDarrayDarrayD == null)
				cb_GetStatistics_IIarrayDarrayDarrayDarrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLLL_I) n_GetStatistics_IIarrayDarrayDarrayDarrayD);
			return cb_GetStatistics_IIarrayDarrayDarrayDarrayD;
		}

		/// <summary>
		/// Mirrors n_GetStatistics_ZZarrayDarrayDarrayDarrayD, except that the two flags arrive as
		/// JNI ints and are passed on unchanged, so 1 stays 1.
		/// </summary>
		static int n_GetStatistics_IIarrayDarrayDarrayDarrayD (IntPtr jnienv, IntPtr native__this, int approx_ok, int force, IntPtr native_min, IntPtr native_max, IntPtr native_mean, IntPtr native_stddev)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var min = (double[]?) JNIEnv.GetArray (native_min, JniHandleOwnership.DoNotTransfer, typeof (double))!;
			var max = (double[]?) JNIEnv.GetArray (native_max, JniHandleOwnership.DoNotTransfer, typeof (double))!;
			var mean = (double[]?) JNIEnv.GetArray (native_mean, JniHandleOwnership.DoNotTransfer, typeof (double))!;
			var stddev = (double[]?) JNIEnv.GetArray (native_stddev, JniHandleOwnership.DoNotTransfer, typeof (double))!;
			// Overload resolution picks the int overload here, because approx_ok and force are
			// ints.
			var __ret = __this.GetStatistics (approx_ok, force, min, max, mean, stddev);
			if (min != null)
				JNIEnv.CopyArray (min, native_min);
			if (max != null)
				JNIEnv.CopyArray (max, native_max);
			if (mean != null)
				JNIEnv.CopyArray (mean, native_mean);
			if (stddev != null)
				JNIEnv.CopyArray (stddev, native_stddev);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='GetStatistics' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='double[]'] and parameter[4][@type='double[]'] and parameter[5][@type='double[]'] and parameter[6][@type='double[]']]"
		[Register ("GetStatistics", "(II[D[D[D[D)I", "GetGetStatistics_IIarrayDarrayDarrayDarrayDHandler")]
		public unsafe virtual int GetStatistics (int approx_ok, int force, double[] min, double[] max, double[] mean, double[] stddev)
		{
			const string __id = "GetStatistics.(II[D[D[D[D)I";
			IntPtr native_min = JNIEnv.NewArray (min);
			IntPtr native_max = JNIEnv.NewArray (max);
			IntPtr native_mean = JNIEnv.NewArray (mean);
			IntPtr native_stddev = JNIEnv.NewArray (stddev);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// approx_ok and force fill slots 0 and 1 as ints, in the same order as the boolean
				// overload.
				__args [0] = new JniArgumentValue (approx_ok);
				__args [1] = new JniArgumentValue (force);
				__args [2] = new JniArgumentValue (native_min);
				__args [3] = new JniArgumentValue (native_max);
				__args [4] = new JniArgumentValue (native_mean);
				__args [5] = new JniArgumentValue (native_stddev);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release follow the same per-array rule as the boolean overload, so
				// null arrays are skipped one by one.
				if (min != null) {
					JNIEnv.CopyArray (native_min, min);
					JNIEnv.DeleteLocalRef (native_min);
				}
				if (max != null) {
					JNIEnv.CopyArray (native_max, max);
					JNIEnv.DeleteLocalRef (native_max);
				}
				if (mean != null) {
					JNIEnv.CopyArray (native_mean, mean);
					JNIEnv.DeleteLocalRef (native_mean);
				}
				if (stddev != null) {
					JNIEnv.CopyArray (native_stddev, stddev);
					JNIEnv.DeleteLocalRef (native_stddev);
				}
				GC.KeepAlive (min);
				GC.KeepAlive (max);
				GC.KeepAlive (mean);
				GC.KeepAlive (stddev);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ReadBlock_Direct; it lazily creates and caches, in
		/// cb_ReadBlock_Direct_IILjava_nio_ByteBuffer_, the delegate wrapping
		/// n_ReadBlock_Direct_IILjava_nio_ByteBuffer_, following the same pattern as the handlers
		/// above.
		/// </summary>
		static Delegate GetReadBlock_Direct_IILjava_nio_ByteBuffer_Handler ()
		{
			if (cb_ReadBlock_Direct_IILjava_nio_ByteBuffer_ == null)
				cb_ReadBlock_Direct_IILjava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_ReadBlock_Direct_IILjava_nio_ByteBuffer_);
			return cb_ReadBlock_Direct_IILjava_nio_ByteBuffer_;
		}
#pragma warning restore 0169
	}
}
