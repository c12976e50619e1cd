// Stand-in for the tutorial's native library (the JNI half behind Tutorial5's native methods): a
// media player on Debian's GStreamer, called by P/Invoke. playbin plays the activity's URI; fake sinks
// stand in for the Android surface (video) and the speaker (audio, synchronised to the clock so that
// the media plays in real time). The player reads its bus on its own thread and reports to the
// activity from there: ready, status messages, position / duration.
using System;
using System.Diagnostics;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Threading;

namespace org.freedesktop.gstreamer.tutorials.tutorial_5
{
	/// <summary>
	/// Builds one playbin pipeline, left in Ready, in the constructor; Start runs the bus loop on a
	/// background thread and blocks until that thread has told the activity it is ready, rethrowing
	/// what the activity threw. The activity's calls and the bus loop share uri, target,
	/// pendingSeek and the pipeline under gate. A seek the pipeline refuses before it has prerolled
	/// is kept and retried on a state change to Paused or above or on async-done. Dispose stops the
	/// loop before it frees the pipeline and bus.
	/// </summary>
	sealed class Player : IDisposable
	{
		const string Gst = "libgstreamer-1.0.so.0", GLib = "libglib-2.0.so.0";
		const int Null = 1, Ready = 2, Paused = 3, Playing = 4;                                    // GstState
		const int Eos = 1, Error = 2, StateChanged = 64, DurationChanged = 1 << 18, AsyncDone = 1 << 21; // GstMessageType
		const int Time = 3;                                                                          // GST_FORMAT_TIME
		const int FlushAccurate = 1 | 2;                                            // GST_SEEK_FLAG_FLUSH | _ACCURATE
		const long Millisecond = 1000000;
		const int TypeOffset = 64, SrcOffset = 80;         // GST_MESSAGE_TYPE, GST_MESSAGE_SRC in a GstMessage (LP64)

		readonly Tutorial5 activity;
		readonly IntPtr pipeline, bus;
		readonly object gate = new object ();
		Thread? thread;
		volatile bool stopping;
		Exception? failure;
		string? uri;
		int target = Paused;
		long pendingSeek = -1;
		object? surface;

		public static bool Init () => gst_init_check (IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);

		public Player (Tutorial5 activity)
		{
			if (!Init ())
				throw new java.lang.RuntimeException ("GStreamer could not be initialised");
			this.activity = activity;
			pipeline = gst_parse_launch ("playbin video-sink=fakesink audio-sink=\"fakesink sync=true\"", out var error);
			var why = TakeError (error);
			if (pipeline == IntPtr.Zero)
				throw new java.lang.RuntimeException ("Unable to build pipeline: " + why);
			bus = gst_element_get_bus (pipeline);
			gst_element_set_state (pipeline, Ready);
		}

		/// <summary>Starts the player's thread and waits (bounded) until it has reported ready to the activity.</summary>
		public void Start ()
		{
			var ready = new ManualResetEventSlim ();
			thread = new Thread (() => Run (ready)) { IsBackground = true, Name = "Tutorial5 GStreamer" };
			thread.Start ();
			if (!ready.Wait (TimeSpan.FromSeconds (10)))
				throw new java.lang.RuntimeException ("GStreamer's thread did not report ready");
			if (failure != null)
				ExceptionDispatchInfo.Throw (failure);
		}

		void Run (ManualResetEventSlim ready)
		{
			try {
				activity.setMessage (Str (gst_version_string (), true) + " ready");
				activity.onGStreamerInitialized ();
			} catch (Exception e) {
				failure = e;
			}
			ready.Set ();
			var since = Stopwatch.StartNew ();
			while (!stopping) {
				var msg = gst_bus_timed_pop_filtered (bus, 50 * Millisecond, Eos | Error | StateChanged | DurationChanged | AsyncDone);
				lock (gate) {
					if (msg != IntPtr.Zero && !stopping)
						Handle (msg);
					if (since.ElapsedMilliseconds >= 250 && !stopping) {
						since.Restart ();
						ReportPosition ();
					}
				}
				if (msg != IntPtr.Zero)
					gst_message_unref (msg);
			}
		}

		void Handle (IntPtr msg)
		{
			var src = Marshal.ReadIntPtr (msg, SrcOffset);
			switch (Marshal.ReadInt32 (msg, TypeOffset)) {
			case Error:
				gst_message_parse_error (msg, out var error, out var debug);
				g_free (debug);
				activity.setMessage ($"Error received from element {Str (gst_object_get_name (src), true)}: {TakeError (error)}");
				gst_element_set_state (pipeline, Null);
				break;
			case Eos:
				activity.setMessage ("End of stream");
				ReportPosition ();
				break;
			case StateChanged when src == pipeline:
				gst_message_parse_state_changed (msg, out var old, out var state, out _);
				if (state != old)
					activity.setMessage ("State changed to " + Str (gst_element_state_get_name (state), false));
				if (state >= Paused)
					Settled ();
				break;
			case AsyncDone:
				Settled ();
				break;
			case DurationChanged:
				ReportPosition ();
				break;
			}
		}

