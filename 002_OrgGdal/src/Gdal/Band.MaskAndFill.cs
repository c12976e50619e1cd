/*
 * Connects a group of Band methods to their Java peer through JNI, in both directions. Each public
 * virtual method fills a stack buffer of JniArgumentValue in JNI signature order and invokes the
 * Java method through _members. Array arguments are copied into new Java arrays first and copied
 * back afterward, which is how outputs reach the caller. Each static n_ method takes calls coming
 * from Java for managed overrides: it wraps the handles, runs the virtual method and copies array
 * results into the Java arrays. Each Get...Handler builds the delegate for an n_ method once and
 * caches it in a cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal {
	public partial class Band : global::Org.Gdal.Gdal.MajorObject {
		/// <summary>
		/// Register names the Java method, its JNI signature and a connector handler. "(Z[D[D)I"
		/// reads as a boolean and two double arrays, returning int, and the argument buffer below
		/// must match it entry for entry.
		/// </summary>
		[Register ("ComputeStatistics", "(Z[D[D)I", "GetComputeStatistics_ZarrayDarrayDHandler")]
		public unsafe virtual int ComputeStatistics (bool approx_ok, double[] min, double[] max)
		{
			// The id pairs the Java method name with its signature so the exact overload is
			// resolved; it has to agree with the signature in Register.
			const string __id = "ComputeStatistics.(Z[D[D)I";
			// The Java side writes into these Java copies, not into the caller's managed arrays,
			// so the copy-back in finally is what delivers the results.
			IntPtr native_min = JNIEnv.NewArray (min);
			IntPtr native_max = JNIEnv.NewArray (max);
			try {
				// The stack buffer lives only for this call, which avoids a heap allocation per
				// invocation; slots follow the signature: flag, then min, then max.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (approx_ok);
				__args [1] = new JniArgumentValue (native_min);
				__args [2] = new JniArgumentValue (native_max);
				// The call is virtual on the Java object, so a Java-side override runs too, and
				// its int result is returned unchanged.
				var __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Because this runs in finally, results are copied back and local references
				// released even when the Java call throws; null arrays are skipped.
				if (min != null) {
					// Without this copy, min would keep whatever values the caller passed in, and
					// the Java results would be lost.
					JNIEnv.CopyArray (native_min, min);
					// Releases the JNI local reference made by NewArray, so repeated calls do not
					// pile up entries in the local reference table.
					JNIEnv.DeleteLocalRef (native_min);
				}
				if (max != null) {
					JNIEnv.CopyArray (native_max, max);
					JNIEnv.DeleteLocalRef (native_max);
				}
				// Keeps the managed arrays reachable up to this point, after the Java call and the
				// copy-back have finished.
				global::System.GC.KeepAlive (min);
				global::System.GC.KeepAlive (max);
			}
		}

		/// <summary>
		/// Builds the delegate for the n_ method of the overload with a mean array on first request
		/// and caches it in the cb_ field, so later requests return the same instance.
		/// </summary>
		static Delegate GetComputeStatistics_ZarrayDarrayDarrayDHandler ()
		{
			// The cast fixes the native parameter list (env, this, a bool, three references, an
			// int result), which the n_ method's signature must match.
			if (cb_ComputeStatistics_ZarrayDarrayDarrayD == null)
				cb_ComputeStatistics_ZarrayDarrayDarrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLL_I) n_ComputeStatistics_ZarrayDarrayDarrayD);
			return cb_ComputeStatistics_ZarrayDarrayDarrayD;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides the overload with a mean array: it
		/// turns raw handles into managed objects, runs the override and mirrors the array results
		/// back.
		/// </summary>
		static int n_ComputeStatistics_ZarrayDarrayDarrayD (IntPtr jnienv, IntPtr native__this, bool approx_ok, IntPtr native_min, IntPtr native_max, IntPtr native_mean)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the caller, so this
			// wrapper does not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray gives a managed copy, so the override's writes land in the copy and have to
			// be copied back to reach the Java array.
			var min = (double[]) JNIEnv.GetArray (native_min, JniHandleOwnership.DoNotTransfer, typeof (double));
			var max = (double[]) JNIEnv.GetArray (native_max, JniHandleOwnership.DoNotTransfer, typeof (double));
			var mean = (double[]) JNIEnv.GetArray (native_mean, JniHandleOwnership.DoNotTransfer, typeof (double));
			// Because the call is virtual, the subclass's override runs here.
			int __ret = __this.ComputeStatistics (approx_ok, min, max, mean);
			// Copies each non-null managed result into the Java array the caller passed, so a Java
			// caller sees the outputs.
			if (min != null)
				JNIEnv.CopyArray (min, native_min);
			if (max != null)
				JNIEnv.CopyArray (max, native_max);
			if (mean != null)
				JNIEnv.CopyArray (mean, native_mean);
			return __ret;
		}

		/// <summary>
		/// Adds mean as a third output array, so the Java signature gains one more "[D", and it
		/// names the handler defined above.
		/// </summary>
		[Register ("ComputeStatistics", "(Z[D[D[D)I", "GetComputeStatistics_ZarrayDarrayDarrayDHandler")]
		public unsafe virtual int ComputeStatistics (bool approx_ok, double[] min, double[] max, double[] mean)
		{
			const string __id = "ComputeStatistics.(Z[D[D[D)I";
			IntPtr native_min = JNIEnv.NewArray (min);
			IntPtr native_max = JNIEnv.NewArray (max);
			// Each output array gets its own Java copy; all three are copied back and released in
			// the finally below.
			IntPtr native_mean = JNIEnv.NewArray (mean);
			try {
				// Four slots in signature order: flag, min, max, mean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (approx_ok);
				__args [1] = new JniArgumentValue (native_min);
				__args [2] = new JniArgumentValue (native_max);
				__args [3] = new JniArgumentValue (native_mean);
				var __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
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
				global::System.GC.KeepAlive (min);
				global::System.GC.KeepAlive (max);
				global::System.GC.KeepAlive (mean);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for the overload that also returns stddev; its
		/// native parameter list has four reference parameters.
		/// </summary>
		static Delegate GetComputeStatistics_ZarrayDarrayDarrayDarrayDHandler ()
		{
			if (cb_ComputeStatistics_ZarrayDarrayDarrayDarrayD == null)
				cb_ComputeStatistics_ZarrayDarrayDarrayDarrayD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLLL_I) n_ComputeStatistics_ZarrayDarrayDarrayDarrayD);
			return cb_ComputeStatistics_ZarrayDarrayDarrayDarrayD;
		}

		/// <summary>
		/// Java-to-managed entry for the stddev overload; it follows the same pattern as the one
		/// above, with one more output array.
		/// </summary>
		static int n_ComputeStatistics_ZarrayDarrayDarrayDarrayD (IntPtr jnienv, IntPtr native__this, bool approx_ok, IntPtr native_min, IntPtr native_max, IntPtr native_mean, IntPtr native_stddev)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var min = (double[]) JNIEnv.GetArray (native_min, JniHandleOwnership.DoNotTransfer, typeof (double));
			var max = (double[]) JNIEnv.GetArray (native_max, JniHandleOwnership.DoNotTransfer, typeof (double));
			var mean = (double[]) JNIEnv.GetArray (native_mean, JniHandleOwnership.DoNotTransfer, typeof (double));
			var stddev = (double[]) JNIEnv.GetArray (native_stddev, JniHandleOwnership.DoNotTransfer, typeof (double));
			// All four arrays are managed copies, so the override's results are written back just
			// below.
			int __ret = __this.ComputeStatistics (approx_ok, min, max, mean, stddev);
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

		/// <summary>
		/// Full statistics overload: the Java side fills the min, max, mean and stddev arrays, and
		/// they are copied back into the caller's arrays.
		/// </summary>
		[Register ("ComputeStatistics", "(Z[D[D[D[D)I", "GetComputeStatistics_ZarrayDarrayDarrayDarrayDHandler")]
		public unsafe virtual int ComputeStatistics (bool approx_ok, double[] min, double[] max, double[] mean, double[] stddev)
		{
			const string __id = "ComputeStatistics.(Z[D[D[D[D)I";
			IntPtr native_min = JNIEnv.NewArray (min);
			IntPtr native_max = JNIEnv.NewArray (max);
			IntPtr native_mean = JNIEnv.NewArray (mean);
			IntPtr native_stddev = JNIEnv.NewArray (stddev);
			try {
				// Five slots in the order of "(Z[D[D[D[D)I": the flag, then the four arrays.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (approx_ok);
				__args [1] = new JniArgumentValue (native_min);
				__args [2] = new JniArgumentValue (native_max);
				__args [3] = new JniArgumentValue (native_mean);
				__args [4] = new JniArgumentValue (native_stddev);
				var __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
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
				global::System.GC.KeepAlive (min);
				global::System.GC.KeepAlive (max);
				global::System.GC.KeepAlive (mean);
				global::System.GC.KeepAlive (stddev);
			}
		}

		/// <summary>
		/// Delegate for the overload that also takes a ProgressCallback; its native parameter list
		/// ends with one more reference for the callback.
		/// </summary>
		static Delegate GetComputeStatistics_ZarrayDarrayDarrayDarrayDLorg_gdal_gdal_ProgressCallback_Handler ()
		{
			if (cb_ComputeStatistics_ZarrayDarrayDarrayDarrayDLorg_gdal_gdal_ProgressCallback_ == null)
				cb_ComputeStatistics_ZarrayDarrayDarrayDarrayDLorg_gdal_gdal_ProgressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLLLL_I) n_ComputeStatistics_ZarrayDarrayDarrayDarrayDLorg_gdal_gdal_ProgressCallback_);
			return cb_ComputeStatistics_ZarrayDarrayDarrayDarrayDLorg_gdal_gdal_ProgressCallback_;
		}

		static int n_ComputeStatistics_ZarrayDarrayDarrayDarrayDLorg_gdal_gdal_ProgressCallback_ (IntPtr jnienv, IntPtr native__this, bool approx_ok, IntPtr native_min, IntPtr native_max, IntPtr native_mean, IntPtr native_stddev, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var min = (double[]) JNIEnv.GetArray (native_min, JniHandleOwnership.DoNotTransfer, typeof (double));
			var max = (double[]) JNIEnv.GetArray (native_max, JniHandleOwnership.DoNotTransfer, typeof (double));
			var mean = (double[]) JNIEnv.GetArray (native_mean, JniHandleOwnership.DoNotTransfer, typeof (double));
			var stddev = (double[]) JNIEnv.GetArray (native_stddev, JniHandleOwnership.DoNotTransfer, typeof (double));
			// Wraps the callback handle without taking ownership so the override receives it as a
			// managed ProgressCallback.
			var _callback = global::Java.Lang.Object.GetObject<Org.Gdal.Gdal.ProgressCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The callback is passed through as is; afterward only the four arrays are copied
			// back.
			int __ret = __this.ComputeStatistics (approx_ok, min, max, mean, stddev, _callback);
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

		/// <summary>
		/// Same as the four-array overload, but a ProgressCallback is forwarded as the sixth JNI
		/// argument.
		/// </summary>
		[Register ("ComputeStatistics", "(Z[D[D[D[DLorg/gdal/gdal/ProgressCallback;)I", "GetComputeStatistics_ZarrayDarrayDarrayDarrayDLorg_gdal_gdal_ProgressCallback_Handler")]
		public unsafe virtual int ComputeStatistics (bool approx_ok, double[] min, double[] max, double[] mean, double[] stddev, global::Org.Gdal.Gdal.ProgressCallback callback)
		{
			const string __id = "ComputeStatistics.(Z[D[D[D[DLorg/gdal/gdal/ProgressCallback;)I";
			IntPtr native_min = JNIEnv.NewArray (min);
			IntPtr native_max = JNIEnv.NewArray (max);
			IntPtr native_mean = JNIEnv.NewArray (mean);
			IntPtr native_stddev = JNIEnv.NewArray (stddev);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (approx_ok);
				__args [1] = new JniArgumentValue (native_min);
				__args [2] = new JniArgumentValue (native_max);
				__args [3] = new JniArgumentValue (native_mean);
				__args [4] = new JniArgumentValue (native_stddev);
				// A null callback is sent as a zero handle, which JNI treats as a null reference;
				// otherwise the peer's Handle is passed.
				__args [5] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : callback.Handle);
				var __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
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
				global::System.GC.KeepAlive (min);
				global::System.GC.KeepAlive (max);
				global::System.GC.KeepAlive (mean);
				global::System.GC.KeepAlive (stddev);
				// Keeps the callback's managed peer alive until the Java call has returned, so its
				// Handle stays valid for the whole call.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for n_CreateMaskBand_I.
		/// </summary>
		static Delegate GetCreateMaskBand_IHandler ()
		{
			if (cb_CreateMaskBand_I == null)
				cb_CreateMaskBand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CreateMaskBand_I);
			return cb_CreateMaskBand_I;
		}

		/// <summary>
		/// Java-to-managed entry for CreateMaskBand: the flags int arrives unchanged and the
		/// override's int result goes back as is.
		/// </summary>
		static int n_CreateMaskBand_I (IntPtr jnienv, IntPtr native__this, int nFlags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CreateMaskBand (nFlags);
			return __ret;
		}

		/// <summary>
		/// nFlags is the only JNI argument, and the int that Java returns is passed back unchanged.
		/// </summary>
		[Register ("CreateMaskBand", "(I)I", "GetCreateMaskBand_IHandler")]
		public unsafe virtual int CreateMaskBand (int nFlags)
		{
			const string __id = "CreateMaskBand.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nFlags);
			var __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __ret;
		}

		static Delegate GetDeleteNoDataValueHandler ()
		{
			if (cb_DeleteNoDataValue == null)
				cb_DeleteNoDataValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DeleteNoDataValue);
			return cb_DeleteNoDataValue;
		}

		/// <summary>
		/// Entry for overrides of DeleteNoDataValue; it takes no arguments besides the band itself.
		/// </summary>
		static int n_DeleteNoDataValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeleteNoDataValue ();
			return __ret;
		}

		[Register ("DeleteNoDataValue", "()I", "GetDeleteNoDataValueHandler")]
		public unsafe virtual int DeleteNoDataValue ()
		{
			const string __id = "DeleteNoDataValue.()I";
			// With no arguments, null is passed instead of an argument buffer.
			var __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __ret;
		}

		static Delegate GetFill_DHandler ()
		{
			if (cb_Fill_D == null)
				cb_Fill_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_I) n_Fill_D);
			return cb_Fill_D;
		}

		/// <summary>
		/// Forwards the single fill value to the override and returns its int result to Java.
		/// </summary>
		static int n_Fill_D (IntPtr jnienv, IntPtr native__this, double real_fill)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Fill (real_fill);
			return __ret;
		}

		[Register ("Fill", "(D)I", "GetFill_DHandler")]
		public unsafe virtual int Fill (double real_fill)
		{
			const string __id = "Fill.(D)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The only slot holds the real fill value, matching "(D)I".
			__args [0] = new JniArgumentValue (real_fill);
			var __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __ret;
		}

		static Delegate GetFill_DDHandler ()
		{
			if (cb_Fill_DD == null)
				cb_Fill_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_I) n_Fill_DD);
			return cb_Fill_DD;
		}

		/// <summary>
		/// Both doubles pass through in order: real first, then imaginary.
		/// </summary>
		static int n_Fill_DD (IntPtr jnienv, IntPtr native__this, double real_fill, double imag_fill)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Fill (real_fill, imag_fill);
			return __ret;
		}

		[Register ("Fill", "(DD)I", "GetFill_DDHandler")]
		public unsafe virtual int Fill (double real_fill, double imag_fill)
		{
			const string __id = "Fill.(DD)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order must match "(DD)I"; swapping the two slots would send the imaginary value
			// as the real one.
			__args [0] = new JniArgumentValue (real_fill);
			__args [1] = new JniArgumentValue (imag_fill);
			var __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __ret;
		}

		static Delegate GetFlushCacheHandler ()
		{
			if (cb_FlushCache == null)
				cb_FlushCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FlushCache);
			return cb_FlushCache;
		}

		/// <summary>
		/// Void counterpart: it runs the override and returns nothing to Java.
		/// </summary>
		static void n_FlushCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlushCache ();
		}

		[Register ("FlushCache", "()V", "GetFlushCacheHandler")]
		public unsafe virtual void FlushCache ()
		{
			const string __id = "FlushCache.()V";
			// Uses the void invoke because the Java signature "()V" has no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetGetBandHandler ()
		{
			if (cb_GetBand == null)
				cb_GetBand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBand);
			return cb_GetBand;
		}

		/// <summary>
		/// Java-to-managed entry for GetBand; the override's int goes back unchanged.
		/// </summary>
		static int n_GetBand (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetBand ();
			return __ret;
		}

		[Register ("GetBand", "()I", "GetGetBandHandler")]
		public unsafe virtual int GetBand ()
		{
			const string __id = "GetBand.()I";
			// No arguments, so null is passed as the buffer; the Java int is returned as is.
			var __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __ret;
		}

		/// <summary>
		/// Delegate with two reference parameters and no result, for GetBlockSize.
		/// </summary>
		static Delegate GetGetBlockSize_arrayIarrayIHandler ()
		{
			if (cb_GetBlockSize_arrayIarrayI == null)
				cb_GetBlockSize_arrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetBlockSize_arrayIarrayI);
			return cb_GetBlockSize_arrayIarrayI;
		}

		/// <summary>
		/// The override writes block sizes into managed copies of the two Java arrays, and both are
		/// then copied back into the Java arrays.
		/// </summary>
		static void n_GetBlockSize_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_pnBlockXSize, IntPtr native_pnBlockYSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pnBlockXSize = (int[]) JNIEnv.GetArray (native_pnBlockXSize, JniHandleOwnership.DoNotTransfer, typeof (int));
			var pnBlockYSize = (int[]) JNIEnv.GetArray (native_pnBlockYSize, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GetBlockSize (pnBlockXSize, pnBlockYSize);
			if (pnBlockXSize != null)
				JNIEnv.CopyArray (pnBlockXSize, native_pnBlockXSize);
			if (pnBlockYSize != null)
				JNIEnv.CopyArray (pnBlockYSize, native_pnBlockYSize);
		}

		/// <summary>
		/// The block sizes come back through the two int arrays rather than a return value, so
		/// callers read them from the arrays after the call.
		/// </summary>
		[Register ("GetBlockSize", "([I[I)V", "GetGetBlockSize_arrayIarrayIHandler")]
		public unsafe virtual void GetBlockSize (int[] pnBlockXSize, int[] pnBlockYSize)
		{
			const string __id = "GetBlockSize.([I[I)V";
			IntPtr native_pnBlockXSize = JNIEnv.NewArray (pnBlockXSize);
			IntPtr native_pnBlockYSize = JNIEnv.NewArray (pnBlockYSize);
			// try/finally makes sure both arrays are copied back and released even if the Java
			// call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pnBlockXSize);
				__args [1] = new JniArgumentValue (native_pnBlockYSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (pnBlockXSize != null) {
					JNIEnv.CopyArray (native_pnBlockXSize, pnBlockXSize);
					JNIEnv.DeleteLocalRef (native_pnBlockXSize);
				}
				if (pnBlockYSize != null) {
					JNIEnv.CopyArray (native_pnBlockYSize, pnBlockYSize);
					JNIEnv.DeleteLocalRef (native_pnBlockYSize);
				}
				global::System.GC.KeepAlive (pnBlockXSize);
				global::System.GC.KeepAlive (pnBlockYSize);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for the three-argument GetDefaultHistogram entry.
		/// </summary>
		static Delegate GetGetDefaultHistogram_arrayDarrayDarrayarrayIHandler ()
		{
			if (cb_GetDefaultHistogram_arrayDarrayDarrayarrayI == null)
				cb_GetDefaultHistogram_arrayDarrayDarrayarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_GetDefaultHistogram_arrayDarrayDarrayarrayI);
			return cb_GetDefaultHistogram_arrayDarrayDarrayarrayI;
		}

		/// <summary>
		/// Histogram entry: min_ret and max_ret arrive as double arrays, and buckets_ret as an
		/// array of int arrays.
		/// </summary>
		static int n_GetDefaultHistogram_arrayDarrayDarrayarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_min_ret, IntPtr native_max_ret, IntPtr native_buckets_ret)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var min_ret = (double[]) JNIEnv.GetArray (native_min_ret, JniHandleOwnership.DoNotTransfer, typeof (double));
			var max_ret = (double[]) JNIEnv.GetArray (native_max_ret, JniHandleOwnership.DoNotTransfer, typeof (double));
			// With typeof(int[]) as the element type, GetArray builds a jagged int[][] from the
			// Java array of arrays.
			var buckets_ret = (int[][]) JNIEnv.GetArray (native_buckets_ret, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			int __ret = __this.GetDefaultHistogram (min_ret, max_ret, buckets_ret);
			if (min_ret != null)
				JNIEnv.CopyArray (min_ret, native_min_ret);
			if (max_ret != null)
				JNIEnv.CopyArray (max_ret, native_max_ret);
			// Copies the jagged buckets back into the Java array of arrays so the Java caller sees
			// the override's buckets.
			if (buckets_ret != null)
				JNIEnv.CopyArray (buckets_ret, native_buckets_ret);
			return __ret;
		}

		/// <summary>
		/// Returns its results through min_ret, max_ret and buckets_ret; buckets_ret travels as a
		/// Java int[][] to match "[[I" in the signature.
		/// </summary>
		[Register ("GetDefaultHistogram", "([D[D[[I)I", "GetGetDefaultHistogram_arrayDarrayDarrayarrayIHandler")]
		public unsafe virtual int GetDefaultHistogram (double[] min_ret, double[] max_ret, int[][] buckets_ret)
		{
			const string __id = "GetDefaultHistogram.([D[D[[I)I";
			IntPtr native_min_ret = JNIEnv.NewArray (min_ret);
			IntPtr native_max_ret = JNIEnv.NewArray (max_ret);
			// NewArray on the jagged array creates a Java array of int arrays that mirrors
			// buckets_ret.
			IntPtr native_buckets_ret = JNIEnv.NewArray (buckets_ret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_min_ret);
				__args [1] = new JniArgumentValue (native_max_ret);
				__args [2] = new JniArgumentValue (native_buckets_ret);
				var __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				if (min_ret != null) {
					JNIEnv.CopyArray (native_min_ret, min_ret);
					JNIEnv.DeleteLocalRef (native_min_ret);
				}
				if (max_ret != null) {
					JNIEnv.CopyArray (native_max_ret, max_ret);
					JNIEnv.DeleteLocalRef (native_max_ret);
				}
				if (buckets_ret != null) {
					// Copies the Java array of arrays back into buckets_ret after the call.
					JNIEnv.CopyArray (native_buckets_ret, buckets_ret);
					JNIEnv.DeleteLocalRef (native_buckets_ret);
				}
				global::System.GC.KeepAlive (min_ret);
				global::System.GC.KeepAlive (max_ret);
				global::System.GC.KeepAlive (buckets_ret);
			}
		}

		/// <summary>
		/// Handler for the histogram overload that adds the force flag; its native parameter list
		/// ends with a bool.
		/// </summary>
		static Delegate GetGetDefaultHistogram_arrayDarrayDarrayarrayIZHandler ()
		{
			if (cb_GetDefaultHistogram_arrayDarrayDarrayarrayIZ == null)
				cb_GetDefaultHistogram_arrayDarrayDarrayarrayIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_I) n_GetDefaultHistogram_arrayDarrayDarrayarrayIZ);
			return cb_GetDefaultHistogram_arrayDarrayDarrayarrayIZ;
		}

		/// <summary>
		/// force arrives as a bool and is passed to the override unchanged.
		/// </summary>
		static int n_GetDefaultHistogram_arrayDarrayDarrayarrayIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_min_ret, IntPtr native_max_ret, IntPtr native_buckets_ret, bool force)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var min_ret = (double[]) JNIEnv.GetArray (native_min_ret, JniHandleOwnership.DoNotTransfer, typeof (double));
			var max_ret = (double[]) JNIEnv.GetArray (native_max_ret, JniHandleOwnership.DoNotTransfer, typeof (double));
			var buckets_ret = (int[][]) JNIEnv.GetArray (native_buckets_ret, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			int __ret = __this.GetDefaultHistogram (min_ret, max_ret, buckets_ret, force);
			if (min_ret != null)
				JNIEnv.CopyArray (min_ret, native_min_ret);
			if (max_ret != null)
				JNIEnv.CopyArray (max_ret, native_max_ret);
			if (buckets_ret != null)
				JNIEnv.CopyArray (buckets_ret, native_buckets_ret);
			return __ret;
		}

		/// <summary>
		/// The force flag comes after the three output arrays, as the trailing "Z" in the
		/// signature.
		/// </summary>
		[Register ("GetDefaultHistogram", "([D[D[[IZ)I", "GetGetDefaultHistogram_arrayDarrayDarrayarrayIZHandler")]
		public unsafe virtual int GetDefaultHistogram (double[] min_ret, double[] max_ret, int[][] buckets_ret, bool force)
		{
			const string __id = "GetDefaultHistogram.([D[D[[IZ)I";
			IntPtr native_min_ret = JNIEnv.NewArray (min_ret);
			IntPtr native_max_ret = JNIEnv.NewArray (max_ret);
			IntPtr native_buckets_ret = JNIEnv.NewArray (buckets_ret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_min_ret);
				__args [1] = new JniArgumentValue (native_max_ret);
				__args [2] = new JniArgumentValue (native_buckets_ret);
				// force takes the fourth slot, after the three arrays, matching "([D[D[[IZ)I".
				__args [3] = new JniArgumentValue (force);
				var __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				if (min_ret != null) {
					JNIEnv.CopyArray (native_min_ret, min_ret);
					JNIEnv.DeleteLocalRef (native_min_ret);
				}
				if (max_ret != null) {
					JNIEnv.CopyArray (native_max_ret, max_ret);
					JNIEnv.DeleteLocalRef (native_max_ret);
				}
				if (buckets_ret != null) {
					JNIEnv.CopyArray (native_buckets_ret, buckets_ret);
					JNIEnv.DeleteLocalRef (native_buckets_ret);
				}
				global::System.GC.KeepAlive (min_ret);
				global::System.GC.KeepAlive (max_ret);
				global::System.GC.KeepAlive (buckets_ret);
			}
		}

		/// <summary>
		/// Handler for the histogram overload that takes both force and a ProgressCallback.
		/// </summary>
		static Delegate GetGetDefaultHistogram_arrayDarrayDarrayarrayIZLorg_gdal_gdal_ProgressCallback_Handler ()
		{
			if (cb_GetDefaultHistogram_arrayDarrayDarrayarrayIZLorg_gdal_gdal_ProgressCallback_ == null)
				cb_GetDefaultHistogram_arrayDarrayDarrayarrayIZLorg_gdal_gdal_ProgressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZL_I) n_GetDefaultHistogram_arrayDarrayDarrayarrayIZLorg_gdal_gdal_ProgressCallback_);
			return cb_GetDefaultHistogram_arrayDarrayDarrayarrayIZLorg_gdal_gdal_ProgressCallback_;
		}

		/// <summary>
		/// Entry for overrides of the five-argument GetDefaultHistogram: the callback is wrapped
		/// without ownership and handed on, and only the three result arrays are copied back.
		/// </summary>
		static int n_GetDefaultHistogram_arrayDarrayDarrayarrayIZLorg_gdal_gdal_ProgressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_min_ret, IntPtr native_max_ret, IntPtr native_buckets_ret, bool force, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var min_ret = (double[]) JNIEnv.GetArray (native_min_ret, JniHandleOwnership.DoNotTransfer, typeof (double));
			var max_ret = (double[]) JNIEnv.GetArray (native_max_ret, JniHandleOwnership.DoNotTransfer, typeof (double));
			var buckets_ret = (int[][]) JNIEnv.GetArray (native_buckets_ret, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			// This GetObject call takes no jnienv; it only wraps the callback handle for the
			// override.
			var _callback = global::Java.Lang.Object.GetObject<Org.Gdal.Gdal.ProgressCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDefaultHistogram (min_ret, max_ret, buckets_ret, force, _callback);
			if (min_ret != null)
				JNIEnv.CopyArray (min_ret, native_min_ret);
			if (max_ret != null)
				JNIEnv.CopyArray (max_ret, native_max_ret);
			if (buckets_ret != null)
				JNIEnv.CopyArray (buckets_ret, native_buckets_ret);
			// Returns the override's int result to the Java caller unchanged.
			return __ret;
		}
	}
}
