/*
 * Connects the Java raster band's WriteRaster and WriteRaster_Direct overloads to managed code, in
 * both directions. Each public overload packs its arguments into a stack array of JNI values and
 * calls the Java method named by a name-plus-signature id, returning that method's int result. A
 * primitive array travels as a temporary Java array copy, which is copied back into the managed
 * array and then released; ByteBuffer overloads pass only the buffer's handle. Each Get…Handler
 * lazily builds and caches a delegate to a static n_ callback, so a call made from Java can reach
 * a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Gdal.Gdal
{
	public partial class Band : global::Org.Gdal.Gdal.MajorObject {

		/// <summary>
		/// The Register attribute ties this overload to the Java method name, its JNI signature and
		/// the handler method name. Here "(IIIIIII[III)I" reads as seven ints, an int[] and two
		/// more ints, returning int. That gives ten arguments, which must match the stackalloc size
		/// and the order of the __args slots below.
		/// </summary>
		[Register ("WriteRaster", "(IIIIIII[III)I", "GetWriteRaster_IIIIIIIarrayIIIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, int[] regularArrayIn, int nPixelSpace, int nLineSpace)
		{
			// The id joins the Java method name and its JNI signature. It must match the Register
			// signature exactly, or the lookup resolves a different overload or fails.
			const string __id = "WriteRaster.(IIIIIII[III)I";
			// The managed int[] is copied into a new Java array, because the Java method can only
			// take a JNI handle. The local reference is created outside the try, so the finally
			// below releases a reference that really exists.
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			try {
				// Stack space for one JNI value per Java parameter. It is freed automatically when
				// the method returns, so nothing needs disposing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				__args [8] = new JniArgumentValue (nPixelSpace);
				__args [9] = new JniArgumentValue (nLineSpace);
				// The Java return value is passed back unchanged. The finally still runs after it,
				// so the array is synchronised and released even if the call throws.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// A null array has no Java copy to synchronise or free, so both steps are skipped.
				// For non-null input, the contents are copied back before DeleteLocalRef, because
				// the reference is unusable once deleted.
				if (regularArrayIn != null) {
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				// Keeps the managed array reachable until the native call and the copy-back have
				// finished.
				GC.KeepAlive (regularArrayIn);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback with the JNI calling shape: the environment pointer, then the Java receiver
		/// handle, then the Java arguments. It wraps the handles as managed objects, dispatches to
		/// the virtual WriteRaster so a managed override runs, and copies the managed array back
		/// into the Java array so the Java caller sees any changes.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayIII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, int nPixelSpace, int nLineSpace)
		{
			// DoNotTransfer leaves ownership of the receiver reference with the JNI caller, so the
			// wrapper does not release it.
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Materialises the Java int array as a managed int[]. The cast relies on the element
			// type passed here matching the Java array's type.
			int[] regularArrayIn = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, nPixelSpace, nLineSpace);
			// Pushes the managed contents back into the caller's Java array. It is skipped when no
			// array was received.
			if (regularArrayIn != null)
				global::Android.Runtime.JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as the int overload, but for a short[] without pixel or line spacing.
		/// The signature "(IIIIIII[S)I" means seven ints and a short[], so eight argument slots.
		/// </summary>
		[Register ("WriteRaster", "(IIIIIII[S)I", "GetWriteRaster_IIIIIIIarraySHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, short[] regularArrayIn)
		{
			const string __id = "WriteRaster.(IIIIIII[S)I";
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (regularArrayIn != null) {
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				GC.KeepAlive (regularArrayIn);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the JNI-callable delegate for n_WriteRaster_IIIIIIIarrayS and caches it
		/// in a static field. Later lookups then reuse one delegate instead of allocating a new one
		/// each time.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarraySHandler ()
		{
			// The cast to the marshal delegate type fixes the native calling shape. Its parameter
			// list has to agree with the callback's own parameters.
			if (cb_WriteRaster_IIIIIIIarrayS == null)
				cb_WriteRaster_IIIIIIIarrayS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIL_I) n_WriteRaster_IIIIIIIarrayS);
			return cb_WriteRaster_IIIIIIIarrayS;
		}

		/// <summary>
		/// Java-to-managed entry point for the eight-argument short overload. It follows the same
		/// wrap, dispatch and copy-back sequence as the int callback above.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarrayS (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] regularArrayIn = (short[]) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (short));
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn);
			if (regularArrayIn != null)
				global::Android.Runtime.JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds the pixel spacing after the short[]. The signature "(IIIIIII[SI)I" therefore needs
		/// nine slots, with nPixelSpace in slot 8.
		/// </summary>
		[Register ("WriteRaster", "(IIIIIII[SI)I", "GetWriteRaster_IIIIIIIarraySIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, short[] regularArrayIn, int nPixelSpace)
		{
			const string __id = "WriteRaster.(IIIIIII[SI)I";
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				__args [8] = new JniArgumentValue (nPixelSpace);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (regularArrayIn != null) {
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				GC.KeepAlive (regularArrayIn);
			}
		}

#pragma warning disable 0169
		static Delegate GetWriteRaster_IIIIIIIarraySIHandler ()
		{
			if (cb_WriteRaster_IIIIIIIarraySI == null)
				cb_WriteRaster_IIIIIIIarraySI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILI_I) n_WriteRaster_IIIIIIIarraySI);
			return cb_WriteRaster_IIIIIIIarraySI;
		}

		/// <summary>
		/// Rebuilds the short[] from the Java handle and calls the nine-argument virtual
		/// WriteRaster. It then writes the managed contents back into the Java array when one was
		/// supplied.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarraySI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, int nPixelSpace)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] regularArrayIn = (short[]) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (short));
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, nPixelSpace);
			if (regularArrayIn != null)
				global::Android.Runtime.JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Full short overload with both pixel and line spacing. The signature "(IIIIIII[SII)I"
		/// needs ten slots, in the same order as the int version at the top.
		/// </summary>
		[Register ("WriteRaster", "(IIIIIII[SII)I", "GetWriteRaster_IIIIIIIarraySIIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, short[] regularArrayIn, int nPixelSpace, int nLineSpace)
		{
			const string __id = "WriteRaster.(IIIIIII[SII)I";
			IntPtr native_regularArrayIn = JNIEnv.NewArray (regularArrayIn);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue (native_regularArrayIn);
				__args [8] = new JniArgumentValue (nPixelSpace);
				__args [9] = new JniArgumentValue (nLineSpace);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (regularArrayIn != null) {
					JNIEnv.CopyArray (native_regularArrayIn, regularArrayIn);
					JNIEnv.DeleteLocalRef (native_regularArrayIn);
				}
				GC.KeepAlive (regularArrayIn);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the ten-argument short callback. The same marshal type shape as
		/// the ten-argument int form is used, since both arrays cross as a single handle.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIIIarraySIIHandler ()
		{
			if (cb_WriteRaster_IIIIIIIarraySII == null)
				cb_WriteRaster_IIIIIIIarraySII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILII_I) n_WriteRaster_IIIIIIIarraySII);
			return cb_WriteRaster_IIIIIIIarraySII;
		}

		/// <summary>
		/// Unwraps the receiver and the short array and forwards every spacing argument to the
		/// managed overload. It then copies the array back for the Java caller.
		/// </summary>
		static int n_WriteRaster_IIIIIIIarraySII (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_regularArrayIn, int nPixelSpace, int nLineSpace)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] regularArrayIn = (short[]) global::Android.Runtime.JNIEnv.GetArray (native_regularArrayIn, JniHandleOwnership.DoNotTransfer, typeof (short));
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, regularArrayIn, nPixelSpace, nLineSpace);
			if (regularArrayIn != null)
				global::Android.Runtime.JNIEnv.CopyArray (regularArrayIn, native_regularArrayIn);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shorter form with no buffer dimensions or spacing: offsets, sizes, a buffer type and an
		/// int[]. The signature "(IIIII[I)I" gives six slots, with the array handle last.
		/// </summary>
		[Register ("WriteRaster", "(IIIII[I)I", "GetWriteRaster_IIIIIarrayIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_type, int[] array)
		{
			const string __id = "WriteRaster.(IIIII[I)I";
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_type);
				__args [5] = new JniArgumentValue (native_array);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				GC.KeepAlive (array);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the six-argument int callback. The cast to
		/// _JniMarshal_PPIIIIIL_I fixes its calling shape: two pointers, five ints and one handle,
		/// returning int.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIarrayIHandler ()
		{
			if (cb_WriteRaster_IIIIIarrayI == null)
				cb_WriteRaster_IIIIIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIL_I) n_WriteRaster_IIIIIarrayI);
			return cb_WriteRaster_IIIIIarrayI;
		}

		/// <summary>
		/// Java-side entry for the six-argument int overload. It converts the Java array to int[],
		/// calls the managed method, and mirrors the contents back.
		/// </summary>
		static int n_WriteRaster_IIIIIarrayI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_type, IntPtr native_array)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] array = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_type, array);
			if (array != null)
				global::Android.Runtime.JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same six-slot shape as the int form above, but with a short[]. Only the JNI signature's
		/// [S distinguishes the two on the Java side.
		/// </summary>
		[Register ("WriteRaster", "(IIIII[S)I", "GetWriteRaster_IIIIIarraySHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int buf_type, short[] array)
		{
			const string __id = "WriteRaster.(IIIII[S)I";
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_type);
				__args [5] = new JniArgumentValue (native_array);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				GC.KeepAlive (array);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same marshal delegate type as the int six-argument handler. At the JNI level,
		/// an int array and a short array are both passed as one object handle.
		/// </summary>
		static Delegate GetWriteRaster_IIIIIarraySHandler ()
		{
			if (cb_WriteRaster_IIIIIarrayS == null)
				cb_WriteRaster_IIIIIarrayS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIL_I) n_WriteRaster_IIIIIarrayS);
			return cb_WriteRaster_IIIIIarrayS;
		}

		/// <summary>
		/// Converts the incoming Java array to short[] using the short element type. It then
		/// dispatches and copies back like the other callbacks.
		/// </summary>
		static int n_WriteRaster_IIIIIarrayS (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_type, IntPtr native_array)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] array = (short[]) global::Android.Runtime.JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (short));
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, buf_type, array);
			if (array != null)
				global::Android.Runtime.JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Minimal form taking only offsets, sizes and an int[], so there are five slots. There is
		/// no buf_type argument here.
		/// </summary>
		[Register ("WriteRaster", "(IIII[I)I", "GetWriteRaster_IIIIarrayIHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, int[] array)
		{
			const string __id = "WriteRaster.(IIII[I)I";
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (native_array);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				GC.KeepAlive (array);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the five-argument int callback, whose marshal type carries four
		/// ints and one handle.
		/// </summary>
		static Delegate GetWriteRaster_IIIIarrayIHandler ()
		{
			if (cb_WriteRaster_IIIIarrayI == null)
				cb_WriteRaster_IIIIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_I) n_WriteRaster_IIIIarrayI);
			return cb_WriteRaster_IIIIarrayI;
		}

		/// <summary>
		/// Entry point for Java calls to the five-argument int overload. It wraps the receiver and
		/// the array without taking ownership of either reference.
		/// </summary>
		static int n_WriteRaster_IIIIarrayI (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_array)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] array = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, array);
			if (array != null)
				global::Android.Runtime.JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Five-slot short variant; its signature "(IIII[S)I" differs from the int form only in the
		/// element type.
		/// </summary>
		[Register ("WriteRaster", "(IIII[S)I", "GetWriteRaster_IIIIarraySHandler")]
		public virtual unsafe int WriteRaster (int xoff, int yoff, int xsize, int ysize, short[] array)
		{
			const string __id = "WriteRaster.(IIII[S)I";
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (native_array);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				GC.KeepAlive (array);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shares the five-argument marshal shape with the int form, because the array crosses as a
		/// single handle either way.
		/// </summary>
		static Delegate GetWriteRaster_IIIIarraySHandler ()
		{
			if (cb_WriteRaster_IIIIarrayS == null)
				cb_WriteRaster_IIIIarrayS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_I) n_WriteRaster_IIIIarrayS);
			return cb_WriteRaster_IIIIarrayS;
		}

		/// <summary>
		/// Materialises the short array, calls the five-argument managed overload, and copies its
		/// contents back into the Java array when one was given.
		/// </summary>
		static int n_WriteRaster_IIIIarrayS (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_array)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] array = (short[]) global::Android.Runtime.JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (short));
			int __ret = __this.WriteRaster (xoff, yoff, xsize, ysize, array);
			if (array != null)
				global::Android.Runtime.JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ByteBuffer variant: the buffer object itself is handed to Java, so no array is created
		/// or copied back. Writes therefore read whatever the buffer holds at call time.
		/// </summary>
		[Register ("WriteRaster_Direct", "(IIIIIIILjava/nio/ByteBuffer;)I", "GetWriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_Handler")]
		public virtual unsafe int WriteRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, global::Java.Nio.ByteBuffer nioBuffer)
		{
			const string __id = "WriteRaster_Direct.(IIIIIIILjava/nio/ByteBuffer;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				// A null buffer is sent as a zero handle; otherwise its existing Java handle is
				// passed as-is.
				__args [7] = new JniArgumentValue ((nioBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nioBuffer).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Prevents the buffer wrapper from being collected while Java still uses its
				// handle during the call.
				GC.KeepAlive (nioBuffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the eight-argument ByteBuffer callback. It uses the same marshal
		/// shape as the eight-argument short array callback, since both pass seven ints and one
		/// handle.
		/// </summary>
		static Delegate GetWriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_Handler ()
		{
			if (cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_ == null)
				cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIL_I) n_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_);
			return cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Entry point for Java calls to the eight-argument WriteRaster_Direct. Unlike the array
		/// callbacks, it has nothing to copy back, because the buffer is shared rather than
		/// duplicated.
		/// </summary>
		static int n_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_nioBuffer)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java ByteBuffer handle as a managed ByteBuffer without taking ownership of
			// the reference.
			global::Java.Nio.ByteBuffer nioBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_nioBuffer, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteRaster_Direct (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, nioBuffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds nPixelSpace after the buffer, for nine slots. The buffer is still passed by handle
		/// and kept alive until the call returns.
		/// </summary>
		[Register ("WriteRaster_Direct", "(IIIIIIILjava/nio/ByteBuffer;I)I", "GetWriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_IHandler")]
		public virtual unsafe int WriteRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, global::Java.Nio.ByteBuffer nioBuffer, int nPixelSpace)
		{
			const string __id = "WriteRaster_Direct.(IIIIIIILjava/nio/ByteBuffer;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue ((nioBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nioBuffer).Handle);
				__args [8] = new JniArgumentValue (nPixelSpace);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (nioBuffer);
			}
		}

#pragma warning disable 0169
		static Delegate GetWriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_IHandler ()
		{
			if (cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_I == null)
				cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILI_I) n_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_I);
			return cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_I;
		}

		/// <summary>
		/// Wraps the receiver and buffer, then forwards the pixel spacing to the managed
		/// nine-argument overload.
		/// </summary>
		static int n_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_I (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_nioBuffer, int nPixelSpace)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer nioBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_nioBuffer, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteRaster_Direct (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, nioBuffer, nPixelSpace);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Full ByteBuffer form with pixel and line spacing, for ten slots matching "(IIIIIII
		/// Ljava/nio/ByteBuffer; II)I".
		/// </summary>
		[Register ("WriteRaster_Direct", "(IIIIIIILjava/nio/ByteBuffer;II)I", "GetWriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_IIHandler")]
		public virtual unsafe int WriteRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, global::Java.Nio.ByteBuffer nioBuffer, int nPixelSpace, int nLineSpace)
		{
			const string __id = "WriteRaster_Direct.(IIIIIIILjava/nio/ByteBuffer;II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				__args [6] = new JniArgumentValue (buf_type);
				__args [7] = new JniArgumentValue ((nioBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nioBuffer).Handle);
				__args [8] = new JniArgumentValue (nPixelSpace);
				__args [9] = new JniArgumentValue (nLineSpace);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (nioBuffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the ten-argument ByteBuffer callback.
		/// </summary>
		static Delegate GetWriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_IIHandler ()
		{
			if (cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_II == null)
				cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIILII_I) n_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_II);
			return cb_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_II;
		}

		/// <summary>
		/// Forwards both spacing values and the wrapped buffer to the managed ten-argument
		/// overload, and returns its result unchanged.
		/// </summary>
		static int n_WriteRaster_Direct_IIIIIIILjava_nio_ByteBuffer_II (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, int buf_type, IntPtr native_nioBuffer, int nPixelSpace, int nLineSpace)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer nioBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_nioBuffer, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteRaster_Direct (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, buf_type, nioBuffer, nPixelSpace, nLineSpace);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetWriteRaster_Direct_IIIIIILjava_nio_ByteBuffer_Handler ()
		{
			if (cb_WriteRaster_Direct_IIIIIILjava_nio_ByteBuffer_ == null)
				cb_WriteRaster_Direct_IIIIIILjava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIL_I) n_WriteRaster_Direct_IIIIIILjava_nio_ByteBuffer_);
			return cb_WriteRaster_Direct_IIIIIILjava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Wraps the receiver and buffer, then calls a seven-argument WriteRaster_Direct that takes
		/// no buf_type, and returns its result.
		/// </summary>
		static int n_WriteRaster_Direct_IIIIIILjava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, IntPtr native_nioBuffer)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer nioBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_nioBuffer, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteRaster_Direct (xoff, yoff, xsize, ysize, buf_xsize, buf_ysize, nioBuffer);
			return __ret;
		}
#pragma warning restore 0169

	}
}
