/*
 * Extends the managed peer of the Java class org/gdal/gdal/Band with three WriteRaster_Direct
 * overloads and the static getCPtr lookup, all carried over JNI. A managed call packs its ints and
 * the Java ByteBuffer handle into a stack array and invokes the Java method through the shared
 * _members table, found by name and JNI signature. A call that starts in Java arrives at a static
 * n_ method, which wraps the raw handles as managed peers and calls the matching virtual overload.
 * The handler getters create the callback delegates the runtime registers for those entries.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Org.Gdal.Gdal {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']"
	public partial class Band : global::Org.Gdal.Gdal.MajorObject {
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on the first request and returns the same instance after
		/// that, so every Java call with this signature goes through one wrapper around
		/// n_WriteRaster_Direct_IIIIILjava_nio_ByteBuffer_.
		/// </summary>
		static Delegate GetWriteRaster_Direct_IIIIILjava_nio_ByteBuffer_Handler ()
		{
			if (cb_WriteRaster_Direct_IIIIILjava_nio_ByteBuffer_ == null)
				cb_WriteRaster_Direct_IIIIILjava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIL_I) n_WriteRaster_Direct_IIIIILjava_nio_ByteBuffer_);
			return cb_WriteRaster_Direct_IIIIILjava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Entry for Java calls with five ints and a buffer. It routes to the six-parameter
		/// overload, so the fifth int reaches the managed side as buf_type.
		/// </summary>
		static int n_WriteRaster_Direct_IIIIILjava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, int buf_type, IntPtr native_nioBuffer)
		{
			// DoNotTransfer: both handles belong to the JNI frame of this call, so the peers only
			// borrow them. The ! treats the target as non-null because Java invoked the method on
			// it, while the buffer may be null and stays nullable.
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? nioBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_nioBuffer, JniHandleOwnership.DoNotTransfer);
			// The int result goes straight back to the Java caller.
			return __this.WriteRaster_Direct (xoff, yoff, xsize, ysize, buf_type, nioBuffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteRaster_Direct' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.nio.ByteBuffer']]"
		[Register ("WriteRaster_Direct", "(IIIIIILjava/nio/ByteBuffer;)I", "GetWriteRaster_Direct_IIIIIILjava_nio_ByteBuffer_Handler")]
		public virtual unsafe int WriteRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_xsize, int buf_ysize, global::Java.Nio.ByteBuffer? nioBuffer)
		{
			// The try/finally makes the KeepAlive below run even when the Java call throws.
			try {
				// Seven slots live on the stack for this call only. Their order must match
				// (IIIIIILjava/nio/ByteBuffer;)I: six ints, then the buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_xsize);
				__args [5] = new JniArgumentValue (buf_ysize);
				// A null buffer is sent as IntPtr.Zero, which JNI reads as Java null. Otherwise
				// the peer's existing handle is passed and no new reference is made.
				__args [6] = new JniArgumentValue ((nioBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nioBuffer).Handle);
				// The key has the form "name.(signature)return" and picks the Java overload. For
				// example, "(IIIIIILjava/nio/ByteBuffer;)I" means six ints and a buffer, returning
				// int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster_Direct.(IIIIIILjava/nio/ByteBuffer;)I", this, __args);
			} finally {
				// Only the buffer's raw handle sits in the argument array. This keeps the managed
				// peer reachable until the call returns, so collection cannot release the handle
				// mid-call.
				global::System.GC.KeepAlive (nioBuffer);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-and-cache pattern as above, for the four-int-plus-buffer callback.
		/// </summary>
		static Delegate GetWriteRaster_Direct_IIIILjava_nio_ByteBuffer_Handler ()
		{
			if (cb_WriteRaster_Direct_IIIILjava_nio_ByteBuffer_ == null)
				cb_WriteRaster_Direct_IIIILjava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_I) n_WriteRaster_Direct_IIIILjava_nio_ByteBuffer_);
			return cb_WriteRaster_Direct_IIIILjava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Entry for Java calls with four ints and a buffer. It routes to the five-parameter
		/// overload.
		/// </summary>
		static int n_WriteRaster_Direct_IIIILjava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, int xoff, int yoff, int xsize, int ysize, IntPtr native_nioBuffer)
		{
			global::Org.Gdal.Gdal.Band __this = global::Java.Lang.Object.GetObject<global::Org.Gdal.Gdal.Band> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? nioBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_nioBuffer, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed subclass override receives calls
			// that start in Java.
			return __this.WriteRaster_Direct (xoff, yoff, xsize, ysize, nioBuffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteRaster_Direct' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.nio.ByteBuffer']]"
		[Register ("WriteRaster_Direct", "(IIIIILjava/nio/ByteBuffer;)I", "GetWriteRaster_Direct_IIIIILjava_nio_ByteBuffer_Handler")]
		public virtual unsafe int WriteRaster_Direct (int xoff, int yoff, int xsize, int ysize, int buf_type, global::Java.Nio.ByteBuffer? nioBuffer)
		{
			// Same shape as the seven-argument overload, but slot 4 carries buf_type, matching
			// (IIIIILjava/nio/ByteBuffer;)I.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				__args [4] = new JniArgumentValue (buf_type);
				// The buffer goes in the last slot, sixth here, to match the signature; a null
				// buffer becomes IntPtr.Zero.
				__args [5] = new JniArgumentValue ((nioBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nioBuffer).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster_Direct.(IIIIILjava/nio/ByteBuffer;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (nioBuffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='WriteRaster_Direct' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.nio.ByteBuffer']]"
		[Register ("WriteRaster_Direct", "(IIIILjava/nio/ByteBuffer;)I", "GetWriteRaster_Direct_IIIILjava_nio_ByteBuffer_Handler")]
		public virtual unsafe int WriteRaster_Direct (int xoff, int yoff, int xsize, int ysize, global::Java.Nio.ByteBuffer? nioBuffer)
		{
			// The shortest overload sends only the offsets, the sizes and the buffer, five slots
			// in all.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (xoff);
				__args [1] = new JniArgumentValue (yoff);
				__args [2] = new JniArgumentValue (xsize);
				__args [3] = new JniArgumentValue (ysize);
				// Null handling matches the other overloads.
				__args [4] = new JniArgumentValue ((nioBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nioBuffer).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("WriteRaster_Direct.(IIIILjava/nio/ByteBuffer;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (nioBuffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.gdal.gdal']/class[@name='Band']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='Band']]"
		[Register ("getCPtr", "(Lorg/gdal/gdal/Band;)J", "")]
		protected static unsafe long GetCPtr (global::Org.Gdal.Gdal.Band? obj)
		{
			// Static call with no instance handle. The Java class method receives the Band, or
			// null, and returns a long.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj becomes IntPtr.Zero, so Java's getCPtr receives null rather than the
				// call failing on the managed side.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj!).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lorg/gdal/gdal/Band;)J", __args);
			} finally {
				// Keeps obj alive until Java has read its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Binds the JNI class name org/gdal/gdal/Band to this managed type. Every method lookup in
		/// this class resolves through this one table by its name-and-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/gdal/gdal/Band", typeof (global::Org.Gdal.Gdal.Band));
	}
}
