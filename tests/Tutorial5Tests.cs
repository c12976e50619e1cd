/*
 * Tests drive the tutorial activity by calling its lifecycle, surface and seek-bar callbacks
 * directly, then watch what it prints to the console. Each test instance writes a two-second
 * silent WAV to a temp file and swaps Console output for a synchronized in-memory writer. The
 * Recorder subclass logs every native call before passing it on, so tests can assert the exact
 * call order. WaitFor polls the captured text until an expected line appears. Dispose restores the
 * console and deletes the file.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Android.Views;
using Android.Widget;
using Org.Freedesktop.Gstreamer.Tutorials.Tutorial_5;
using Xunit;

namespace Tests
{
	public class Tutorial5Tests : IDisposable
	{
		/// <summary>An app's activity that records the native calls made on it, as Android dispatches them.</summary>
		class Recorder : Tutorial5
		{
			public readonly List<string> Calls = new List<string> ();
			/// <summary>
			/// Calls can arrive from more than one thread, and the lock keeps concurrent adds from
			/// corrupting the list.
			/// </summary>
			void Add (string call) { lock (Calls) Calls.Add (call); }
			public override void NativeInit () { Add ("nativeInit"); base.NativeInit (); }
			public override void NativeFinalize () { Add ("nativeFinalize"); base.NativeFinalize (); }
			public override void SetMediaUri () { Add ("setMediaUri"); base.SetMediaUri (); }
			public override void NativeSetUri (string? p0) { Add ("nativeSetUri " + p0); base.NativeSetUri (p0); }
			public override void NativePlay () { Add ("nativePlay"); base.NativePlay (); }
			public override void NativePause () { Add ("nativePause"); base.NativePause (); }
			public override void NativeSetPosition (int p0) { Add ("nativeSetPosition " + p0); base.NativeSetPosition (p0); }
			public override void NativeSurfaceInit (Java.Lang.Object p0) { Add ("nativeSurfaceInit"); base.NativeSurfaceInit (p0); }
			public override void NativeSurfaceFinalize () { Add ("nativeSurfaceFinalize"); base.NativeSurfaceFinalize (); }
		}

		/// <summary>
		/// The GUID gives every test instance its own file, so tests running in parallel never
		/// share one.
		/// </summary>
		readonly string wav = Path.Combine (Path.GetTempPath (), $"t5-{Guid.NewGuid ():N}.wav");
		readonly StringWriter text = new StringWriter ();
		readonly TextWriter screen; // locks itself while writing
		readonly TextWriter stdout = Console.Out;

		public Tutorial5Tests ()
		{
			var bytes = new MemoryStream ();
			using (var w = new BinaryWriter (bytes)) { // 2 s of silence, 16-bit mono PCM at 8 kHz
				// The sizes follow from the format: 2 s × 8000 samples × 2 bytes = 32000 data
				// bytes, and the byte rate is 8000 × 2 = 16000.
				w.Write ("RIFF"u8); w.Write (36 + 32000); w.Write ("WAVEfmt "u8); w.Write (16); w.Write ((short) 1); w.Write ((short) 1);
				w.Write (8000); w.Write (16000); w.Write ((short) 2); w.Write ((short) 16); w.Write ("data"u8); w.Write (32000); w.Write (new byte [32000]);
			}
			File.WriteAllBytes (wav, bytes.ToArray ());
			Console.SetOut (screen = TextWriter.Synchronized (text));
		}

		public void Dispose ()
		{
			Console.SetOut (stdout);
			File.Delete (wav);
		}

		void WaitFor (string text)
		{
			var clock = Stopwatch.StartNew ();
			// Polls every 10 ms and fails with the full captured text once 10 seconds have passed.
			for (string shown; !(shown = Shown ()).Contains (text); Thread.Sleep (10))
				Assert.True (clock.ElapsedMilliseconds < 10000, $"'{text}' not shown in:\n{shown}");
		}

		/// <summary>
		/// Locks the same object the synchronized writer locks, so a read never overlaps a write.
		/// </summary>
		string Shown () { lock (screen) return text.ToString (); }

		[Fact]
		public void PlaysSeeksAndPausesALocalFile ()
		{
			var a = new Recorder ();
			a.OnCreate (null);
			var holder = new SurfaceView (a).Holder!;
			var bar = new SeekBar (a);
			a.SurfaceCreated (holder);
			a.SurfaceChanged (holder, Android.Graphics.Format.Rgba8888, 320, 240);
			var uri = new Uri (wav).AbsoluteUri;
			a.NativeSetUri (uri);
			a.NativePlay ();
			WaitFor ("State changed to PLAYING");
			a.OnStartTrackingTouch (bar);
			a.OnProgressChanged (bar, 1500, true);
			// Seeking to 1500 ms in the 2 s file should print this exact position line.
			WaitFor ("[position] 00:01.500 / 00:02.000");
			a.OnStopTrackingTouch (bar);
			WaitFor ("End of stream");
			a.SurfaceDestroyed (holder);
			a.NativeFinalize ();
			// Touch-start pauses, the seek is sent at 1500, and touch-stop resumes play.
			Assert.Equal (new [] { "nativeInit", "setMediaUri", "nativePause", "nativeSurfaceInit", "nativeSetUri " + uri, "nativePlay",
				"nativePause", "nativeSetPosition 1500", "nativePlay", "nativeSurfaceFinalize", "nativeFinalize" }, a.Calls);
		}

		[Fact]
		public void SeekBarKeepsTheUsersPauseAndReadyHandsTheUriBack ()
		{
			var a = new Recorder ();
			a.OnCreate (null);
			var bar = new SeekBar (a);
			var uri = new Uri (wav).AbsoluteUri;
			a.NativeSetUri (uri);
			a.NativePause ();
			a.OnStartTrackingTouch (bar);
			a.OnProgressChanged (bar, 500, false);
			a.OnStopTrackingTouch (bar);
			a.NativeFinalize ();
			a.NativeInit ();
			a.NativeFinalize ();
			// Because the user had paused, touch-stop sends no play, and a progress change with
			// fromUser false sends no seek. After re-init, setMediaUri passes the same URI back.
			Assert.Equal (new [] { "nativeInit", "setMediaUri", "nativePause", "nativeSetUri " + uri, "nativePause", "nativePause", "nativeFinalize",
				"nativeInit", "setMediaUri", "nativeSetUri " + uri, "nativePause", "nativeFinalize" }, a.Calls);
		}

		[Fact]
		public void AMissingFileIsReportedOnScreen ()
		{
			// Uses the plain activity because only the on-screen error matters here.
			var a = new Tutorial5 ();
			a.OnCreate (null);
			a.NativeSetUri (new Uri (wav + ".missing").AbsoluteUri);
			a.NativePlay ();
			WaitFor ("[message] Error received from element");
			a.NativeFinalize ();
		}
	}
}
