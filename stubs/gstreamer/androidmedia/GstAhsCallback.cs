// Stand-in for GStreamer's androidmedia Java class GstAhsCallback and its native half: the
// SensorEventListener that the sensor service calls. Sensor-changed events go to
// gst_ah_sensor_on_sensor_changed, accuracy events to gst_ah_sensor_on_accuracy_changed, which
// call the native callback whose address mSensorCallback / mAccuracyCallback holds (none when it
// is 0) with the event and mUserData. Native callback shapes:
//   sensor changed:   void (*) (jobject sensor_event, gpointer user_data)
//   accuracy changed: void (*) (jobject sensor, gint accuracy, gpointer user_data)
// Objects reach native code as JNI local references that are valid during the call.
using System;
using android.hardware;

namespace org.freedesktop.gstreamer.androidmedia
{
	public partial class GstAhsCallback
	{
		public long mSensorCallback;
		public long mAccuracyCallback;
		public long mUserData;

		public GstAhsCallback (long sensorCallback, long accuracyCallback, long userData)
		{
			mSensorCallback = sensorCallback;
			mAccuracyCallback = accuracyCallback;
			mUserData = userData;
		}

		public void onSensorChanged (SensorEvent @event) => gst_ah_sensor_on_sensor_changed (@event, mSensorCallback, mUserData);

		public void onAccuracyChanged (Sensor sensor, int accuracy) => gst_ah_sensor_on_accuracy_changed (sensor, accuracy, mAccuracyCallback, mUserData);

		public static unsafe void gst_ah_sensor_on_sensor_changed (SensorEvent @event, long callback, long userData)
		{
			if (callback == 0)
				return;
			using var e = new LocalRef (@event);
			((delegate* unmanaged<IntPtr, IntPtr, void>) callback) (e.Handle, (IntPtr) userData);
		}

		public static unsafe void gst_ah_sensor_on_accuracy_changed (Sensor sensor, int accuracy, long callback, long userData)
		{
			if (callback == 0)
				return;
			using var s = new LocalRef (sensor);
			((delegate* unmanaged<IntPtr, int, IntPtr, void>) callback) (s.Handle, accuracy, (IntPtr) userData);
		}
	}
}
