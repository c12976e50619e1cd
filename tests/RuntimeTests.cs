using System;
using System.Runtime.InteropServices;
using Android.Graphics;
using Android.Hardware;
using Android.Runtime;
using Org.Freedesktop.Gstreamer.Androidmedia;
using Xunit;

namespace Tests
{
	public class RuntimeRuleTests
	{
		/// <summary>One Java-side method serves the overloads that differ by trailing default arguments.</summary>
		[Fact]
		public void TrailingDefaultsServeOverloads ()
		{
			Assert.StartsWith ("3", Org.Gdal.Gdal.Gdal.VersionInfo ());
			Assert.Contains ("GDAL", Org.Gdal.Gdal.Gdal.VersionInfo ("--version"));
		}

		/// <summary>A handle names one reference: deleting one leaves the others, and a peer made with DoNotTransfer keeps its own.</summary>
		[Fact]
		public void ReferenceOwnership ()
		{
			var calls = Native.Start ();
			var camera = Camera.Open ()!;
			var h = JNIEnv.ToLocalJniHandle (camera);
			camera.Dispose ();
			var again = Java.Lang.Object.GetObject<Camera> (h, JniHandleOwnership.DoNotTransfer)!;
			JNIEnv.DeleteLocalRef (h);
			Assert.NotSame (camera, again);
			new GstAhcCallback (Native.CodeFn, 1).OnError (CameraError.Unknown, again);
			Assert.Same (again, calls [0] [1]);
		}

		/// <summary>What the native side writes into the Java array it was handed reaches the caller's array.</summary>
		[Fact]
		public void ArrayCopyBack ()
		{
			var frame = new byte [] { 1, 2, 3 };
			new GstAhcCallback (Native.FillFn, 0x7f).OnPreviewFrame (frame, null);
			Assert.Equal (new byte [] { 0x7f, 0x7f, 0x7f }, frame);
		}

		class Listener : GstAmcOnFrameAvailableListener
		{
			public long Native;
			public override long Context { get => Native; set => base.Context = value; }
		}

		/// <summary>Java-side code calling a method that a caller's subclass overrides reaches the override through the connector.</summary>
		[Fact]
		public unsafe void SubclassOverrideCalledFromJava ()
		{
			var calls = Tests.Native.Start ();
			var listener = new Listener { Native = Tests.Native.FrameContext (3) };
			var texture = new SurfaceTexture (1);
			listener.OnFrameAvailable (texture);
			NativeMemory.Free ((void*) listener.Native);
			Assert.Equal (new object? [] { texture, (IntPtr) 3 }, calls [0]);
		}
	}
}