		/// <summary>The pipeline has prerolled: a seek asked for before it could be done is done now.</summary>
		void Settled ()
		{
			if (pendingSeek >= 0 && gst_element_seek_simple (pipeline, Time, FlushAccurate, pendingSeek))
				pendingSeek = -1;
			ReportPosition ();
		}

		void ReportPosition ()
		{
			if (!gst_element_query_position (pipeline, Time, out var position))
				return;
			if (!gst_element_query_duration (pipeline, Time, out var duration))
				duration = -Millisecond;
			activity.setCurrentPosition ((int) (position / Millisecond), (int) (duration / Millisecond));
		}

		public void SetUri (string? value)
		{
			lock (gate) {
				uri = value;
				pendingSeek = -1;
				gst_element_set_state (pipeline, Ready);
				if (uri == null)
					return;
				gst_util_set_object_arg (pipeline, "uri", uri);
				gst_element_set_state (pipeline, target);
			}
		}

		public void Play () => Go (Playing);

		public void Pause () => Go (Paused);

		void Go (int state)
		{
			lock (gate) {
				target = state;
				if (uri != null)
					gst_element_set_state (pipeline, state);
			}
		}

		public void Seek (int milliseconds)
		{
			lock (gate) {
				var position = Math.Max (0, milliseconds) * Millisecond;
				// Each seek goes to the pipeline at once, unlike the tutorial's native code, which
				// holds back a seek that comes less than half a second after the previous one.
				pendingSeek = uri != null && gst_element_seek_simple (pipeline, Time, FlushAccurate, position) ? -1 : position;
			}
		}

		/// <summary>The window the video would be drawn on; the fake video sink draws nowhere.</summary>
		public void SetSurface (object? value)
		{
			lock (gate)
				surface = value;
		}

		public void Dispose ()
		{
			stopping = true;
			if (thread != null && thread != Thread.CurrentThread)
				thread.Join (TimeSpan.FromSeconds (5));
			lock (gate) {
				gst_element_set_state (pipeline, Null);
				gst_object_unref (bus);
				gst_object_unref (pipeline);
				surface = null;
			}
		}

		static string? Str (IntPtr s, bool free)
		{
			var r = Marshal.PtrToStringUTF8 (s);
			if (free)
				g_free (s);
			return r;
		}

		static string? TakeError (IntPtr error)
		{
			if (error == IntPtr.Zero)
				return null;
			var r = Marshal.PtrToStringUTF8 (Marshal.ReadIntPtr (error, 8)); // GError.message
			g_error_free (error);
			return r;
		}

		[DllImport (Gst)] static extern bool gst_init_check (IntPtr argc, IntPtr argv, IntPtr error);
		[DllImport (Gst)] static extern IntPtr gst_version_string ();
		[DllImport (Gst)] static extern IntPtr gst_parse_launch (string description, out IntPtr error);
		[DllImport (Gst)] static extern IntPtr gst_element_get_bus (IntPtr element);
		[DllImport (Gst)] static extern int gst_element_set_state (IntPtr element, int state);
		[DllImport (Gst)] static extern IntPtr gst_element_state_get_name (int state);
		[DllImport (Gst)] static extern bool gst_element_query_position (IntPtr element, int format, out long cur);
		[DllImport (Gst)] static extern bool gst_element_query_duration (IntPtr element, int format, out long duration);
		[DllImport (Gst)] static extern bool gst_element_seek_simple (IntPtr element, int format, int flags, long position);
		[DllImport (Gst)] static extern void gst_util_set_object_arg (IntPtr obj, string name, string value);
		[DllImport (Gst)] static extern IntPtr gst_bus_timed_pop_filtered (IntPtr bus, ulong timeout, int types);
		[DllImport (Gst)] static extern void gst_message_parse_state_changed (IntPtr msg, out int oldState, out int newState, out int pending);
		[DllImport (Gst)] static extern void gst_message_parse_error (IntPtr msg, out IntPtr error, out IntPtr debug);
		[DllImport (Gst)] static extern void gst_message_unref (IntPtr msg);
		[DllImport (Gst)] static extern IntPtr gst_object_get_name (IntPtr obj);
		[DllImport (Gst)] static extern void gst_object_unref (IntPtr obj);
		[DllImport (GLib)] static extern void g_free (IntPtr mem);
		[DllImport (GLib)] static extern void g_error_free (IntPtr error);
	}
}
