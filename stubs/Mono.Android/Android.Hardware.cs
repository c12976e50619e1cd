// Stand-in for the Android runtime (Mono.Android): the android.* peers the bindings name, in their
// real shapes, with only the members that a binding, an example or a test uses.
using System;
using System.Collections.Generic;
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
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/SurfaceTexture", typeof (SurfaceTexture));

		protected SurfaceTexture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(I)V", "")]
		public unsafe SurfaceTexture (int texName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (texName);
			var r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), args);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, args);
		}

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
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/Camera", typeof (Camera));

		protected Camera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("open", "()Landroid/hardware/Camera;", "")]
		public static unsafe Camera? Open ()
		{
			var r = _members.StaticMethods.InvokeObjectMethod ("open.()Landroid/hardware/Camera;", null);
			return GetObject<Camera> (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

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

	/// <summary>
	/// Only Accelerometer is declared; Mono.Android's SensorType has a value for every Android
	/// sensor type.
	/// </summary>
	public enum SensorType
	{
		Accelerometer = 1,
	}

	[Register ("android/hardware/Sensor", DoNotGenerateAcw = true)]
	public sealed class Sensor : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/Sensor", typeof (Sensor));

		internal Sensor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/hardware/SensorEvent", DoNotGenerateAcw = true)]
	public class SensorEvent : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/SensorEvent", typeof (SensorEvent));

		protected SensorEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(Landroid/hardware/Sensor;IJ[F)V", "", ApiSince = 34)]
		public unsafe SensorEvent (Sensor sensor, int accuracy, long timestamp, float[] values) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (sensor == null ? IntPtr.Zero : sensor.Handle);
				args [1] = new JniArgumentValue (accuracy);
				args [2] = new JniArgumentValue (timestamp);
				args [3] = new JniArgumentValue (native_values);
				var r = _members.InstanceMethods.StartCreateInstance ("(Landroid/hardware/Sensor;IJ[F)V", GetType (), args);
				SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/hardware/Sensor;IJ[F)V", this, args);
			} finally {
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (sensor);
			}
		}

		/// <summary>
		/// Mono.Android also gives this non-final Java field a setter; the stub has only the
		/// getter.
		/// </summary>
		[Register ("timestamp")]
		public long Timestamp {
			get => _members.InstanceFields.GetInt64Value ("timestamp.J", this);
		}

		[Register ("values")]
		public IList<float>? Values {
			get => (float[]?) JNIEnv.GetArray (_members.InstanceFields.GetObjectValue ("values.[F", this).Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}
	}

	[Register ("android/hardware/SensorManager", DoNotGenerateAcw = true)]
	public abstract class SensorManager : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/hardware/SensorManager", typeof (SensorManager));

		protected SensorManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("getDefaultSensor", "(I)Landroid/hardware/Sensor;", "")]
		public virtual unsafe Sensor? GetDefaultSensor ([GeneratedEnum] SensorType type)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue ((int) type);
			var r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultSensor.(I)Landroid/hardware/Sensor;", this, args);
			return GetObject<Sensor> (r.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/hardware/SensorManager", DoNotGenerateAcw = true)]
	internal sealed class SensorManagerInvoker : SensorManager
	{
		public SensorManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/hardware/SensorEventListener", "", "Android.Hardware.ISensorEventListenerInvoker")]
	public interface ISensorEventListener : IJavaObject, IJavaPeerable
	{
		void OnAccuracyChanged (Sensor? sensor, [GeneratedEnum] SensorStatus accuracy);
		void OnSensorChanged (SensorEvent? e);
	}
}
