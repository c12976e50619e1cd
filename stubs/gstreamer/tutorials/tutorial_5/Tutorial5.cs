// Stand-in for the Java class org/freedesktop/gstreamer/tutorials/tutorial_5/Tutorial5 (GStreamer's
// tutorial-5 media-player activity), written from its binding (001_Org/.../Tutorial5.cs) and its rows
// in shared/java-members.tsv. Its native methods drive the native player in Player.cs. What the
// activity would show on its screen (status message, position / duration) goes to standard output.
using System;
using android.os;
using android.view;
using android.widget;
using Jvm;

namespace org.freedesktop.gstreamer.tutorials.tutorial_5
{
	public partial class Tutorial5 : android.app.Activity, SeekBar.OnSeekBarChangeListener, SurfaceHolder.Callback
	{
		string? mediaUri;      // the media the activity plays: the last URI handed to its player
		bool isPlayingDesired; // what the user last asked for (play or pause)
		bool tracking;         // the user is dragging the seek bar: its pause is not the user's
		string? shown;         // the position / duration on screen
		Player? player;        // the native half's data

		static Tutorial5 ()
		{
			nativeClassInit ();
		}

		public Tutorial5 ()
		{
		}

		public override void onCreate (Bundle? savedInstanceState)
		{
			base.onCreate (savedInstanceState);
			Vm.Virtual (this, "nativeInit", "()V");
		}

		/// <summary>The native player's report, from its thread, that it is ready.</summary>
		internal void onGStreamerInitialized ()
		{
			Vm.Virtual (this, "setMediaUri", "()V");
			Vm.Virtual (this, isPlayingDesired ? "nativePlay" : "nativePause", "()V");
		}

		public void setMediaUri ()
		{
			if (mediaUri != null)
				Vm.Virtual (this, "nativeSetUri", "(Ljava/lang/String;)V", mediaUri);
		}

		internal void setMessage (string message) => Console.WriteLine ("[message] " + message);

		internal void setCurrentPosition (int position, int duration)
		{
			var text = $"[position] {Time (position)} / {(duration < 0 ? "--:--.---" : Time (duration))}";
			if (text != shown)
				Console.WriteLine (shown = text);
		}

		static string Time (int ms) => TimeSpan.FromMilliseconds (ms).ToString (@"mm\:ss\.fff");

		// ---- the seek bar's listener ----

		public void onProgressChanged (SeekBar seekBar, int progress, bool fromUser)
		{
			if (fromUser)
				Vm.Virtual (this, "nativeSetPosition", "(I)V", progress);
		}

		public void onStartTrackingTouch (SeekBar seekBar)
		{
			tracking = true;
			Vm.Virtual (this, "nativePause", "()V");
		}

		public void onStopTrackingTouch (SeekBar seekBar)
		{
			tracking = false;
			if (isPlayingDesired)
				Vm.Virtual (this, "nativePlay", "()V");
		}

		// ---- the surface holder's callback ----

		public void surfaceCreated (SurfaceHolder holder)
		{
		}

		public void surfaceChanged (SurfaceHolder holder, int format, int width, int height)
		{
			Vm.Virtual (this, "nativeSurfaceInit", "(Ljava/lang/Object;)V", holder.getSurface ());
		}

		public void surfaceDestroyed (SurfaceHolder holder)
		{
			Vm.Virtual (this, "nativeSurfaceFinalize", "()V");
		}

		// ---- native methods ----

		public static bool nativeClassInit () => Player.Init ();

		public void nativeInit ()
		{
			if (player != null)
				return;
			player = new Player (this);
			try {
				player.Start ();
			} catch {
				nativeFinalize ();
				throw;
			}
		}

		public void nativeFinalize ()
		{
			player?.Dispose ();
			player = null;
		}

		public void nativeSetUri (string? uri)
		{
			mediaUri = uri;
			player?.SetUri (uri);
		}

		/// <summary>Play and pause asked for by the user (not the seek bar's pause) set what the user asked for.</summary>
		public void nativePlay ()
		{
			if (!tracking)
				isPlayingDesired = true;
			player?.Play ();
		}

		public void nativePause ()
		{
			if (!tracking)
				isPlayingDesired = false;
			player?.Pause ();
		}

		public void nativeSetPosition (int milliseconds) => player?.Seek (milliseconds);

		public void nativeSurfaceInit (object? surface) => player?.SetSurface (surface);

		public void nativeSurfaceFinalize () => player?.SetSurface (null);
	}
}
