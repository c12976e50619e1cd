// Stand-in for Android's framework classes inside the in-process VM: the android.hardware camera
// and sensor objects and android.graphics.SurfaceTexture, as plain objects that a host hands to
// the camera, sensor and frame listeners (this device has one camera and an accelerometer).
namespace android.hardware
{
	public partial class Camera
	{
		public static Camera open () => new Camera ();
	}

	public partial class Sensor
	{
		readonly string name;
		readonly int type;

		internal Sensor (string name, int type)
		{
			this.name = name;
			this.type = type;
		}

		public string getName () => name;
		public int getType () => type;
	}

	public partial class SensorManager
	{
		readonly Sensor accelerometer = new Sensor ("Accelerometer", 1);

		public Sensor? getDefaultSensor (int type) => type == accelerometer.getType () ? accelerometer : null;
	}

	public partial class SensorEvent
	{
		public float[] values;
		public Sensor sensor;
		public int accuracy;
		public long timestamp;

		public SensorEvent (Sensor sensor, int accuracy, long timestamp, float[] values)
		{
			this.sensor = sensor;
			this.accuracy = accuracy;
			this.timestamp = timestamp;
			this.values = values;
		}
	}
}

namespace android.graphics
{
	public partial class SurfaceTexture
	{
		public SurfaceTexture (int texName) { }
	}
}
