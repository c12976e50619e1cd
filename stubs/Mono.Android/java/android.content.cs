// Stand-in for Android's framework classes inside the in-process VM: android.content.Context's
// system services (only the sensor service) and the android.app.Application object behind
// Application.Context.
namespace android.content
{
	public abstract class Context
	{
		static readonly android.hardware.SensorManager sensors = new android.hardware.SensorManager ();

		public virtual object? getSystemService (string name) => name == "sensor" ? sensors : null;
	}
}

namespace android.app
{
	public class Application : android.content.Context
	{
	}
}
