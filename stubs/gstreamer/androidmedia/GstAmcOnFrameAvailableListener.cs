// Stand-in for GStreamer's androidmedia Java class GstAmcOnFrameAvailableListener and its native
// half: the SurfaceTexture listener that hands each frame-available event to the native context
// it holds. The context is the address of the native side's frame context, which begins
//   struct { void (*on_frame_available) (jobject surface_texture, gpointer user_data); gpointer user_data; }
// native_onFrameAvailable calls on_frame_available with the texture (a JNI local reference valid
// during the call) and user_data; a context or function of 0 calls nothing.
using System;
using android.graphics;

namespace org.freedesktop.gstreamer.androidmedia
{
	public partial class GstAmcOnFrameAvailableListener
	{
		long context;

		public GstAmcOnFrameAvailableListener () { }

		public long getContext ()
		{
			lock (this)
				return context;
		}

		public void setContext (long c)
		{
			lock (this)
				context = c;
		}

		public void onFrameAvailable (SurfaceTexture surfaceTexture)
		{
			native_onFrameAvailable ((long) Jvm.Vm.Virtual (this, "getContext", "()J")!, surfaceTexture);
		}

		static unsafe void native_onFrameAvailable (long context, SurfaceTexture surfaceTexture)
		{
			if (context == 0)
				return;
			var ctx = (IntPtr*) context;
			if (ctx [0] == IntPtr.Zero)
				return;
			using var t = new LocalRef (surfaceTexture);
			((delegate* unmanaged<IntPtr, IntPtr, void>) ctx [0]) (t.Handle, ctx [1]);
		}
	}
}
