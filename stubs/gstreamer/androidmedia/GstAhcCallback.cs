// Stand-in for GStreamer's androidmedia Java class GstAhcCallback and its native half: the listener
// that android.hardware.Camera calls for auto-focus, error and preview-frame events. Each event
// goes to the static native method, which calls the native callback whose address mCallback holds
// (none when it is 0) with the event, the camera and mUserData. Native callback shapes:
//   auto-focus:    void (*) (gboolean success, jobject camera, gpointer user_data)
//   error:         void (*) (gint error, jobject camera, gpointer user_data)
//   preview frame: void (*) (jbyteArray data, jobject camera, gpointer user_data)
// Objects reach native code as JNI local references that are valid during the call.
using System;
using android.hardware;

namespace org.freedesktop.gstreamer.androidmedia
{
	public partial class GstAhcCallback
	{
		public long mCallback;
		public long mUserData;

		public GstAhcCallback (long callback, long userData)
		{
			mCallback = callback;
			mUserData = userData;
		}

		public void onAutoFocus (bool success, Camera camera) => gst_ah_camera_on_auto_focus (success, camera, mCallback, mUserData);

		public void onError (int error, Camera camera) => gst_ah_camera_on_error (error, camera, mCallback, mUserData);

		public void onPreviewFrame (byte[] data, Camera camera) => gst_ah_camera_on_preview_frame (data, camera, mCallback, mUserData);

		public static unsafe void gst_ah_camera_on_auto_focus (bool success, Camera camera, long callback, long userData)
		{
			if (callback == 0)
				return;
			using var c = new LocalRef (camera);
			((delegate* unmanaged<int, IntPtr, IntPtr, void>) callback) (success ? 1 : 0, c.Handle, (IntPtr) userData);
		}

		public static unsafe void gst_ah_camera_on_error (int error, Camera camera, long callback, long userData)
		{
			if (callback == 0)
				return;
			using var c = new LocalRef (camera);
			((delegate* unmanaged<int, IntPtr, IntPtr, void>) callback) (error, c.Handle, (IntPtr) userData);
		}

		public static unsafe void gst_ah_camera_on_preview_frame (byte[] data, Camera camera, long callback, long userData)
		{
			if (callback == 0)
				return;
			using var d = new LocalRef (data);
			using var c = new LocalRef (camera);
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void>) callback) (d.Handle, c.Handle, (IntPtr) userData);
		}
	}

	/// <summary>A JNI local reference that native code receives, deleted when the native call returns.</summary>
	readonly ref struct LocalRef
	{
		public readonly IntPtr Handle;

		public LocalRef (object? value) { Handle = Jvm.Vm.NewRef (value); }

		public void Dispose () => Jvm.Vm.DeleteRef (Handle);
	}
}
