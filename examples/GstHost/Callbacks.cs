// The host's part for 001_Org's androidmedia helpers: the functions below stand in for GStreamer's
// native side. The host makes the three callbacks with their addresses, then fires events at them
// through the bindings as the camera, the sensor service and a SurfaceTexture would, and each
// function prints what it received.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Hardware;
using Android.Runtime;
using Org.Freedesktop.Gstreamer.Androidmedia;

namespace GstHost
{
	static unsafe partial class Program
	{
		static partial void Callbacks ()
		{
			Console.WriteLine ("== camera, sensor and frame callbacks");
			var camera = Camera.Open ()!;
			// Each &method is the native-callable address of an UnmanagedCallersOnly function; the
			// delegate* signature must match that function's parameters exactly or the cast does
			// not compile, and the address is passed on as a long.
			using var focus = new GstAhcCallback ((long) (delegate* unmanaged<int, IntPtr, IntPtr, void>) &OnAutoFocus, 0xA1);
			using var error = new GstAhcCallback ((long) (delegate* unmanaged<int, IntPtr, IntPtr, void>) &OnCameraError, 0xA2);
			using var preview = new GstAhcCallback ((long) (delegate* unmanaged<IntPtr, IntPtr, IntPtr, void>) &OnPreviewFrame, 0xA3);
			focus.OnAutoFocus (true, camera);
			error.OnError (CameraError.ServerDied, camera);
			// A 4x2 NV21 frame: eight luma bytes, then four interleaved chroma bytes.
			var frame = new byte [] { 16, 32, 48, 64, 80, 96, 112, 128, 128, 128, 128, 128 };
			preview.OnPreviewFrame (frame, camera);

			var sensors = (SensorManager) Application.Context.GetSystemService (Context.SensorService)!;
			var accelerometer = sensors.GetDefaultSensor (SensorType.Accelerometer)!;
			// OnSensorChanged and OnAccuracyChanged have different signatures, so each pointer is
			// cast to its own delegate* type.
			using var listener = new GstAhsCallback ((long) (delegate* unmanaged<IntPtr, IntPtr, void>) &OnSensorChanged,
				(long) (delegate* unmanaged<IntPtr, int, IntPtr, void>) &OnAccuracyChanged, 0xB1);
			// The event carries high accuracy, a timestamp of 1,000,000 and three acceleration
			// values.
			listener.OnSensorChanged (new SensorEvent (accelerometer, (int) SensorStatus.AccuracyHigh, 1_000_000, new [] { 0.1f, 0.2f, 9.81f }));
			listener.OnAccuracyChanged (accelerometer, SensorStatus.AccuracyLow);

			// The native frame context: { on_frame_available, user_data }.
			var context = (IntPtr*) NativeMemory.Alloc (2, (nuint) sizeof (IntPtr));
			context [0] = (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, void>) &OnFrameAvailable;
			context [1] = 0xC1;
			// Context carries the struct's address as a long; it stays valid only until the Free
			// below, so frames must not fire after that.
			using var frames = new GstAmcOnFrameAvailableListener { Context = (long) context };
			var texture = new SurfaceTexture (1);
			frames.OnFrameAvailable (texture);
			NativeMemory.Free (context);
		}

		/// <summary>
		/// Reports the Java class name of a reference, or "null" for a zero handle.
		/// </summary>
		static string Describe (IntPtr obj) => obj == IntPtr.Zero ? "null" : JNIEnv.GetClassNameFromInstance (obj);

		/// <summary>
		/// UnmanagedCallersOnly methods can be called only through their native address and take
		/// blittable parameters, so success arrives as an int, zero or nonzero, not as a bool.
		/// </summary>
		[UnmanagedCallersOnly]
		static void OnAutoFocus (int success, IntPtr camera, IntPtr userData) =>
			Console.WriteLine ($"native auto-focus: success={success} camera={Describe (camera)} user_data=0x{userData:x}");

		[UnmanagedCallersOnly]
		static void OnCameraError (int error, IntPtr camera, IntPtr userData) =>
			Console.WriteLine ($"native camera error: error={error} camera={Describe (camera)} user_data=0x{userData:x}");

		[UnmanagedCallersOnly]
		static void OnPreviewFrame (IntPtr data, IntPtr camera, IntPtr userData)
		{
			// DoNotTransfer: the reference belongs to the caller, so the array is copied out
			// without releasing it.
			var bytes = (byte []) JNIEnv.GetArray (data, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			// The first eight bytes are the luma plane of the 4x2 frame sent above: (16 + 32 + … +
			// 128) / 8 = 576 / 8 = 72.
			Console.WriteLine ($"native preview frame: {bytes.Length} bytes, mean luma {bytes.Take (8).Average (b => b)} camera={Describe (camera)} user_data=0x{userData:x}");
		}

		[UnmanagedCallersOnly]
		static void OnSensorChanged (IntPtr sensorEvent, IntPtr userData)
		{
			// Wraps the caller's reference without taking ownership, so the caller still releases
			// it.
			var e = Java.Lang.Object.GetObject<SensorEvent> (sensorEvent, JniHandleOwnership.DoNotTransfer)!;
			Console.WriteLine ($"native sensor changed: {Describe (sensorEvent)} timestamp={e.Timestamp} values=[{string.Join (", ", e.Values!)}] user_data=0x{userData:x}");
		}

		[UnmanagedCallersOnly]
		static void OnAccuracyChanged (IntPtr sensor, int accuracy, IntPtr userData)
		{
			var s = Java.Lang.Object.GetObject<Sensor> (sensor, JniHandleOwnership.DoNotTransfer)!;
			// accuracy is printed as the raw int of the SensorStatus passed in, not as the enum
			// name.
			Console.WriteLine ($"native accuracy changed: sensor={s.Name} accuracy={accuracy} user_data=0x{userData:x}");
		}

		[UnmanagedCallersOnly]
		static void OnFrameAvailable (IntPtr surfaceTexture, IntPtr userData) =>
			Console.WriteLine ($"native frame available: texture={Describe (surfaceTexture)} user_data=0x{userData:x}");
	}
}
