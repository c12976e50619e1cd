// The host's part for Tutorial5: what Android and the user would do with the media-player
// activity - create it, run its lifecycle, surface and seek-bar callbacks - on a short WAV file that
// the host writes itself. The activity's screen (status message, position / duration) is its output.
using System;
using System.IO;
using System.Threading;
using Android.Views;
using Android.Widget;
using Org.Freedesktop.Gstreamer.Tutorials.Tutorial_5;

namespace GstHost
{
	static partial class Program
	{
		static partial void Tutorial ()
		{
			var wav = Path.Combine (Path.GetTempPath (), $"tutorial5-{Environment.ProcessId}.wav");
			WriteWav (wav, 3);
			try {
				Step ("Android creates the activity and calls OnCreate");
				var activity = new Tutorial5 ();
				activity.OnCreate (null);
				var holder = new SurfaceView (activity).Holder!;
				var bar = new SeekBar (activity);

				Step ("its surface is created and sized 640x480");
				activity.SurfaceCreated (holder);
				activity.SurfaceChanged (holder, Android.Graphics.Format.Rgba8888, 640, 480);

				var uri = new Uri (wav).AbsoluteUri;
				Step ("NativeSetUri " + uri);
				activity.NativeSetUri (uri);
				Step ("NativePlay, then 1 s of playing");
				activity.NativePlay ();
				Thread.Sleep (1000);

				Step ("the user drags the seek bar to 2 s and lets go");
				activity.OnStartTrackingTouch (bar);
				activity.OnProgressChanged (bar, 2000, true);
				Thread.Sleep (300);
				activity.OnStopTrackingTouch (bar);
				Thread.Sleep (500);

				Step ("NativePause");
				activity.NativePause ();
				Thread.Sleep (300);

				Step ("the surface is destroyed, then the activity");
				activity.SurfaceDestroyed (holder);
				activity.NativeFinalize ();
			} finally {
				File.Delete (wav);
			}
		}

		static void Step (string what) => Console.WriteLine ("host: " + what);

		/// <summary>A 440 Hz tone, 16-bit mono PCM at 8 kHz.</summary>
		static void WriteWav (string path, int seconds)
		{
			const int rate = 8000;
			int n = rate * seconds;
			using var w = new BinaryWriter (File.Create (path));
			w.Write ("RIFF"u8); w.Write (36 + 2 * n); w.Write ("WAVE"u8);
			w.Write ("fmt "u8); w.Write (16); w.Write ((short) 1); w.Write ((short) 1);
			w.Write (rate); w.Write (2 * rate); w.Write ((short) 2); w.Write ((short) 16);
			w.Write ("data"u8); w.Write (2 * n);
			for (int i = 0; i < n; i++)
				w.Write ((short) (8000 * Math.Sin (2 * Math.PI * 440 * i / rate)));
		}
	}
}
