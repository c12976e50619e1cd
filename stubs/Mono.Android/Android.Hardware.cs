// Stand-in for the Android runtime (Mono.Android): the android.* peers the bindings name, in their
// real shapes, with only the members that a binding, an example or a test uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	public enum Format
	{
		Unknown = 0,
		Rgba8888 = 1,
		Rgbx8888 = 2,
		Rgb888 = 3,
		Rgb565 = 4,
	}

	[Register ("android/graphics/SurfaceTexture", DoNotGenerateAcw = true)]
	public class SurfaceTexture : Java.Lang.Object
	{
		protected SurfaceTexture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/graphics/SurfaceTexture$OnFrameAvailableListener", "", "Android.Graphics.SurfaceTexture/IOnFrameAvailableListenerInvoker")]
		public interface IOnFrameAvailableListener : IJavaObject, IJavaPeerable
		{
			void OnFrameAvailable (SurfaceTexture? surfaceTexture);
		}
	}
}

namespace Android.Hardware
{
	public enum CameraError
	{
		Unknown = 1,
		EvictedError = 2,
		ServerDied = 100,
	}

	public enum SensorStatus
	{
		NoContact = -1,
		Unreliable = 0,
		AccuracyLow = 1,
		AccuracyMedium = 2,
		AccuracyHigh = 3,
	}

	[Register ("android/hardware/Camera", DoNotGenerateAcw = true)]
	public class Camera : Java.Lang.Object
	{
		protected Camera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/hardware/Camera$AutoFocusCallback", "", "Android.Hardware.Camera/IAutoFocusCallbackInvoker")]
		public interface IAutoFocusCallback : IJavaObject, IJavaPeerable
		{
			void OnAutoFocus (bool success, Camera? camera);
		}

		[Register ("android/hardware/Camera$ErrorCallback", "", "Android.Hardware.Camera/IErrorCallbackInvoker")]
		public interface IErrorCallback : IJavaObject, IJavaPeerable
		{
			void OnError ([GeneratedEnum] CameraError error, Camera? camera);
		}

		[Register ("android/hardware/Camera$PreviewCallback", "", "Android.Hardware.Camera/IPreviewCallbackInvoker")]
		public interface IPreviewCallback : IJavaObject, IJavaPeerable
		{
			void OnPreviewFrame (byte[]? data, Camera? camera);
		}
	}

	[Register ("android/hardware/Sensor", DoNotGenerateAcw = true)]
	public sealed class Sensor : Java.Lang.Object
	{
		internal Sensor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/hardware/SensorEvent", DoNotGenerateAcw = true)]
	public class SensorEvent : Java.Lang.Object
	{
		protected SensorEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/hardware/SensorEventListener", "", "Android.Hardware.ISensorEventListenerInvoker")]
	public interface ISensorEventListener : IJavaObject, IJavaPeerable
	{
		void OnAccuracyChanged (Sensor? sensor, [GeneratedEnum] SensorStatus accuracy);
		void OnSensorChanged (SensorEvent? e);
	}
}
