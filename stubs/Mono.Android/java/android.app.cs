// Stand-in for Android's framework classes (android.jar) inside the in-process VM: plain versions of
// the android.app/os/content/view/widget pieces the tutorial activity and its host touch.
namespace android.os
{
	/// <summary>The saved state an activity gets back when it is re-created (null on a first launch).</summary>
	public class Bundle
	{
	}
}

namespace android.app
{
	public class Activity : android.content.Context
	{
		public virtual void onCreate (android.os.Bundle? savedInstanceState)
		{
		}
	}
}

namespace android.view
{
	/// <summary>A window surface that a native renderer draws on.</summary>
	public class Surface
	{
	}

	public interface SurfaceHolder
	{
		Surface getSurface ();

		public interface Callback
		{
			void surfaceCreated (SurfaceHolder holder);
			void surfaceChanged (SurfaceHolder holder, int format, int width, int height);
			void surfaceDestroyed (SurfaceHolder holder);
		}
	}

	/// <summary>A view that owns a surface, reached through its holder.</summary>
	public class SurfaceView
	{
		readonly Holder holder = new Holder ();

		public SurfaceView (android.content.Context context)
		{
		}

		public SurfaceHolder getHolder () => holder;

		sealed class Holder : SurfaceHolder
		{
			readonly Surface surface = new Surface ();

			public Surface getSurface () => surface;
		}
	}
}

namespace android.widget
{
	public class SeekBar
	{
		public SeekBar (android.content.Context context)
		{
		}

		public interface OnSeekBarChangeListener
		{
			void onProgressChanged (SeekBar seekBar, int progress, bool fromUser);
			void onStartTrackingTouch (SeekBar seekBar);
			void onStopTrackingTouch (SeekBar seekBar);
		}
	}
}
