/*
 * Checks that the GStreamer Android callback classes forward camera, sensor and frame events to
 * native function pointers. The Native class supplies those pointers from [UnmanagedCallersOnly]
 * methods, and each method appends its arguments as one row to a per-thread list. A test calls
 * Native.Start to clear that list, passes a pointer such as CodeFn with a user-data value into a
 * callback object, fires the Java-side event and compares the recorded rows. The frame listener
 * instead reads a two-slot native context built by FrameContext, which the test must free.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Hardware;
using Android.Runtime;
using Org.Freedesktop.Gstreamer.Androidmedia;
using Xunit;

namespace Tests
{
	/// <summary>Native-callable functions standing in for GStreamer's native side; each records what it received.</summary>
	static unsafe class Native
	{
		/// <summary>
		/// Thread-static so that each thread records only the calls it triggers itself; the list is
		/// created lazily through Calls.
		/// </summary>
		[ThreadStatic] static List<object? []>? calls;

		static List<object? []> Calls => calls ??= new List<object? []> ();

		/// <summary>Starts recording on this thread, where the calls under test run.</summary>
		public static List<object? []> Start ()
		{
			Calls.Clear ();
			return Calls;
		}

		/// <summary>
		/// Wraps a JNI handle in a managed peer without taking ownership of the reference, so the
		/// handle stays the caller's to release, and the recorded rows can be compared with the
		/// test's camera or sensor.
		/// </summary>
		static Java.Lang.Object? Peer (IntPtr h) => Java.Lang.Object.GetObject<Java.Lang.Object> (h, JniHandleOwnership.DoNotTransfer);

		[UnmanagedCallersOnly]
		static void Code (int code, IntPtr camera, IntPtr userData) => Calls.Add (new object? [] { code, Peer (camera), userData });

		[UnmanagedCallersOnly]
		static void Bytes (IntPtr data, IntPtr camera, IntPtr userData) =>
			Calls.Add (new object? [] { JNIEnv.GetArray (data, JniHandleOwnership.DoNotTransfer, typeof (byte)), Peer (camera), userData });

		/// <summary>Writes its user data's low byte over the buffer it is given.</summary>
		[UnmanagedCallersOnly]
		static void Fill (IntPtr data, IntPtr camera, IntPtr userData)
		{
			// Reads a managed copy of the Java array and fills it with the user data truncated to
			// a byte, 0x7f when called with 0x7f. It then copies the result back, because changes
			// to the copy alone would not reach the Java array.
			var bytes = (byte []) JNIEnv.GetArray (data, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			Array.Fill (bytes, (byte) userData);
			JNIEnv.CopyArray (bytes, data);
		}

		[UnmanagedCallersOnly]
		static void Object (IntPtr obj, IntPtr userData) => Calls.Add (new object? [] { Peer (obj), userData });

		[UnmanagedCallersOnly]
		static void Accuracy (IntPtr sensor, int accuracy, IntPtr userData) => Calls.Add (new object? [] { Peer (sensor), accuracy, userData });

		/// <summary>
		/// The callback classes take function pointers as long addresses, and each unmanaged
		/// signature must match the order of arguments the Java side calls with.
		/// </summary>
		public static long CodeFn => (long) (delegate* unmanaged<int, IntPtr, IntPtr, void>) &Code;
		public static long BytesFn => (long) (delegate* unmanaged<IntPtr, IntPtr, IntPtr, void>) &Bytes;
		public static long FillFn => (long) (delegate* unmanaged<IntPtr, IntPtr, IntPtr, void>) &Fill;
		public static long ObjectFn => (long) (delegate* unmanaged<IntPtr, IntPtr, void>) &Object;
		public static long AccuracyFn => (long) (delegate* unmanaged<IntPtr, int, IntPtr, void>) &Accuracy;

		/// <summary>A native frame context { on_frame_available, user_data }, freed by the caller.</summary>
		public static long FrameContext (long userData)
		{
			// Two pointer-sized slots laid out as { callback, user data } in unmanaged memory,
			// which stays valid until the caller frees it with NativeMemory.Free.
			var ctx = (nint*) NativeMemory.Alloc (2, (nuint) sizeof (nint));
			ctx [0] = (nint) ObjectFn;
			ctx [1] = (nint) userData;
			return (long) ctx;
		}

		public static Sensor Accelerometer () =>
			((SensorManager) Application.Context.GetSystemService (Context.SensorService)!).GetDefaultSensor (SensorType.Accelerometer)!;
	}

	public class GstCallbacksTests
	{
		[Fact]
		public void CameraEventsReachTheNativeCallback ()
		{
			var calls = Native.Start ();
			var camera = Camera.Open ()!;
			new GstAhcCallback (Native.CodeFn, 7).OnAutoFocus (true, camera);
			new GstAhcCallback (Native.CodeFn, 8).OnError (CameraError.ServerDied, camera);
			new GstAhcCallback (Native.BytesFn, 9).OnPreviewFrame (new byte [] { 1, 2, 3 }, camera);
			// Event codes arrive as ints: a successful autofocus (true) gives 1, and
			// CameraError.ServerDied gives 100.
			Assert.Equal (new object? [] { 1, camera, (IntPtr) 7 }, calls [0]);
			Assert.Equal (new object? [] { 100, camera, (IntPtr) 8 }, calls [1]);
			Assert.Equal (new object? [] { new byte [] { 1, 2, 3 }, camera, (IntPtr) 9 }, calls [2]);
		}

		[Fact]
		public void SensorEventsReachTheNativeCallbacks ()
		{
			var calls = Native.Start ();
			var sensor = Native.Accelerometer ();
			var e = new SensorEvent (sensor, 3, 42, new [] { 0f, 0f, 9.81f });
			var listener = new GstAhsCallback (Native.ObjectFn, Native.AccuracyFn, 5);
			listener.OnSensorChanged (e);
			listener.OnAccuracyChanged (sensor, SensorStatus.AccuracyLow);
			// The sensor event object itself reaches the native side, and accuracy Low arrives as
			// 1.
			Assert.Equal (new object? [] { e, (IntPtr) 5 }, calls [0]);
			Assert.Equal (new object? [] { sensor, 1, (IntPtr) 5 }, calls [1]);
		}

		[Fact]
		public unsafe void FrameAvailableReachesTheNativeContext ()
		{
			var calls = Native.Start ();
			var context = Native.FrameContext (6);
			var texture = new SurfaceTexture (1);
			new GstAmcOnFrameAvailableListener { Context = context }.OnFrameAvailable (texture);
			// The context is freed right after the call, which is safe here because the recorded
			// row holds only the texture and the user data, so the assert does not read the
			// context.
			NativeMemory.Free ((void*) context);
			Assert.Equal (new object? [] { texture, (IntPtr) 6 }, calls [0]);
		}

		[Fact]
		public void AddressZeroCallsNothingUntilSet ()
		{
			var calls = Native.Start ();
			var camera = Camera.Open ()!;
			var cb = new GstAhcCallback (0, 4);
			cb.OnAutoFocus (true, camera);
			var frames = new GstAmcOnFrameAvailableListener ();
			frames.OnFrameAvailable (new SurfaceTexture (1));
			// With address zero the camera callback calls nothing, and neither does a listener
			// whose Context was never set, so the list stays empty.
			Assert.Empty (calls);
			// Setting the address afterwards takes effect on the next event, and the autofocus
			// result false then arrives as code 0.
			cb.MCallback = Native.CodeFn;
			cb.OnAutoFocus (false, camera);
			Assert.Equal (new object? [] { 0, camera, (IntPtr) 4 }, Assert.Single (calls));
		}
	}
}
